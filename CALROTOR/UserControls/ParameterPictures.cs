using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CALROTOR.CustomDialogs;

namespace CALROTOR.UserControls
{
    /// <summary>
    /// The four pictures of a simple or condition parameter: the full-size images the document
    /// keeps (null where a box holds none) and the boxes that show them scaled. A click on a box
    /// opens the drawing dialog over its picture, as ParameterImage's picture does.
    /// </summary>
    public class ParameterPictures
    {
        private PictureBox[] pictureBoxes;
        private Image[] images = new Image[4];
        private Control focusAfterDrawing;

        /// <param name="focusAfterDrawing">Takes the focus when the drawing dialog closes.</param>
        /// <param name="pictureBoxes">The boxes of Image1 to Image4.</param>
        public ParameterPictures(Control focusAfterDrawing, params PictureBox[] pictureBoxes)
        {
            this.focusAfterDrawing = focusAfterDrawing;
            this.pictureBoxes = pictureBoxes;
            foreach (PictureBox pictureBox in pictureBoxes)
            {
                pictureBox.Click += new EventHandler(pictureBox_Click);
            }
        }

        /// <summary>
        /// Keeps a picture read from the document at full size and shows it scaled in its box.
        /// </summary>
        public void LoadImage(int index, XML.EmbeddedImage embeddedImage)
        {
            if (embeddedImage != null && embeddedImage.Image != null)
            {
                images[index] = embeddedImage.Image;
                AddImage(pictureBoxes[index], images[index]);
            }
        }

        /// <summary>
        /// The picture of one box for the document, with a null Image when the box is empty.
        /// </summary>
        public XML.EmbeddedImage GetXMLData(int index)
        {
            XML.EmbeddedImage embeddedImage = new XML.EmbeddedImage();
            embeddedImage.Image = images[index];
            return embeddedImage;
        }

        /// <summary>
        /// Shows the image in the picture box, stretched to the box's size.
        /// </summary>
        private static void AddImage(PictureBox pctBox, Image originalImage)
        {
            Bitmap bmp = new Bitmap(pctBox.Width, pctBox.Height);
            Graphics gp = Graphics.FromImage(bmp);
            gp.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            gp.DrawImage(originalImage, 0, 0, pctBox.Width, pctBox.Height);
            gp.Dispose();
            pctBox.Image?.Dispose();
            pctBox.Image = bmp;
        }

        /// <summary>
        /// Opens the drawing dialog over the clicked box's picture. OK takes the drawing the dialog
        /// saved to tempImage.jpg; Ignore (its Remove button) clears the box.
        /// </summary>
        private void pictureBox_Click(object sender, EventArgs e)
        {
            try
            {
                PictureBox pctBox = (PictureBox)sender;
                int index = Array.IndexOf(pictureBoxes, pctBox);
                frmDrawing f = new frmDrawing(images[index]);

                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    // Read through the bytes so that the file is not left locked.
                    images[index] = Image.FromStream(new MemoryStream(File.ReadAllBytes("tempImage.jpg")));
                    AddImage(pctBox, images[index]);
                }
                else if (f.DialogResult == DialogResult.Ignore)
                {
                    images[index] = null;
                    pctBox.Image = null;
                    pctBox.Refresh();
                }
                f.Dispose();
            }
            finally
            {
                focusAfterDrawing.Focus();
            }
        }
    }
}
