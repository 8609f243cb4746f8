using System;
using System.Windows.Forms;

namespace CALROTOR
{
    /// <summary>
    /// Loads and reads the RTF of the comment and notes boxes so that a document reads back as it
    /// was saved, on Mono's RichTextBox as on Windows'.
    /// </summary>
    public static class RtfText
    {
        /// <summary>
        /// RTF ends its last paragraph with \par; Windows' RichTextBox takes that as the end of the
        /// document, Mono's adds one more empty line for it on every load, so that last \par is
        /// dropped first. Mono also puts the box's own font over text loaded before the box has
        /// its window, so the window is made first.
        /// </summary>
        public static void Load(RichTextBox box, string rtf)
        {
            int index = rtf == null ? -1 : rtf.LastIndexOf("\\par");
            if (index >= 0 && (index + 4 == rtf.Length || !char.IsLetter(rtf[index + 4])))
                rtf = rtf.Remove(index, 4);
            IntPtr handle = box.Handle;
            box.Rtf = rtf ?? "";
        }

        /// <summary>
        /// RTF whose last paragraph ends with \par, as Windows' RichTextBox always writes it; Mono's
        /// leaves it out once text has been written over a selection in the box.
        /// </summary>
        public static string EndParagraph(string rtf)
        {
            int end = rtf.LastIndexOf('}');
            return rtf.Substring(0, end).TrimEnd().EndsWith("\\par") ? rtf : rtf.Insert(end, "\\par\n");
        }

        /// <summary>
        /// The box's RTF in the form it reads back in after a load. Mono writes typed text a little
        /// differently from the same text loaded (it keeps font sizes in whole points and spaces
        /// its control words otherwise), and that form reads back the same every time.
        /// </summary>
        public static string Read(RichTextBox box)
        {
            using (RichTextBox loaded = new RichTextBox())
            {
                loaded.Font = box.Font;
                Load(loaded, box.Rtf);
                return loaded.Rtf;
            }
        }
    }
}
