using System;
using System.Windows.Forms;

namespace CALROTOR.UserControls
{
    public partial class ParameterSimple : Parameter
    {
        /// <summary>
        /// Image1 to Image4 of the row.
        /// </summary>
        private ParameterPictures pictures;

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
                pictures.LoadImage(0, xmlParameterSimple.Image1);
                pictures.LoadImage(1, xmlParameterSimple.Image2);
                pictures.LoadImage(2, xmlParameterSimple.Image3);
                pictures.LoadImage(3, xmlParameterSimple.Image4);
            }
        }

        public override XML.Parameter GetXMLData()
        {
            XML.ParameterSimple ps = new XML.ParameterSimple();
            ps.Name = label_Name.Text;
            ps.Comment = RtfText.Read(rtb_Comment);
            ps.Notes = RtfText.Read(rtb_Notes);
            ps.Num = "";
            ps.ShowInSummary = checkBox_ShowInSummary.Checked;

            ps.Image1 = pictures.GetXMLData(0);
            ps.Image2 = pictures.GetXMLData(1);
            ps.Image3 = pictures.GetXMLData(2);
            ps.Image4 = pictures.GetXMLData(3);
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
            AskNewName(label_Name);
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
                string LibName = LibraryFileName(label_Name.Text);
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

        private void rtb_Comment_Enter(object sender, EventArgs e)
        {
            // With the main window's library panel shown, entering the box lists this row's
            // libraries there.
            if (frmMain.ShowCommentMainPage)
            {
                frmMain.CurrentSelectedParameter = this;
                string LibName = LibraryFileName(label_Name.Text);
                rtb_Comment_Select = rtb_Comment;
                loadCommentLibrary(LibName);
            }
        }
    }
}
