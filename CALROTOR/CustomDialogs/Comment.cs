using System.Collections.Generic;

namespace CALROTOR.CustomDialogs
{
    /// <summary>
    /// One picked library comment, as CommentContent tracks it: a single entry mapping the list
    /// item text to its RTF.
    /// </summary>
    public class Comment
    {
        public Dictionary<string, string> LibItem { get; set; }
    }
}
