/*
 * Builds an arrow's geometry once, in the constructor. The shaft and a triangular head go into the
 * shape's path, and the head's corners are kept so Draw can fill them solid. Each side of the head
 * is 3·width+6 long and runs back from the end at 30 degrees either side of the line.
 */
using System;
using System.Drawing;

namespace XTGraphicControls
{
    /// <summary>
    /// A line from start to end with a filled arrow head at its end; the head grows with the
    /// line width.
    /// </summary>
    public class XTArrow : XTShape
    {
        private Point[] _Head;

        #region constructors
        public XTArrow(Point start, Point end, int width, Color color)
            : base(width, color)
        {
            // Atan2 gives the direction in any quadrant. For start (0,0), end (10,0) and width 2,
            // length is 12 and the back corners truncate to (0,6) and (0,-6).
            double angle = Math.Atan2(end.Y - start.Y, end.X - start.X);
            double length = 3 * width + 6;
            _Head = new Point[]
            {
                end,
                new Point((int)(end.X - length * Math.Cos(angle - Math.PI / 6)), (int)(end.Y - length * Math.Sin(angle - Math.PI / 6))),
                new Point((int)(end.X - length * Math.Cos(angle + Math.PI / 6)), (int)(end.Y - length * Math.Sin(angle + Math.PI / 6)))
            };
            MainGraphicsPath.AddLine(start, end);
            MainGraphicsPath.AddPolygon(_Head);
        }
        #endregion

        #region members
        public override void Draw(Graphics graphics)
        {
            using (Pen p = new Pen(LineColor, LineWidth))
            using (Brush b = new SolidBrush(LineColor))
            {
                graphics.DrawPath(p, MainGraphicsPath);
                graphics.FillPolygon(b, _Head);
            }
        }
        #endregion
    }
}
