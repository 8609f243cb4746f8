using System.Windows.Forms;

namespace CALROTOR
{
    /// <summary>
    /// Loads RTF into a RichTextBox so that the text reads back as it was saved. RTF ends its last
    /// paragraph with \par; Windows' RichTextBox takes that as the end of the document, Mono's adds
    /// one more empty line for it on every load. Dropping that last \par before loading gives the
    /// same text on both.
    /// </summary>
    public static class RtfText
    {
        public static void Load(RichTextBox box, string rtf)
        {
            int index = rtf == null ? -1 : rtf.LastIndexOf("\\par");
            if (index >= 0 && (index + 4 == rtf.Length || !char.IsLetter(rtf[index + 4])))
                rtf = rtf.Remove(index, 4);
            box.Rtf = rtf;
        }
    }
}
