using System;
using System.Drawing;
using System.Windows.Forms;

namespace CALROTOR.CustomDialogs
{
    /// <summary>
    /// Draws over a parameter's picture. OK saves the drawing to tempImage.jpg in the working
    /// folder, where the caller reads it; Remove answers DialogResult.Ignore so the caller clears
    /// the picture; Cancel leaves it as it was.
    /// </summary>
    public partial class frmDrawing : Form
    {
        private Image _Image;

        public frmDrawing(Image image)
        {
            _Image = image;
            InitializeComponent();
        }

        private void frmDrawing_Shown(object sender, EventArgs e)
        {
            // XTDraw stretches the picture to its drawing surface as it is at that moment; the
            // surface has its final size only once the form is shown (the scaling for the
            // screen's font still changes it during Load).
            if (_Image != null)
                xtDraw1.LoadFromImage(_Image);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            xtDraw1.SaveImage("tempImage.jpg");
            DialogResult = DialogResult.OK;
        }
    }
}
