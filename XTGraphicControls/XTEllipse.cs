using System;
using System.Drawing;

namespace XTGraphicControls
{
    /// <summary>
    /// An ellipse inside the given rectangle; a rectangle dragged left or up (negative width or
    /// height) is turned the right way round first.
    /// </summary>
    public class XTEllipse : XTShape
    {
        #region constructors
        public XTEllipse(Rectangle rectangle, int width, Color color)
            : base(width, color)
        {
            MainGraphicsPath.AddEllipse(Rectangle.FromLTRB(
                Math.Min(rectangle.Left, rectangle.Right), Math.Min(rectangle.Top, rectangle.Bottom),
                Math.Max(rectangle.Left, rectangle.Right), Math.Max(rectangle.Top, rectangle.Bottom)));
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
