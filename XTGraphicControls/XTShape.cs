/*
 * Abstract base for drawable shapes that keeps line width and color, leaves rendering to derived
 * classes, and hit-tests points against a protected path those classes can build.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace XTGraphicControls
{
    public abstract class XTShape
    {
        #region members
		public int LineWidth
		{
			get { return _LineWidth; }
			set { _LineWidth = value; }
		}
		public System.Drawing.Color LineColor
		{
			get { return _LineColor; }
			set { _LineColor = value; }
		}
		/// <summary>
		/// Starts empty, so HitTest reports no hit until derived code adds figures to this path.
		/// </summary>
		protected System.Drawing.Drawing2D.GraphicsPath MainGraphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
		private int _LineWidth = 1;
		private System.Drawing.Color _LineColor = Color.Black;
        #endregion

        #region constructors
        public XTShape(int LineWidth, Color LineColor)
        {
            this.LineWidth = LineWidth;
            this.LineColor = LineColor;
        }
        #endregion

        #region members
        public abstract void Draw(System.Drawing.Graphics graphics);
		public bool HitTest(Point P)
		{
			// Only the pen width matters here: a hit means the point falls on the outline as
			// stroked at LineWidth, so wider lines give a larger clickable band.
			using (Pen p = new Pen(Color.Black, LineWidth))
			{
				if (MainGraphicsPath.IsOutlineVisible(P, p)) return true;
				return false;
			}
		}
        #endregion
    }
}
