using System.Windows.Forms;

namespace CALROTOR.UserControls
{
    /// <summary>
    /// A Panel that paints through a back buffer, so the long lists of sections and parameters
    /// do not flicker while they are laid out.
    /// </summary>
    public class DoubleBufferedPanel : Panel
    {
        public DoubleBufferedPanel()
        {
            this.DoubleBuffered = true;
        }
    }
}
