using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using XTGraphicControls;
using System.Xml.Schema;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace CALROTOR.UserControls
{
    public partial class ParameterBasic : Parameter
    {
        /// <summary>
        /// Builds a row inside the parent subsection's container. The parent must be set before
        /// InitializeComponent_Custom so later lookups through ParentSubsection work; a null xml
        /// keeps the designer defaults.
        /// </summary>
        public ParameterBasic(Subsection ParentSubsection, XML.ParameterBasic xmlParameterBasic)
        {
            this.ParentSubsection = ParentSubsection;
            InitializeComponent_Custom(ParentSubsection.panel_Container);

            if (xmlParameterBasic != null)
            {
                label_Name.Text = xmlParameterBasic.Name;
                RtfText.Load(rtb_Comment, xmlParameterBasic.Comment);
            }
        }

        /// <summary>
        /// The name and RTF comment are the only data kept; Num is empty and all four image slots
        /// hold an EmbeddedImage with a null Image.
        /// </summary>
        public override XML.Parameter GetXMLData()
        {
            XML.ParameterBasic pd = new XML.ParameterBasic();
            pd.Name = label_Name.Text;
            pd.Comment = RtfText.Read(rtb_Comment);
            pd.Num = "";

            pd.Image1 = new XML.EmbeddedImage();
            pd.Image1.Image = null;
            pd.Image2 = new XML.EmbeddedImage();
            pd.Image2.Image = null;
            pd.Image3 = new XML.EmbeddedImage();
            pd.Image3.Image = null;
            pd.Image4 = new XML.EmbeddedImage();
            pd.Image4.Image = null;
            return pd;
        }

        /// <summary>
        /// This row type never adds to the summary.
        /// </summary>
        public override XML.Summary GetSummaryXMLData(ref int parameterCount)
        {
            return null;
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
                // Loops until the user cancels or enters a name that is neither a duplicate nor
                // holds a character barred from file names, since the name becomes part of a
                // library file name.
                while (Dlg.ShowDialog() == DialogResult.OK)
                {
                    bool OK = true;
                    // A blank name skips the duplicate check but still has to pass the character
                    // check.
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
                // Leaving the loop by cancel returns here without touching files or the label.
                if (Dlg.DialogResult != DialogResult.OK)
                    return;

                string folder = Path.GetDirectoryName(Application.ExecutablePath);
                DirectoryInfo dirInfo = new System.IO.DirectoryInfo(folder);

                // The library file is matched as Section.Subsection.Name.library under the
                // executable folder, using the old name still on the label.
                FileInfo[] ToRenameLibFiles = dirInfo.GetFiles("library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library");
                foreach (FileInfo ToRenameLibFile in ToRenameLibFiles)
                {
                    // For example "Roof.Gutters.Old.library" renamed to "New" gives
                    // "Roof.Gutters.New.library", whatever dots the names hold.
                    string newFileName = ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + Dlg.XTValue + ".library";
                    if (!ToRenameLibFile.Name.Equals(newFileName))
                    {
                        newFileName = string.Format(@"{0}\library\{1}", folder, newFileName);
                        // An existing file with the new name is replaced. The old file is copied,
                        // not moved, so it stays on disk.
                        if (File.Exists(newFileName))
                        {
                            File.Delete(newFileName);
                        }
                        ToRenameLibFile.CopyTo(newFileName);
                    }
                }
                // Set last so the glob above still matches the old name; this also updates
                // ParamName through TextChanged.
                label_Name.Text = Dlg.XTValue;
            }
            finally
            {
                label_Name.Focus();
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {
            label1.Focus();
        }

        private void label_Name_TextChanged(object sender, EventArgs e)
        {
            ParamName = label_Name.Text;
        }

        private void panel_Name_Click(object sender, EventArgs e)
        {
            label_Name.Focus();
        }

        private void panel_Comment_Click(object sender, EventArgs e)
        {
            label_Name.Focus();
        }

        private void panel_Buttons_Click(object sender, EventArgs e)
        {
            label_Name.Focus();
        }

        private void rtb_Comment_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
        }

        private void button_Close_Click_1(object sender, EventArgs e)
        {
            InvokeCloseEvent();
        }

    }
}
