/*
 * Keeps a single segment in the shape's path from construction on. Draw strokes that path in the
 * shape's colour and width and disposes the pen afterwards.
 */
using System.Drawing;

namespace XTGraphicControls
{
    /// <summary>
    /// A straight line from start to end.
    /// </summary>
    public class XTLine : XTShape
    {
        #region constructors
        public XTLine(Point start, Point end, int width, Color color)
            : base(width, color)
        {
            MainGraphicsPath.AddLine(start, end);
        }
        #endregion

        #region members
        public override void Draw(Graphics graphics)
        {
            using (Pen p = new Pen(LineColor, LineWidth))
            {
                graphics.DrawPath(p, MainGraphicsPath);
            }
        }
        #endregion
    }
}
