/*
 * Shows a parameter row whose rich-text comment is backed by a comment library file named
 * section.subsection.parameter. A row with an empty name serves as summary text: its name and
 * close controls are hidden, and only then do GetSummaryText and GetSummaryXMLData return its
 * comment. Renaming checks sibling names and file-name characters, then copies the library file to
 * the new name before the label changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using XTGraphicControls;
namespace CALROTOR.UserControls
{
    public partial class ParameterDescription : Parameter
    {
        public ParameterDescription(Subsection ParentSubsection, XML.ParameterDescription xmlParameterDescription)
        {
            this.ParentSubsection = ParentSubsection;
            InitializeComponent_Custom(ParentSubsection.panel_Container);

            if (xmlParameterDescription != null)
            {
                // An empty name marks a summary-text row, so the name, the Comment: label and the
                // close controls are hidden.
                if (xmlParameterDescription.Name == "")
                {
                    button_Close.Visible = false;
                    label_Name.Visible = false;
                    label1.Visible = false;
                    panel_Buttons.Visible = false;
                }
                // In the Report Summary Text subsection the Comment: label stays visible even on a
                // nameless row, so the library dialog remains reachable.
                if (this.ParentSubsection.GetXMLData().Name.Equals("Report Summary Text"))
                {
                    label1.Visible = true;
                }

                label_Name.Text = xmlParameterDescription.Name;
                RtfText.Load(rtb_Comment, xmlParameterDescription.Comment);
                // The close button is hidden for a Property Address parameter when it is the
                // subsection's only parameter and the parent section's Subsections list is empty.
                if (xmlParameterDescription.Name.Equals("Property Address") && this.ParentSubsection.Parameters.Count == 1 && this.ParentSubsection.ParentSection.Subsections.Count == 0)
                {
                    button_Close.Visible = false;
                }
            }
        }

        /// <summary>
        /// A nameless row returns the raw Rtf of its comment; any named row returns an empty
        /// string.
        /// </summary>
        public override string GetSummaryText()
        {
            if (label_Name.Text.Equals(""))
            {
                return rtb_Comment.Rtf;
            }
            return "";
            
        }

        public override XML.Parameter GetXMLData()
        {
            XML.ParameterDescription pd = new XML.ParameterDescription();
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
        /// Mirrors GetSummaryText: a named row yields null, and a nameless one yields a Summary
        /// holding only the comment's Rtf; parameterCount is never changed here.
        /// </summary>
        public override XML.Summary GetSummaryXMLData(ref int parameterCount)
        {
            if (!label_Name.Text.Equals(""))
                return null;

            XML.Summary result = new XML.Summary();
            result.Text = rtb_Comment.Rtf;
            result.Section = null;
            result.Item = null;
            result.Comments = null;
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
                // Each rejected value brings the dialog back; Cancel ends the loop.
                while (Dlg.ShowDialog() == DialogResult.OK)
                {
                    bool OK = true;
                    // A blank or whitespace-only value skips both checks and is accepted as is.
                    if (Dlg.XTValue.Trim().Length != 0)
                    {
                        // Names are compared trimmed and case-sensitive against the ParamName of
                        // every other parameter in the subsection; a match forces another prompt.
                        foreach (Parameter param in ParentSubsection.Parameters)
                            if (!param.Equals(this) && param.ParamName.Trim().Equals(Dlg.XTValue.Trim()))
                            {
                                MessageBox.Show("A parameter with the same name already exists.");
                                OK = false;
                                break;
                            }
                        // These characters are not allowed in Windows file names, and the name
                        // becomes part of the library file name. A duplicate with a bad character
                        // shows both messages.
                        if (Dlg.XTValue.Contains('\\') || Dlg.XTValue.Contains('/') || Dlg.XTValue.Contains(':') || Dlg.XTValue.Contains('*') || Dlg.XTValue.Contains('>') || Dlg.XTValue.Contains('<') || Dlg.XTValue.Contains('"') || Dlg.XTValue.Contains('?') || Dlg.XTValue.Contains('|'))
                            MessageBox.Show("Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |");
                        else if (OK)
                            break;
                    }
                    else
                        break;
                }
                // DialogResult holds the last ShowDialog result, so Cancel after any retries
                // returns here; finally still refocuses.
                if (Dlg.DialogResult != DialogResult.OK)
                    return;

                string folder = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(folder);

                // Looks for the library file built from the current, old parameter name, relative
                // to the folder holding the executable.
                System.IO.FileInfo[] ToRenameLibFiles = dirInfo.GetFiles("library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library");
                foreach (System.IO.FileInfo ToRenameLibFile in ToRenameLibFiles)
                {
                    // For example "Roof.Gutters.Old.library" renamed to "New" becomes
                    // "Roof.Gutters.New.library", whatever dots the names hold.
                    string newFileName = ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + Dlg.XTValue + ".library";
                    if (!ToRenameLibFile.Name.Equals(newFileName))
                    {
                        newFileName = string.Format(@"{0}\library\{1}", folder, newFileName);
                        // CopyTo without overwrite throws on an existing target, so that file is
                        // deleted first; the old-name file is copied, not moved.
                        if (System.IO.File.Exists(newFileName))
                        {
                            System.IO.File.Delete(newFileName);
                        }
                        ToRenameLibFile.CopyTo(newFileName);
                    }
                }
                // The label changes only after the file work succeeds; an exception there leaves
                // the old name. The TextChanged handler then updates ParamName.
                label_Name.Text = Dlg.XTValue;
            }
            finally
            {
                label_Name.Focus();
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label_Name_TextChanged(object sender, EventArgs e)
        {
            ParamName = label_Name.Text;
        }

        private void label1_Click_1(object sender, EventArgs e)
        {
            try
            {
                label1.Focus();
                string LibName = "library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library";
                // The comment box is passed by ref, and the dialog is disposed here once its modal
                // run ends.
                CustomDialogs.frmCommentLibrary commentLibraryForm = new CustomDialogs.frmCommentLibrary(ref rtb_Comment, LibName);
                commentLibraryForm.Text = string.Format("Comment Library - {0}", label_Name.Text);
                commentLibraryForm.ShowDialog();
                commentLibraryForm.Dispose();
            }
            finally
            {
                label1.Focus();
            }
        }

        private void panel_Name_Click(object sender, EventArgs e)
        {

        }

        private void panel_Comment_Click(object sender, EventArgs e)
        {

        }

        private void rtb_Comment_ContentsResized(object sender, ContentsResizedEventArgs e)
        {

        }

        private void rtb_Comment_Enter(object sender, EventArgs e)
        {
            // Only while frmMain.ShowCommentMainPage is set does entering the comment box make
            // this the current parameter and hand its library path to the inherited
            // loadCommentLibrary.
            if (frmMain.ShowCommentMainPage)
            {
                frmMain.CurrentSelectedParameter = this;
                string LibName = "library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + label_Name.Text + ".library";
                rtb_Comment_Select = rtb_Comment;
                loadCommentLibrary(LibName);
            }
        }

        private void rtb_Comment_Leave(object sender, EventArgs e)
        {
            
        }

        private void rtb_Comment_TextChanged(object sender, EventArgs e)
        {
            
        }
    }
}
