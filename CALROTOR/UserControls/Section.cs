/*
 * Shows one named section, with its notes and a stacked list of Subsection controls, and moves
 * that content to and from a CALROTOR.XML.Section object. The parent SectionContainer supplies the
 * panel this control docks into. It also supplies the listbox used for duplicate-name checks and
 * numbering. Close and rename are raised as events, and the container handles them. A section can
 * be hidden: HideSection stores its content in _xmlData and disposes the subsection controls, and
 * ShowSection rebuilds them. While the section is hidden, the save and summary methods return the
 * stored data or rebuild the controls only for the length of the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CALROTOR;
using CALROTOR.CustomDialogs;


namespace CALROTOR.UserControls
{
    public partial class Section : UserControl
    {
        //List of the delegates functions of the Events
        public delegate void CloseRequestHandler(Section Section);
        public delegate void NameChangeHandler(Section Section);
        /// <summary>
        /// Win32 message that switches a window's redraw flag. BeginUpdate sends wParam 0 to stop
        /// painting, and EndUpdate sends 1 to turn it back on.
        /// </summary>
        private const int WM_SETREDRAW = 11; 

        #region Events
        /// <summary>
        /// Raised only after the user answers Yes in the close dialog. The section does not remove
        /// itself; the subscriber must do that.
        /// </summary>
        public event CloseRequestHandler OnCloseRequest;
        /// <summary>
        /// Raised on every change to label_Name text. During the constructor no handler can be
        /// attached yet, so loading the name from XML reaches no subscriber.
        /// </summary>
        public event NameChangeHandler OnNameChange;
        #endregion

        #region Local Variables
        /// <summary>
        /// The order of this list matches the order of the controls in panel_Container, and
        /// MoveSubSection keeps the two in step. The Dispose override sets this field to null.
        /// </summary>
        private IList<Subsection> _Subsections = new List<Subsection>();
        #endregion

        #region Properties
        /// <summary>
        /// List of Child Subsections under this section.
        /// </summary>
        public IList<Subsection> Subsections
        {
            get { return _Subsections; }
            set { _Subsections = value; }
        }

        /// <summary>
        /// Set by the constructor. Rename validation, numbering and the VisibleSection assignment
        /// all read it, so it must be non-null before any of them runs.
        /// </summary>
        private SectionContainer _ParentSectionContainer;
        /// <summary>
        /// Parent Section Container of this class
        /// </summary>
        public SectionContainer ParentSectionContainer
        {
            get { return _ParentSectionContainer; }
            set { _ParentSectionContainer = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Starts invisible and attaches to the container's second split panel before copying the
        /// XML data. When xmlSection is given, its subsections are not built here. They are kept in
        /// _xmlData until ShowSection or a summary call needs them.
        /// </summary>
        public Section(SectionContainer Parent, CALROTOR.XML.Section xmlSection)
        {
            Visible = false;
            ParentSectionContainer = Parent;
            // InitializeComponent runs inside this call, so label_Name and textBox_Notes exist
            // only after it returns. The XML copy below depends on that order.
            InitializeComponent_Custom(Parent.splitContainer1.Panel2);

            if (xmlSection != null)
            {
                this.label_Name.Text = xmlSection.Name;
                this.textBox_Notes.Text = xmlSection.Notes;
                // Keeping this object is what lets GetXMLData return it unchanged while the
                // section stays hidden.
                _xmlData = xmlSection;
            }
        }
        #endregion
        #region Events Fire
        /// <summary>
        /// AddSubsection attaches this handler to every subsection it creates, so a subsection's
        /// close button leads straight to RemoveSubsection.
        /// </summary>
        public void Subsection_OnCloseRequest(Subsection Subsection)
        {
            RemoveSubsection(Subsection);
        }
        #endregion

        #region Button Methods

        private void button_Add_Click(object sender, EventArgs e)
        {
            // A null argument means a new, empty subsection, which makes AddSubsection prompt for
            // its name.
            AddSubsection(null);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            frmYesNo frm = new frmYesNo();
            frm.XTTitleText = "Remove section";
            frm.XTLabelText = "Do you want to remove the section?" ;

            // Any answer other than Yes leaves the section in place and raises nothing.
            if (frm.ShowDialog() == DialogResult.Yes)
            {
                if (OnCloseRequest != null)
                    OnCloseRequest(this);
            }
        }
        /// <summary>
        /// Renames the section through a dialog. Each failed check shows a message and returns
        /// without reopening the dialog, so the old name stays. Library files matching the old name
        /// are copied under the new name before the label changes. The label change then raises
        /// OnNameChange.
        /// </summary>
        private void label_Name_Click(object sender, EventArgs e)
        {
            try
            {
                frmInsertText frm = new frmInsertText(50);
                frm.XTTitleText = "Section Name";
                frm.XTLabelText = "Please insert the section name";
                frm.XTValue = this.label_Name.Text;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Whitespace-only input is refused. Other input is kept as typed, including
                    // any leading or trailing spaces.
                    if (frm.XTValue.Trim().Length == 0)
                    {
                        MessageBox.Show("Please add a name for the section");
                        return;
                    }
                    // These are the characters Windows forbids in file names. The name becomes
                    // part of library file names below.
                    if (frm.XTValue.Contains('\\') ||
                        frm.XTValue.Contains('/') ||
                        frm.XTValue.Contains(':') ||
                        frm.XTValue.Contains('*') ||
                        frm.XTValue.Contains('>') ||
                        frm.XTValue.Contains('<') ||
                        frm.XTValue.Contains('"') ||
                        frm.XTValue.Contains('?') ||
                        frm.XTValue.Contains('|'))
                    {
                        MessageBox.Show("Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |");
                        return;
                    }
                    bool foundSameName = false;
                    // Each listbox entry's text is trimmed and compared with the entered value.
                    // The loop does not stop at the first match.
                    foreach (Section.ListboxSection item in _ParentSectionContainer.listBox_Sections.Items)
                    {
                        if (item.ToString().Trim().Equals(frm.XTValue))
                        {
                            foundSameName = true;
                        }
                    }
                    if (foundSameName)
                    {
                        MessageBox.Show("A section with the same name already exists.");
                        return;
                    }
                    // Library files are looked up in a "library" folder under the executable's
                    // directory, using the pattern OldName.*.library.
                    string folder = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
                    System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(folder);
                    System.IO.FileInfo[] files = di.GetFiles("library\\" + label_Name.Text + ".*.library");
                    
                    foreach (System.IO.FileInfo file in files)
                    {
                        // The old name is swapped for the new one, as in "Old.x.y.library"
                        // becoming "New.x.y.library", whatever dots either name holds.
                        string newFileName = frm.XTValue + file.Name.Substring(label_Name.Text.Length);
                        // When the new name equals the old one, the file name does not change and
                        // the copy is skipped, so a file is never copied onto itself.
                        if (!file.Name.Equals(newFileName))
                        {
                            string newFilePath = System.IO.Path.Combine(file.DirectoryName, newFileName);
                            // Any file already holding the target name is deleted first, because
                            // FileInfo.CopyTo without the overwrite flag throws when the target
                            // exists. The source file remains under its old name.
                            if (System.IO.File.Exists(newFilePath))
                                System.IO.File.Delete(newFilePath);
                            file.CopyTo(newFilePath);
                        }
                    }
                    // The label is changed last, so OnNameChange fires only after the files exist
                    // under the new name.
                    label_Name.Text = frm.XTValue;
                }
            }
            finally
            {
                // Runs on every exit path, including the early returns after a failed check.
                label_Name.Focus();
            }
        }

        private void label_Name_TextChanged(object sender, EventArgs e)
        {
            if (OnNameChange != null)
                OnNameChange(this);
        }
        #endregion

        #region Suspending and resuming the redraw of the control.
        /// <summary>
        /// Plain Win32 SendMessage is used to toggle the redraw flag directly on this control's
        /// window.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")] 
        private static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, IntPtr wp, IntPtr lp); 
        
        /// <summary>
        /// Must be paired with EndUpdate, because the control does not repaint until then. Reading
        /// Handle creates the window handle if it does not exist yet.
        /// </summary>
        public void BeginUpdate() 
        { 
            SendMessage(this.Handle, WM_SETREDRAW, (IntPtr)0, IntPtr.Zero); 
        } 
        
        /// <summary>
        /// Turns painting back on after BeginUpdate. PasteFromXML calls the two around its rebuild.
        /// </summary>
        public void EndUpdate()  
        { 
            SendMessage(this.Handle, WM_SETREDRAW, (IntPtr)1, IntPtr.Zero); 
        } 
        #endregion
        #region Necessary Methods
        /// <summary>
        /// Called from the constructor. Assigning Parent adds this control to that panel's
        /// Controls, and DockStyle.Top stacks the sections from the top of the panel.
        /// </summary>
        public void InitializeComponent_Custom( Control Parent)
        {
           // Call to Auto Generated Initialize Component Function
            InitializeComponent();

            //Normal settings for this control
            this.Dock = DockStyle.Top;

            //Set this class as parent of the current class.
            this.Parent = Parent;
        }
        /// <summary>
        /// Replaces the notes and subsections with those of xmlSection and leaves the name as it
        /// is. It then makes this section the container's visible one. A null argument changes
        /// nothing.
        /// </summary>
        public void PasteFromXML(CALROTOR.XML.Section xmlSection)
        {
            // to avoid crashing when list is empty
            if (xmlSection != null)
            {
                // Redraw stays off while the controls are removed and rebuilt, so the panel paints
                // only after EndUpdate.
                BeginUpdate();
                // Clear all previous contents
                // and copy only and only the
                // contents of the supplied parameter to paste
                foreach (Subsection a in Subsections)
                {
                    // Controls are only taken out of the panel inside this loop. The list is
                    // cleared after the loop, because clearing it during the foreach would throw.
                    panel_Container.Controls.Remove(a);
                }
                Subsections.Clear();
                textBox_Notes.Text = xmlSection.Notes;

                // if pasting will empty subsections, dont do this
                if (xmlSection.Subsection != null)
                {
                    // Each XML subsection goes through AddSubsection with a non-null argument, so
                    // no name prompt appears.
                    foreach (CALROTOR.XML.Subsection sec in xmlSection.Subsection)
                    {
                        AddSubsection(sec);
                    }
                }
                EndUpdate();
                ParentSectionContainer.VisibleSection = this;
            }
        }
        /// <summary>
        /// Builds a Subsection control and appends it to Subsections. With null XML the user is
        /// prompted until a valid, unique name is entered or the dialog is cancelled. With XML data
        /// no prompt is shown.
        /// </summary>
        public void AddSubsection(CALROTOR.XML.Subsection xmlSubsection)
        {
            // The subsection control is created before the name prompt; a cancelled prompt takes
            // it out of the panel again.
            Subsection Subsection = new Subsection(this, xmlSubsection);
            // This subscription lets the subsection's close button remove it through
            // RemoveSubsection.
            Subsection.OnCloseRequest +=new Subsection.CloseRequestHandler(Subsection_OnCloseRequest);    
            // Recreates the list when it was set to null through the Subsections property or by
            // Dispose.
            if (_Subsections == null)
                _Subsections = new List<Subsection>();
            
            // prompt only when inserting, not when pasting
            if (xmlSubsection == null)
            {
                // Each failed check shows a message and reopens the dialog with its default text.
                // Only a valid name (break) or Cancel (return) leaves the loop.
                while (true)
                {
                    try
                    {
                        frmInsertText frm = new frmInsertText(50);
                        frm.XTTitleText = "Subsection Name";
                        frm.XTLabelText = "Please insert the subsection name";
                        frm.XTValue = "Subsection Name";

                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.XTValue.Trim().Length == 0)
                            {
                                MessageBox.Show("Please enter a subsection name");
                                continue;
                            }
                            if (frm.XTValue.Contains('\\') ||
                                frm.XTValue.Contains('/') ||
                                frm.XTValue.Contains(':') ||
                                frm.XTValue.Contains('*') ||
                                frm.XTValue.Contains('>') ||
                                frm.XTValue.Contains('<') ||
                                frm.XTValue.Contains('"') ||
                                frm.XTValue.Contains('?') ||
                                frm.XTValue.Contains('|'))
                            {
                                MessageBox.Show("Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |");
                                continue;
                            }
                            bool alreadyExist = false;
                            // Existing names are trimmed before they are compared with the entered
                            // value. The scan covers every subsection.
                            foreach (Subsection item in Subsections)
                            {
                                if (item.label_Name.Text.Trim().Equals(frm.XTValue))
                                {
                                    alreadyExist = true;
                                }
                            }
                            if (alreadyExist)
                            {
                               MessageBox.Show("A sub section with the same name already exists.");
                               continue;
                            }
                            else
                            {                      
                                Subsection.label_Name.Text = frm.XTValue;
                                break;
                            }
                        }
                        else
                        {
                            // Cancel takes the new control out of the panel and returns before it
                            // is added to Subsections, so the list stays unchanged.
                            panel_Container.Controls.Remove(Subsection);
                            return;
                        }
                    }
                    finally
                    {
                        // A finally block runs on continue and break as well, so focus goes back
                        // to the section name after every attempt.
                        label_Name.Focus();
                    }
                }
            }
            // Appended at the end, so the list follows insertion order.
            Subsections.Add(Subsection);

            //Set focus to the subsection name if triggered by the add button.
            if (xmlSubsection == null)
                Subsection.label_Name.Focus();

            // Hide close button if Subsection has Delete prohibited
            if (Subsection.NeverDelete == true)
            {
                button_Close.Visible = false;
            }
        }
        /// <summary>
        /// Moves a subsection by movingstep places, negative meaning toward the start, in both the
        /// list and the panel's child order. Moves that would leave the range are ignored. For
        /// example, with three subsections, moving index 2 by +1 gives 3, which is not below Count
        /// 3, so nothing changes.
        /// </summary>
        public void MoveSubSection(Subsection currentSubSection, int movingstep)
        {
             // Move the subsections up and down the Control list.

            int currentIndex = this.Subsections.IndexOf( currentSubSection);
            
            if (currentIndex >= 0 && currentIndex + movingstep >= 0 && currentIndex + movingstep < this.Subsections.Count)
            {
                // move it on the main subsections id first.
                this.Subsections.RemoveAt( currentIndex);
                // After RemoveAt the target index is still currentIndex + movingstep. For example,
                // index 0 moved by +1 is reinserted at 1, after the element that shifted down to
                // 0.
                this.Subsections.Insert(currentIndex + movingstep, currentSubSection);

                // get the index of the control on the parent
                currentIndex = this.panel_Container.Controls.IndexOf( currentSubSection);

                //move the control up / down according to the movingStep.
                this.panel_Container.Controls.SetChildIndex(currentSubSection, currentIndex + movingstep);
            }
        }
        /// <summary>
        /// Detaches the close handler and drops the subsection from both the list and the panel.
        /// The control is not disposed here.
        /// </summary>
        public void RemoveSubsection(Subsection Subsection)
        {
            Subsection.OnCloseRequest -=new Subsection.CloseRequestHandler(Subsection_OnCloseRequest);
            Subsections.Remove(Subsection);
            panel_Container.Controls.Remove(Subsection);
        }

        /// <summary>
        /// While the section is hidden and has stored data, that stored object is returned as it
        /// is. Otherwise a new object is built from the controls and each subsection's own
        /// GetXMLData.
        /// </summary>
        public CALROTOR.XML.Section GetXMLData()
        {
            if (!_isSectionVisible)
            {
                // get the original data if hidden
                if (_xmlData != null)
                {
                    return _xmlData;
                }
            }
            // Subsections from GUI to be saved
            CALROTOR.XML.Section XMLSection = new CALROTOR.XML.Section();

            XMLSection.Name = label_Name.Text;
            XMLSection.Notes = textBox_Notes.Text;
            XMLSection.Subsection = new CALROTOR.XML.Subsection[Subsections.Count];
            ListboxSection temp = new ListboxSection();
            temp.sec = this;
            // IndexOf matches through ListboxSection.Equals, which compares label text. The result
            // is therefore the first listbox entry with the same name, or "-1" when none matches.
            XMLSection.Num = Convert.ToString(ParentSectionContainer.listBox_Sections.Items.IndexOf(temp));
            for (int i = 0; i < Subsections.Count; i++)
            {
                XMLSection.Subsection[i] = Subsections[i].GetXMLData();
            }
            return XMLSection;
        }

        public void RefreshSectionNumber()
        {
            // Subsections from GUI to be saved
            CALROTOR.XML.Section XMLSection = GetXMLData();

            ListboxSection temp = new ListboxSection();
            temp.sec = this;
            XMLSection.Num = Convert.ToString(ParentSectionContainer.listBox_Sections.Items.IndexOf(temp));
           }

        /// <summary>
        /// Gathers the summaries of all subsections in order. The same parameterCount variable is
        /// passed to each subsection in turn, so a change made by one is seen by the next. While
        /// the section is hidden, the subsections are rebuilt from _xmlData for the call and
        /// removed afterwards.
        /// </summary>
        public IList<CALROTOR.XML.Summary> GetSummaryXMLData(ref int parameterCount)
        {
            IList<CALROTOR.XML.Summary> Summaries = new List<CALROTOR.XML.Summary>();

            // create subsection to retrieve data from xml source
            if (!_isSectionVisible)
            {
                if (_xmlData != null)
                {
                    CreateSubsections();
                }
            }

            for (int i = 0; i < Subsections.Count; i++)
            {
                // Concat followed by ToList builds a new list on each pass. Entries stay grouped
                // subsection by subsection.
                Summaries = Summaries.Concat(Subsections[i].GetSummaryXMLData(ref parameterCount)).ToList();
            }

            // remove created subsections to freeup memory
            if (!_isSectionVisible)
            {
                if (_xmlData != null)
                {
                    RemoveSubsections();
                }
            }
            return Summaries;
        }

        /// <summary>
        /// Uses the same rebuild-and-remove pattern as GetSummaryXMLData. Subsection texts are
        /// joined with no separator, and with no subsections the result is an empty string.
        /// </summary>
        public string GetSummaryText()
        {
            string result = "";
            // create subsection to retrieve data from xml source
            if (!_isSectionVisible)
            {
                if (_xmlData != null)
                {
                    CreateSubsections();
                }
            }

            for (int i = 0; i < Subsections.Count; i++)
            {
                result += Subsections[i].GetSummaryText();
            }

            // remove created subsections to freeup memory
            if (!_isSectionVisible)
            {
                if (_xmlData != null)
                {
                    RemoveSubsections();
                }
            }
            return result;
        }

        public void SetFocus()
        {
            this.label_Name.Focus();
        }

        #endregion
        #region Subsections Visibility

        /// <summary>
        /// Stored copy of the section's content. The constructor sets it from XML and HideSection
        /// sets it from the controls; it is read while the section is hidden.
        /// </summary>
        private CALROTOR.XML.Section _xmlData;
        /// <summary>
        /// False from construction until ShowSection runs. The save and summary methods branch on
        /// it.
        /// </summary>
        private bool _isSectionVisible;

        /// <summary>
        /// Rebuilds the subsection controls whenever stored data exists, then marks the section
        /// visible. It expects the subsection list to be empty, as after construction or
        /// HideSection, because CreateSubsections appends rather than replaces.
        /// </summary>
        public void ShowSection()
        {
            this.SuspendLayout();

            // load data and create objects here
            // when the parameters were loaded from xml
            if (_xmlData != null)
            {
                CreateSubsections();
            }

            _isSectionVisible = true;
            this.ResumeLayout();
        }

        /// <summary>
        /// Stores the content, disposes the subsection controls and marks the section hidden. The
        /// order matters: GetXMLData must read the live controls before they are removed.
        /// </summary>
        public void HideSection()
        {
            this.SuspendLayout();

            // backup contents
            // Subsections
            _xmlData = GetXMLData();

            // clear contents
            RemoveSubsections(); // also deletes parameters
             

            // Set only after the snapshot, so GetXMLData above still took its visible branch and
            // read the controls.
            _isSectionVisible = false;
            this.ResumeLayout();
        }

        /// <summary>
        /// Requires _xmlData to be non-null. Each XML subsection goes through AddSubsection with
        /// data, so no prompt is shown.
        /// </summary>
        private void CreateSubsections()
        {
            if (_xmlData.Subsection != null)
            {
                foreach (CALROTOR.XML.Subsection sec in _xmlData.Subsection)
                {
                    AddSubsection(sec);
                }
            }
        }
        /// <summary>
        /// Tears down every subsection: its parameters are removed and disposed, its handler and
        /// parent links are cut, and its inner panel and the control itself are disposed. The list
        /// is emptied afterwards.
        /// </summary>
        private void RemoveSubsections()
        {
            if (Subsections.Count > 0)
            {
                foreach (Subsection s in Subsections)
                {
                    // remove parameter events
                    if (s.Parameters.Count > 0)
                    {
                        foreach (Parameter p in s.Parameters)
                        {
                            s.RemoveParameter(p);
                            // clear each parameter from memory
                            p.Dispose();
                        }  
                    }
                    s.Parameters.Clear();

                    // remove subsection events
                    s.OnCloseRequest -= new Subsection.CloseRequestHandler(Subsection_OnCloseRequest);
                    s.ParentSection = null;

                    // remove control and panel from parent (section)
                    s.Parent = null;
                    // The inner panel is disposed separately, and the field is set to null, before
                    // the subsection control itself is disposed.
                    s.panel_Container.Dispose();
                    s.panel_Container = null;

                    s.Dispose();
                }

                // Cleared after the loop, because changing the list during the foreach would
                // throw.
                Subsections.Clear();
            }
        }
        #endregion
        /// <summary>
        /// Detaches the close handler from each remaining subsection and then drops the list.
        /// Subsections is null afterwards: AddSubsection recreates it, but the other members assume
        /// a list exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // remove section events
            foreach (Subsection s in Subsections)
            {
                s.OnCloseRequest -= new Subsection.CloseRequestHandler(Subsection_OnCloseRequest);
            }

            _Subsections.Clear();

            _Subsections = null;
            // finally call the parent dispose method
            base.Dispose(disposing);
        }
    }
}
namespace CALROTOR.UserControls
{
    partial class Section
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Container = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.panel_Bottom = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.panel3 = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.textBox_Notes = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.button_Add = new System.Windows.Forms.Button();
            this.panel_Top = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.button_Close = new System.Windows.Forms.Button();
            this.label_Name = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Container
            // 
            this.panel_Container.AutoSize = true;
            this.panel_Container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Container.Location = new System.Drawing.Point(0, 24);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(570, 34);
            this.panel_Container.TabIndex = 2;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.panel3);
            this.panel_Bottom.Controls.Add(this.panel4);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 58);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(570, 31);
            this.panel_Bottom.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.textBox_Notes);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(570, 29);
            this.panel3.TabIndex = 1;
            this.panel3.Visible = false;
            // 
            // textBox_Notes
            // 
            this.textBox_Notes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Notes.Location = new System.Drawing.Point(92, 0);
            this.textBox_Notes.Multiline = true;
            this.textBox_Notes.Name = "textBox_Notes";
            this.textBox_Notes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_Notes.Size = new System.Drawing.Size(478, 29);
            this.textBox_Notes.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Section Notes";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.button_Add);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(570, 31);
            this.panel4.TabIndex = 0;
            // 
            // button_Add
            // 
            this.button_Add.BackColor = System.Drawing.Color.LightGray;
            this.button_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Add.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Add.FlatAppearance.BorderSize = 0;
            this.button_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Add.Location = new System.Drawing.Point(0, 0);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(570, 31);
            this.button_Add.TabIndex = 0;
            this.button_Add.Text = "Add New Subsection";
            this.button_Add.UseVisualStyleBackColor = false;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.Black;
            this.panel_Top.Controls.Add(this.button_Close);
            this.panel_Top.Controls.Add(this.label_Name);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.ForeColor = System.Drawing.Color.White;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(570, 24);
            this.panel_Top.TabIndex = 0;
            // 
            // button_Close
            // 
            this.button_Close.AutoSize = true;
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(84)))), ((int)(((byte)(158)))));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Close.ForeColor = System.Drawing.Color.White;
            this.button_Close.Location = new System.Drawing.Point(543, 0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(27, 24);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "X";
            this.button_Close.UseVisualStyleBackColor = false;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label_Name
            // 
            this.label_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(84)))), ((int)(((byte)(158)))));
            this.label_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Name.Location = new System.Drawing.Point(0, 0);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(570, 24);
            this.label_Name.TabIndex = 0;
            this.label_Name.Text = "Section Name";
            this.label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Name.TextChanged += new System.EventHandler(this.label_Name_TextChanged);
            this.label_Name.Click += new System.EventHandler(this.label_Name_Click);
            // 
            // Section
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_Top);
            this.DoubleBuffered = true;
            this.Name = "Section";
            this.Size = new System.Drawing.Size(570, 89);
            this.panel_Bottom.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
              
        }

        #endregion

        /// <summary>
        /// Holds the subsection controls. AddSubsection, RemoveSubsection and MoveSubSection work
        /// on its Controls collection.
        /// </summary>
        public DoubleBufferedPanel panel_Container;
        private DoubleBufferedPanel panel_Top;
        /// <summary>
        /// Public because ListboxSection and the duplicate-name checks read section and subsection
        /// names from this label.
        /// </summary>
        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.Button button_Close;
        private DoubleBufferedPanel panel_Bottom;
        private DoubleBufferedPanel panel3;
        private System.Windows.Forms.Label label2;
        private DoubleBufferedPanel panel4;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.TextBox textBox_Notes;

        /// <summary>
        /// Listbox entry that wraps a section. Its text, equality and hash all come from the
        /// section's current label text. Two sections with the same name therefore compare equal,
        /// and renaming changes the hash of an entry already stored. sec must be set before any
        /// member is called.
        /// </summary>
        public struct ListboxSection
        {
            public override string ToString()
            {
                return sec.label_Name.Text;
            }

            public override bool Equals(object obj)
            {
                if (obj is ListboxSection)
                {
                    ListboxSection p = (ListboxSection)obj;
                    return (sec.label_Name.Text.Equals(p.sec.label_Name.Text));
                }
                else
                {
                    return false;
                }
            }

            public override int GetHashCode()
            {
                return sec.label_Name.Text.GetHashCode();
            }

            public Section sec;
        }
    }
}
