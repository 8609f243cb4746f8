using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CALROTOR.CustomDialogs;

namespace CALROTOR.UserControls
{
    public partial class Subsection : UserControl
    {
        public delegate void CloseRequestHandler(Subsection Subsection);

        #region Events
        public event CloseRequestHandler OnCloseRequest;
        #endregion

        #region Properties
        private Section _ParentSection;
        /// <summary>
        /// Parent Section of this subsection
        /// </summary>
        public Section ParentSection
        {
            get { return _ParentSection; }
            set { _ParentSection = value; }
        }

        /// <summary>
        /// The parameters in the order they are shown.
        /// </summary>
        public List<Parameter> Parameters = new List<Parameter>();

        /// <summary>
        /// Set for a subsection whose XML forbids adding parameters: it shows no add controls and
        /// cannot be removed.
        /// </summary>
        public bool NeverDelete;
        #endregion

        #region Constructor
        public Subsection(Section parent, CALROTOR.XML.Subsection xmlSubsection)
        {
            ParentSection = parent;
            InitializeComponent();
            this.Dock = DockStyle.Bottom;
            this.Parent = parent.panel_Container;
            comboBox_ParameterType.SelectedIndex = 0;

            if (xmlSubsection != null)
            {
                // The name is set before the parameters are built, because a description row
                // reads its subsection's name while it is built.
                label_Name.Text = xmlSubsection.Name;
                textBox_Notes.Text = xmlSubsection.Notes;
                NeverDelete = xmlSubsection.ForbidParamsAdd;
                if (xmlSubsection.Parameter != null)
                {
                    foreach (CALROTOR.XML.Parameter xmlParameter in xmlSubsection.Parameter)
                    {
                        Parameter parameter = Parameter.CreateParameterFromXML(this, xmlParameter);
                        if (parameter != null)
                            AddParameter(parameter);
                    }
                }
            }
            button_Close.Visible = !NeverDelete;
            panel_Add.Visible = !NeverDelete;
        }
        #endregion

        #region Parameters
        private void AddParameter(Parameter parameter)
        {
            Parameters.Add(parameter);
            parameter.OnCloseRequest += new Parameter.CloseRequestHandler(Parameter_OnCloseRequest);
        }

        private void Parameter_OnCloseRequest(Parameter parameter)
        {
            RemoveParameter(parameter);
            Parameters.Remove(parameter);
            parameter.Dispose();
        }

        /// <summary>
        /// Detaches the parameter and takes its control out of the panel; Parameters is left as it
        /// is, so callers may walk that list while they remove.
        /// </summary>
        public void RemoveParameter(Parameter parameter)
        {
            parameter.OnCloseRequest -= new Parameter.CloseRequestHandler(Parameter_OnCloseRequest);
            panel_Container.Controls.Remove(parameter);
        }

        /// <summary>
        /// Moves by movingstep places, -1 for up and +1 for down; moves that would leave the list
        /// do nothing.
        /// </summary>
        public void MoveParameter(Parameter parameter, int movingstep)
        {
            int currentIndex = Parameters.IndexOf(parameter);
            if (currentIndex >= 0 && currentIndex + movingstep >= 0 && currentIndex + movingstep < Parameters.Count)
            {
                Parameters.RemoveAt(currentIndex);
                Parameters.Insert(currentIndex + movingstep, parameter);
                currentIndex = panel_Container.Controls.IndexOf(parameter);
                panel_Container.Controls.SetChildIndex(parameter, currentIndex + movingstep);
            }
        }

        private void button_AddParameter_Click(object sender, EventArgs e)
        {
            Parameter parameter;
            switch (comboBox_ParameterType.SelectedIndex)
            {
                case 0: parameter = new ParameterSimple(this, null); break;
                case 1: parameter = new ParameterCondition(this, null); break;
                case 2: parameter = new ParameterBasic(this, null); break;
                case 3: parameter = new ParameterDescription(this, null); break;
                default: parameter = new ParameterImage(this, null); break;
            }
            AddParameter(parameter);
            parameter.InvokeParameterFocus();
        }
        #endregion

        #region Focus and removal
        /// <summary>
        /// Makes this subsection the one SubUp/SubDown move, and enables the arrows that can move
        /// it.
        /// </summary>
        public void InvokeSubsectionFocus()
        {
            if (ParentSection == null)
                return;
            frmMain.currentSubObject = this;
            int index = ParentSection.Subsections.IndexOf(this);
            ParentSection.ParentSectionContainer.SubUp.Enabled = index > 0;
            ParentSection.ParentSectionContainer.SubDown.Enabled = index >= 0 && index < ParentSection.Subsections.Count - 1;
        }

        private void Header_Click(object sender, EventArgs e)
        {
            InvokeSubsectionFocus();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            frmYesNo frm = new frmYesNo();
            frm.XTTitleText = "Remove subsection";
            frm.XTLabelText = "Do you want to remove the subsection?";

            if (frm.ShowDialog() == DialogResult.Yes)
            {
                if (OnCloseRequest != null)
                    OnCloseRequest(this);
            }
        }
        #endregion

        #region Data
        public CALROTOR.XML.Subsection GetXMLData()
        {
            CALROTOR.XML.Subsection XMLSubsection = new CALROTOR.XML.Subsection();
            XMLSubsection.Name = label_Name.Text;
            XMLSubsection.Notes = textBox_Notes.Text;
            XMLSubsection.ForbidParamsAdd = NeverDelete;
            XMLSubsection.Num = Convert.ToString(ParentSection.Subsections.IndexOf(this));
            XMLSubsection.Parameter = Parameters.Select(p => p.GetXMLData()).ToArray();
            return XMLSubsection;
        }

        /// <summary>
        /// The summaries of the parameters that give one; parameterCount runs on across calls.
        /// </summary>
        public IEnumerable<CALROTOR.XML.Summary> GetSummaryXMLData(ref int parameterCount)
        {
            List<CALROTOR.XML.Summary> summaries = new List<CALROTOR.XML.Summary>();
            foreach (Parameter parameter in Parameters)
            {
                CALROTOR.XML.Summary summary = parameter.GetSummaryXMLData(ref parameterCount);
                if (summary != null)
                    summaries.Add(summary);
            }
            return summaries;
        }

        public string GetSummaryText()
        {
            return string.Concat(Parameters.Select(p => p.GetSummaryText()));
        }
        #endregion
    }
}
