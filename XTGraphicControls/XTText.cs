using System.Drawing;

namespace XTGraphicControls
{
    /// <summary>
    /// Text written at a location, in the font of the editor's text box at the given size in
    /// points; its glyph outlines are the path that HitTest picks.
    /// </summary>
    public class XTText : XTShape
    {
        #region constructors
        public XTText(string text, int size, Point location, Color color)
            : base(size, color)
        {
            using (Font font = new Font("Microsoft Sans Serif", size, FontStyle.Regular, GraphicsUnit.Point, (byte)0))
            {
                MainGraphicsPath.AddString(text, font.FontFamily, (int)font.Style, size * 96f / 72f, location, StringFormat.GenericDefault);
            }
        }
        #endregion

        #region members
        public override void Draw(Graphics graphics)
        {
            using (Brush b = new SolidBrush(LineColor))
            {
                graphics.FillPath(b, MainGraphicsPath);
            }
        }
        #endregion
    }
}
