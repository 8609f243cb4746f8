using CALROTOR.CustomDialogs;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CALROTOR.UserControls
{
    public partial class ParameterSimple : Parameter
    {
        /// <summary>
        /// The four picture boxes, in the order of Image1 to Image4.
        /// </summary>
        private PictureBox[] pictureBoxes;

        /// <summary>
        /// The full-size pictures written to the document; null where a box holds no picture.
        /// The boxes only show scaled copies.
        /// </summary>
        private Image[] images = new Image[4];

        /// <summary>
        /// Builds a row inside the parent subsection's container, as the basic row does; a null
        /// xml keeps the designer defaults.
        /// </summary>
        public ParameterSimple(Subsection ParentSubsection, XML.ParameterSimple xmlParameterSimple)
        {
            this.ParentSubsection = ParentSubsection;
            InitializeComponent_Custom(ParentSubsection.panel_Container);

            if (xmlParameterSimple != null)
            {
                label_Name.Text = xmlParameterSimple.Name;
                RtfText.Load(rtb_Comment, xmlParameterSimple.Comment);
                RtfText.Load(rtb_Notes, xmlParameterSimple.Notes);
                checkBox_ShowInSummary.Checked = xmlParameterSimple.ShowInSummary;
                LoadImage(0, xmlParameterSimple.Image1);
                LoadImage(1, xmlParameterSimple.Image2);
                LoadImage(2, xmlParameterSimple.Image3);
                LoadImage(3, xmlParameterSimple.Image4);
            }
        }

        /// <summary>
        /// Keeps a picture read from the document at full size and shows it scaled in its box.
        /// </summary>
        private void LoadImage(int index, XML.EmbeddedImage embeddedImage)
        {
            if (embeddedImage != null && embeddedImage.Image != null)
            {
                images[index] = embeddedImage.Image;
                AddImage(pictureBoxes[index], images[index]);
            }
        }

        /// <summary>
        /// Shows the image in the picture box, stretched to the box's size.
        /// </summary>
        private void AddImage(PictureBox pctBox, Image originalImage)
        {
            Bitmap bmp = new Bitmap(pctBox.Width, pctBox.Height);
            Graphics gp = Graphics.FromImage(bmp);
            gp.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            gp.DrawImage(originalImage, 0, 0, pctBox.Width, pctBox.Height);
            gp.Dispose();
            pctBox.Image = bmp;
        }

        public override XML.Parameter GetXMLData()
        {
            XML.ParameterSimple ps = new XML.ParameterSimple();
            ps.Name = label_Name.Text;
            ps.Comment = RtfText.Read(rtb_Comment);
            ps.Notes = RtfText.Read(rtb_Notes);
            ps.Num = "";
            ps.ShowInSummary = checkBox_ShowInSummary.Checked;

            ps.Image1 = new XML.EmbeddedImage();
            ps.Image1.Image = images[0];
            ps.Image2 = new XML.EmbeddedImage();
            ps.Image2.Image = images[1];
            ps.Image3 = new XML.EmbeddedImage();
            ps.Image3.Image = images[2];
            ps.Image4 = new XML.EmbeddedImage();
            ps.Image4.Image = images[3];
            return ps;
        }

        /// <summary>
        /// A row marked "show in summary" gives its section, name and comment and advances the
        /// count; any other row gives null.
        /// </summary>
        public override XML.Summary GetSummaryXMLData(ref int parameterCount)
        {
            if (!checkBox_ShowInSummary.Checked)
                return null;

            XML.Summary result = new XML.Summary();
            result.Section = ParentSubsection.ParentSection.label_Name.Text;
            result.Item = label_Name.Text;
            result.Comments = rtb_Comment.Rtf;
            parameterCount++;
            return result;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            InvokeCloseEvent();
        }

        private void label_Name_Click(object sender, EventArgs e)
        {
            try
            {
                CustomDialogs.frmInsertText Dlg = new CustomDialogs.frmInsertText(50);
                Dlg.XTTitleText = "Parameter Name";
                Dlg.XTLabelText = "Please insert the parameter name";
                Dlg.XTValue = label_Name.Text;
                // The same checks as the basic row: no duplicate in the subsection and no
                // character barred from file names, since the name is part of a library file name.
                while (Dlg.ShowDialog() == DialogResult.OK)
                {
                    bool OK = true;
                    if (Dlg.XTValue.Trim().Length != 0)
                    {
                        foreach (Parameter param in ParentSubsection.Parameters)
                            if (!param.Equals(this) && param.ParamName.Trim().Equals(Dlg.XTValue.Trim()))
                            {
                                MessageBox.Show("A parameter with the same name already exists.");
                                OK = false;
                                break;
                            }
                    }

                    if (Dlg.XTValue.Contains('\\') || Dlg.XTValue.Contains('/') || Dlg.XTValue.Contains(':') || Dlg.XTValue.Contains('*') || Dlg.XTValue.Contains('>') || Dlg.XTValue.Contains('<') || Dlg.XTValue.Contains('"') || Dlg.XTValue.Contains('?') || Dlg.XTValue.Contains('|'))
                        MessageBox.Show("Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |");
                    else if (OK)
                        break;
                }
                if (Dlg.DialogResult != DialogResult.OK)
                    return;

                string tempname = Path.GetDirectoryName(Application.ExecutablePath);
                DirectoryInfo dirInfo = new DirectoryInfo(tempname);

                // The library file of the old name is copied to the new name before the label
                // changes.
                FileInfo[] ToRenameLibFiles = dirInfo.GetFiles("library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library");
                foreach (FileInfo ToRenameLibFile in ToRenameLibFiles)
                {
                    string[] tempNameParts = ToRenameLibFile.Name.Split('.');
                    string newFileName = tempNameParts[0] + "." + tempNameParts[1] + "." + Dlg.XTValue + ".library";
                    if (!ToRenameLibFile.Name.Equals(newFileName))
                    {
                        newFileName = string.Format(@"{0}\library\{1}", tempname, newFileName);
                        if (File.Exists(newFileName))
                        {
                            File.Delete(newFileName);
                        }
                        ToRenameLibFile.CopyTo(newFileName);
                    }
                }
                label_Name.Text = Dlg.XTValue;
            }
            finally
            {
                label_Name.Focus();
            }
        }

        private void label_Name_TextChanged(object sender, EventArgs e)
        {
            ParamName = label_Name.Text;
        }

        /// <summary>
        /// The comment label opens this row's comment libraries for its comment box.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            try
            {
                label1.Focus();
                string LibName = "library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library";
                CustomDialogs.frmCommentLibrary commentLibraryForm = new CustomDialogs.frmCommentLibrary(ref rtb_Comment, LibName);
                commentLibraryForm.Text = string.Format("Comment Library - {0}", label_Name.Text);
                commentLibraryForm.ShowDialog();
            }
            finally
            {
                label1.Focus();
            }
        }

        private void rtb_Comment_Enter(object sender, EventArgs e)
        {
            // With the main window's library panel shown, entering the box lists this row's
            // libraries there.
            if (frmMain.ShowCommentMainPage)
            {
                frmMain.CurrentSelectedParameter = this;
                string LibName = "library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library";
                rtb_Comment_Select = rtb_Comment;
                loadCommentLibrary(LibName);
            }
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
            }
            finally
            {
                checkBox_ShowInSummary.Focus();
            }
        }
    }
}
