using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CALROTOR.CustomDialogs;

namespace CALROTOR.UserControls
{
    /// <summary>
    /// The section editor: the list of sections on the left and the one section shown on the
    /// right.
    /// </summary>
    public partial class SectionContainer : UserControl
    {
        /// <summary>
        /// Set while a parameter loads its comment libraries, so that neither the emptied comment
        /// box nor the restored list selections count as the user's picks.
        /// </summary>
        public static bool AuthorizeCheck;
        public static bool isCommentLoading;

        private Section _VisibleSection;
        private CALROTOR.XML.Section copiedSection;

        public SectionContainer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The one section on view; the section it replaces is hidden, which keeps its content as
        /// XML.
        /// </summary>
        public Section VisibleSection
        {
            get { return _VisibleSection; }
            set
            {
                if (_VisibleSection == value)
                    return;
                ForgetFocusedItems();
                if (_VisibleSection != null)
                {
                    _VisibleSection.HideSection();
                    _VisibleSection.Visible = false;
                }
                _VisibleSection = value;
                if (value != null)
                {
                    value.ShowSection();
                    value.Visible = true;
                    listBox_Sections.SelectedIndex = IndexOfSection(value);
                }
            }
        }

        /// <summary>
        /// The focused subsection or parameter and the comment panel's lists belong to controls
        /// that a section change disposes.
        /// </summary>
        private void ForgetFocusedItems()
        {
            frmMain.currentSubObject = null;
            frmMain.CurrentSelectedParameter = null;
            frmMain.CommonComment.Items.Clear();
            frmMain.CurrentComment.Items.Clear();
            SubUp.Enabled = false;
            SubDown.Enabled = false;
        }

        private int IndexOfSection(Section section)
        {
            for (int i = 0; i < listBox_Sections.Items.Count; i++)
            {
                if (((Section.ListboxSection)listBox_Sections.Items[i]).sec == section)
                    return i;
            }
            return -1;
        }

        private Section AddSection(CALROTOR.XML.Section xmlSection)
        {
            Section section = new Section(this, xmlSection);
            section.OnCloseRequest += new Section.CloseRequestHandler(Section_OnCloseRequest);
            section.OnNameChange += new Section.NameChangeHandler(Section_OnNameChange);
            Section.ListboxSection item = new Section.ListboxSection();
            item.sec = section;
            listBox_Sections.Items.Add(item);
            return section;
        }

        private void Section_OnNameChange(Section section)
        {
            int index = IndexOfSection(section);
            if (index >= 0)
                listBox_Sections.Items[index] = listBox_Sections.Items[index];
        }

        private void Section_OnCloseRequest(Section section)
        {
            if (_VisibleSection == section)
                _VisibleSection = null;
            listBox_Sections.Items.RemoveAt(IndexOfSection(section));
            section.OnCloseRequest -= new Section.CloseRequestHandler(Section_OnCloseRequest);
            section.OnNameChange -= new Section.NameChangeHandler(Section_OnNameChange);
            section.Parent = null;
            section.Dispose();
            foreach (Section.ListboxSection item in listBox_Sections.Items)
            {
                item.sec.RefreshSectionNumber();
            }
            if (_VisibleSection == null && listBox_Sections.Items.Count > 0)
                VisibleSection = ((Section.ListboxSection)listBox_Sections.Items[0]).sec;
        }

        /// <summary>
        /// Replaces every section with those of a document; the first one is shown.
        /// </summary>
        public void LoadSections(CALROTOR.XML.Section[] xmlSections)
        {
            _VisibleSection = null;
            ForgetFocusedItems();
            foreach (Section.ListboxSection item in listBox_Sections.Items)
            {
                item.sec.Parent = null;
                item.sec.Dispose();
            }
            listBox_Sections.Items.Clear();
            if (xmlSections != null)
            {
                foreach (CALROTOR.XML.Section xmlSection in xmlSections)
                {
                    AddSection(xmlSection);
                }
            }
            // Each section is shown once, so that the XML a section gives back no longer depends
            // on whether the user has viewed it: a viewed section gives it as its controls hold it.
            foreach (Section.ListboxSection item in listBox_Sections.Items)
            {
                VisibleSection = item.sec;
            }
            if (listBox_Sections.Items.Count > 0)
                VisibleSection = ((Section.ListboxSection)listBox_Sections.Items[0]).sec;
        }

        /// <summary>
        /// The sections' XML in list order, as the document saves them.
        /// </summary>
        public CALROTOR.XML.Section[] GetXMLData()
        {
            return listBox_Sections.Items.Cast<Section.ListboxSection>().Select(item => item.sec.GetXMLData()).ToArray();
        }

        /// <summary>
        /// The summaries of all sections, numbered by one running count.
        /// </summary>
        public CALROTOR.XML.Summary[] GetSummaryXMLData()
        {
            int parameterCount = 0;
            List<CALROTOR.XML.Summary> summaries = new List<CALROTOR.XML.Summary>();
            foreach (Section.ListboxSection item in listBox_Sections.Items)
            {
                summaries.AddRange(item.sec.GetSummaryXMLData(ref parameterCount));
            }
            return summaries.ToArray();
        }

        private void listBox_Sections_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_Sections.SelectedItem != null)
                VisibleSection = ((Section.ListboxSection)listBox_Sections.SelectedItem).sec;
        }

        private void button_AddSection_Click(object sender, EventArgs e)
        {
            frmInsertText frm = new frmInsertText(50);
            frm.XTTitleText = "Section Name";
            frm.XTLabelText = "Please insert the section name";
            frm.XTValue = "Section Name";
            if (frm.ShowDialog() != DialogResult.OK)
                return;
            if (frm.XTValue.Trim().Length == 0)
            {
                MessageBox.Show("Please add a name for the section");
                return;
            }
            if (frm.XTValue.IndexOfAny(new char[] { '\\', '/', ':', '*', '>', '<', '"', '?', '|' }) >= 0)
            {
                MessageBox.Show("Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |");
                return;
            }
            foreach (Section.ListboxSection item in listBox_Sections.Items)
            {
                if (item.ToString().Trim().Equals(frm.XTValue))
                {
                    MessageBox.Show("A section with the same name already exists.");
                    return;
                }
            }
            Section section = AddSection(null);
            section.label_Name.Text = frm.XTValue;
            VisibleSection = section;
        }

        private void button_CopySection_Click(object sender, EventArgs e)
        {
            if (_VisibleSection != null)
            {
                copiedSection = _VisibleSection.GetXMLData();
                button_PasteSection.Enabled = true;
            }
        }

        private void button_PasteSection_Click(object sender, EventArgs e)
        {
            if (_VisibleSection != null)
                _VisibleSection.PasteFromXML(copiedSection);
        }

        /// <summary>
        /// Moves the subsection or parameter that took focus last one place up or down.
        /// </summary>
        private void MoveCurrentSubObject(int movingstep)
        {
            Subsection subsection = frmMain.currentSubObject as Subsection;
            Parameter parameter = frmMain.currentSubObject as Parameter;
            if (subsection != null)
            {
                subsection.ParentSection.MoveSubSection(subsection, movingstep);
                subsection.InvokeSubsectionFocus();
            }
            else if (parameter != null)
            {
                parameter.ParentSubsection.MoveParameter(parameter, movingstep);
                parameter.InvokeParameterFocus();
            }
        }

        private void SubUp_Click(object sender, EventArgs e)
        {
            MoveCurrentSubObject(-1);
        }

        private void SubDown_Click(object sender, EventArgs e)
        {
            MoveCurrentSubObject(1);
        }
    }
}
