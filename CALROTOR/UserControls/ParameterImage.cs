/*
 * Shows one picture with a rich-text comment and a "Visible In Report" flag, loading them from an
 * XML.ParameterImage and writing them back through GetXMLData. The constructor keeps the full-size
 * picture in thisImage, and AddImage puts only a scaled copy into the picture box. Clicking the
 * picture opens frmDrawing. OK reloads the picture from tempImage.jpg, and Ignore or a confirmed
 * remove puts back the designer's blank picture. InitializeComponent_Custom must run before any
 * member touches the child controls.
 */
using CALROTOR.CustomDialogs;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CALROTOR.UserControls
{
    public partial class ParameterImage : Parameter
    {

        /// <summary>
        /// Initial starting Image for picpturebox_1
        /// </summary>
        Image original_blank_image;

        /// <summary>
        /// Set to default values
        /// </summary>
        public void InitializeComponent_Custom(Control Parent)
        {
            InitializeComponent();
            // Captured before anything replaces it, so the blank picture can be restored later and
            // AddImage can avoid disposing it.
            original_blank_image = pictureBox1.Image;
            this.Dock = DockStyle.Bottom;
            // Assigning Parent adds this control to the container, where the Bottom dock set just
            // above takes effect.
            this.Parent = Parent;
            this.OnParameterFocus += new ParameterFocusHandler(Parameter_OnFocus);
            this.setMouseClickForFocus(this);
            this.setFocus(this);
            this.OnParameterLostFocus += new ParameterLostFocusHandler(Parameter_OnLostFocus);
            this.setLostFocus(this);
        }

        public void Parameter_OnLostFocus(Parameter Parameter)
        {
        }

        public void Parameter_OnFocus(Parameter Parameter)
        {
        }

        /// <summary>
        /// Full-size picture that is saved to XML and handed to the drawing dialog; the picture box
        /// holds only a resized copy.
        /// </summary>
        Image thisImage;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="ParentSubsection"></param>
        /// <param name="xmlParameterImage"></param>
        public ParameterImage(Subsection ParentSubsection, XML.ParameterImage xmlParameterImage)
        {
            this.ParentSubsection = ParentSubsection;
            // ParentSubsection is assigned first because its panel_Container becomes this
            // control's parent.
            InitializeComponent_Custom(ParentSubsection.panel_Container);
            if (xmlParameterImage != null)
            {
                // The report flag is restored even when the XML carries no image.
                checkBox_ShowInReport.Checked = xmlParameterImage.PropertyPhotoVisible;
                if (xmlParameterImage.Image1 != null)
                {
                    thisImage = xmlParameterImage.Image1.Image;

                    // At the designer size of 98x71, a 1024x768 photo is redrawn into a 98x71
                    // bitmap, so its aspect ratio is not kept.
                    AddImage(pictureBox1, xmlParameterImage.Image1.Image);
                    RtfText.Load(rtb_Comment, xmlParameterImage.Comment);
                }
            }
        }

        /// <summary>
        /// Adds original image to picturebox, modifies to same size as picturebox
        /// </summary>
        /// <param name="pctBox"></param>
        /// <param name="originalImage"></param>
        public void AddImage(PictureBox pctBox, Image originalImage)
        {
            // A null image leaves the picture box as it was and only hides the remove button.
            if (originalImage == null)
            {
                button_remove_image_1.Visible = false;
                return;
            }
            // The target size is read at call time, so the copy matches whatever size docking has
            // given the box.
            int imageWidth = pctBox.Width;
            int imageHeight = pctBox.Height;
            Bitmap bmp = new Bitmap(imageWidth, imageHeight);
            Graphics gp = System.Drawing.Graphics.FromImage(bmp);
            gp.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            gp.DrawImage(originalImage, 0, 0, imageWidth, imageHeight);
            gp.Dispose();
            // The scaled copy shown before is let go; the designer's blank picture is kept.
            if (pctBox.Image != original_blank_image)
                pctBox.Image?.Dispose();
            pctBox.Image = bmp;
            button_remove_image_1.Visible = true;
        }

        /// <summary>
        /// Get XML data and store in XML.ParameterImage
        /// </summary>
        /// <returns>Parameter</returns>
        public override CALROTOR.XML.Parameter GetXMLData()
        {
            CALROTOR.XML.ParameterImage param = new XML.ParameterImage();
            param.PropertyPhotoVisible = checkBox_ShowInReport.Checked;
            //if image is not null embedded to xml.embedded image
            if (thisImage != null)
            {
                param.Image1 = new XML.EmbeddedImage();
                param.Image1.Image = thisImage;
            }
            else
            {
                param.Image1 = new XML.EmbeddedImage();
                param.Image1.Image = null;
            }
            // Image2 to Image4 are always written as empty entries because this control holds a
            // single image.
            param.Image2 = new XML.EmbeddedImage();
            param.Image2.Image = null;
            param.Image3 = new XML.EmbeddedImage();
            param.Image3.Image = null;
            param.Image4 = new XML.EmbeddedImage();
            param.Image4.Image = null;

            // The comment is stored as RTF, keeping the formatting from the rich text box.
            param.Comment = RtfText.Read(rtb_Comment);
            return param;
        }

        /// <summary>
        /// picturebox_click opens the drawing dialog for the picture box
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            try
            {
                PictureBox pctBox = (PictureBox)sender;
                frmDrawing f;
                // The dialog receives the current full-size picture, or null when none is set.
                if(thisImage == null)
                    f = new frmDrawing(null);
                else                
                    f = new frmDrawing(thisImage);

                f.ShowDialog();
                // OK loads a new picture and Ignore clears it; any other result leaves the picture
                // unchanged.
                if (f.DialogResult == DialogResult.OK)
                {
                    // The relative path resolves against the working directory. Reading the bytes
                    // into memory first means the image is not built directly on the file.
                    thisImage = Image.FromStream(new MemoryStream(File.ReadAllBytes("tempImage.jpg")));
                    AddImage(pctBox, thisImage);
                    button_remove_image_1.Visible = true;
                }
                else if(f.DialogResult == DialogResult.Ignore)
                {
                    thisImage = null;
                    pictureBox1.Image = original_blank_image;
                    pictureBox1.Refresh();

                    button_remove_image_1.Visible = false;
                }
                f.Dispose();
            }
            finally
            {
                // The finally block moves focus to the checkbox even if the dialog throws.
                checkBox_ShowInReport.Focus();
            }
        }

        #region button_remove_image_(1-5)_Click

        /// <summary>
        /// button click to remove image from picturebox after confirmation
        /// </summary>

        private void button_remove_image_1_Click(object sender, EventArgs e)
        {

            try
            {
                frmYesNo frmYesNo = new frmYesNo();
                frmYesNo.XTLabelText = @"Do you want to remove this image from the report?";
                frmYesNo.XTTitleText = @"Remove Image";
                // Only a Yes answer clears the picture; any other answer keeps it.
                if (frmYesNo.ShowDialog() == DialogResult.Yes)
                {
                    thisImage = null;
                    pictureBox1.Image = original_blank_image;
                    pictureBox1.Refresh();
                    button_remove_image_1.Visible = false;
                }
                frmYesNo.Dispose();
            }
            finally
            {
                checkBox_ShowInReport.Focus();
            }
        }
        #endregion
        /// <summary>
        /// On click function for checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ShowInReport_Click(object sender, EventArgs e)
        {
            // Clicking the checkbox or the control itself moves focus to the checkbox.
            checkBox_ShowInReport.Focus();
        }

        /// <summary>
        /// On click function for the control
        /// </summary>
        private void ParameterImage_Click(object sender, EventArgs e)
        {
            checkBox_ShowInReport.Focus();
        }
    }
}
