using System;
using System.Windows.Forms;

namespace CALROTOR.UserControls
{
    public partial class ParameterCondition : Parameter
    {
        /// <summary>
        /// Image1 to Image4 of the row.
        /// </summary>
        private ParameterPictures pictures;

        /// <summary>
        /// Builds a row inside the parent subsection's container, as the basic row does, offering
        /// the document's conditions; a null xml keeps the designer defaults.
        /// </summary>
        public ParameterCondition(Subsection ParentSubsection, XML.ParameterCondition xmlParameterCondition)
        {
            this.ParentSubsection = ParentSubsection;
            InitializeComponent_Custom(ParentSubsection.panel_Container);

            foreach (frmMain.Conditions condition in frmMain.ConditionList)
            {
                comboBox_Condition.Items.Add(condition.Name);
            }

            if (xmlParameterCondition != null)
            {
                label_Name.Text = xmlParameterCondition.Name;
                RtfText.Load(rtb_Comment, xmlParameterCondition.Comment);
                RtfText.Load(rtb_Notes, xmlParameterCondition.Notes);
                checkBox_ShowInSummary.Checked = xmlParameterCondition.ShowInSummary;
                comboBox_Condition.SelectedIndex = xmlParameterCondition.ConditionIndex;
                pictures.LoadImage(0, xmlParameterCondition.Image1);
                pictures.LoadImage(1, xmlParameterCondition.Image2);
                pictures.LoadImage(2, xmlParameterCondition.Image3);
                pictures.LoadImage(3, xmlParameterCondition.Image4);
            }
        }

        public override XML.Parameter GetXMLData()
        {
            XML.ParameterCondition pc = new XML.ParameterCondition();
            pc.Name = label_Name.Text;
            pc.Comment = RtfText.Read(rtb_Comment);
            pc.Notes = RtfText.Read(rtb_Notes);
            pc.Num = "";
            pc.ShowInSummary = checkBox_ShowInSummary.Checked;
            // The list's text is "" and its index -1 when no condition is picked.
            pc.Condition = comboBox_Condition.Text;
            pc.ConditionIndex = comboBox_Condition.SelectedIndex;

            pc.Image1 = pictures.GetXMLData(0);
            pc.Image2 = pictures.GetXMLData(1);
            pc.Image3 = pictures.GetXMLData(2);
            pc.Image4 = pictures.GetXMLData(3);
            return pc;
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
