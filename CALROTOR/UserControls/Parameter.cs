/*
 * Base control for parameter rows in a subsection: it builds the right row from an XML parameter,
 * passes focus, lost-focus and close requests on to subscribers, and loads comment libraries into
 * the main form's two lists. Derived rows call setMouseClickForFocus, setFocus and setLostFocus on
 * their controls, so a click or focus anywhere in the row reaches InvokeParameterFocus. That
 * method stores the row in frmMain.currentSubObject and sets the container's up and down arrows
 * from the row's place in ParentSubsection.Parameters. These handler subscriptions are recorded
 * and removed again in Dispose. loadCommentLibrary reads common.library and the row's own library
 * file into hashtables, lists their keys and reselects the keys in selectedCommentKey. AskNewName
 * copies that per-row file when the row is renamed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace CALROTOR.UserControls
{
    public class Parameter : UserControl
    {
        public delegate void CloseRequestHandler(Parameter Parameter);
        public delegate void ParameterFocusHandler(Parameter Parameter);
        public delegate void ParameterLostFocusHandler(Parameter Parameter);

        public event CloseRequestHandler OnCloseRequest;
        public event ParameterFocusHandler OnParameterFocus;
        public event ParameterLostFocusHandler OnParameterLostFocus;

        private Subsection _ParentSubsection;
        public Subsection ParentSubsection
        {
            get { return _ParentSubsection; }
            set { _ParentSubsection = value; }
        }

        /// <summary>
        /// Name used by AskNewName to find duplicates in the same subsection, compared after
        /// trimming; empty until set.
        /// </summary>
        public string ParamName = "";
        
        public int numberCheck;

        /// <summary>
        /// Every control given a handler by the three set* methods is recorded here, so Dispose can
        /// detach the exact same handlers.
        /// </summary>
        private List<Control> _subscriptions_MouseClickForFocus = new List<Control>();
        private List<Control> _subscriptions_Focus = new List<Control>();
        private List<Control> _subscriptions_LostFocus = new List<Control>();

        /// <summary>
        /// Holds the application's base directory
        /// </summary>
        private class Globals
        {
            /// <summary>
            /// Set once by the static constructor before its first use; loadCommentLibrary makes it
            /// the working directory so relative library paths resolve against the program folder.
            /// </summary>
            public static string AppHomeDir;

            static Globals()
            {
                AppHomeDir = AppDomain.CurrentDomain.BaseDirectory;
            }
        }

        /// <summary>
        /// Restricts comment library deserialization to plain data types
        /// </summary>
        internal sealed class LibraryBinder : SerializationBinder
        {
            /// <summary>
            /// The assembly name is ignored and the type is looked up only in the assembly that
            /// defines object, so a name must resolve there and be on the list. Anything else
            /// throws SerializationException, which loadCommentLibrary's inner catch swallows,
            /// leaving that library empty.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = typeof(object).Assembly.GetType(typeName, false);
                if (type != null && (type.IsPrimitive
                    || type == typeof(string)
                    || type == typeof(decimal)
                    || type == typeof(DateTime)
                    || type == typeof(Hashtable)
                    || type == typeof(ArrayList)
                    || type == typeof(object[])
                    || type == typeof(string[])))
                {
                    return type;
                }
                throw new SerializationException("Type not allowed in comment library: " + typeName);
            }
        }

        public Parameter()
        {
        }

        /// <summary>
        /// Returns an XTReport Parameter object thats populated with values according to current parameter control values
        /// </summary>
        /// <returns></returns>
        public virtual XML.Parameter GetXMLData()
        {
            // The base version returns null.
            return null;
        }

        public virtual String GetSummaryText()
        {
            return "";
        }
        /// <summary>
        /// Returns an XMLSummary object thats populated with values according to current parameter control values
        /// </summary>
        /// <param name="parameterCount"></param>
        /// <returns></returns>
        public virtual XML.Summary GetSummaryXMLData(ref int parameterCount)
        {
            // The base version returns null and leaves parameterCount unchanged.
            return null;
        }
        /// <summary>
        /// Returns a paramter object created according to an XML Parameter
        /// </summary>
        /// <param name="ParentSubsection"></param>
        /// <param name="xmlParameter"></param>
        /// <returns></returns>
        public static Parameter CreateParameterFromXML(Subsection ParentSubsection, XML.Parameter xmlParameter)
        {
            // Matches on the short type name only, not on the full name or inheritance, so a type
            // whose name is not one of these five yields null rather than a row.
            if (xmlParameter.GetType().Name == typeof(XML.ParameterSimple).Name)
            {
                return new ParameterSimple(ParentSubsection, (XML.ParameterSimple)xmlParameter);
            }
            else if (xmlParameter.GetType().Name == typeof(XML.ParameterCondition).Name)
            {
                return new ParameterCondition(ParentSubsection, (XML.ParameterCondition)xmlParameter);
            }
            else if (xmlParameter.GetType().Name == typeof(XML.ParameterBasic).Name)
            {
                return new ParameterBasic(ParentSubsection, (XML.ParameterBasic)xmlParameter);
            }
            else if (xmlParameter.GetType().Name == typeof(XML.ParameterImage).Name)
            {
                return new ParameterImage(ParentSubsection, (XML.ParameterImage)xmlParameter);
            }
            else if (xmlParameter.GetType().Name == typeof(XML.ParameterDescription).Name)
            {
                return new ParameterDescription(ParentSubsection, (XML.ParameterDescription)xmlParameter);
            }
            else
            {
                return null;
            }

        }

        protected void InvokeCloseEvent()
        {
            CustomDialogs.frmYesNo confirmRemove = new CustomDialogs.frmYesNo();
            confirmRemove.XTTitleText = "Remove parameter";
            confirmRemove.XTLabelText = "Do you want to remove the parameter?";
            // OnCloseRequest is raised only when the user answers Yes; the subscribers, not this
            // method, do the actual removal.
            if (confirmRemove.ShowDialog() == DialogResult.Yes)
            {
                if (OnCloseRequest != null)
                {
                    OnCloseRequest(this);
                }
            }
        }

        /// <summary>
        /// Enables the corresponding move arrows of the parent section container
        /// </summary>
        public void InvokeParameterFocus()
        {
            // Without an OnParameterFocus subscriber or a parent section, nothing happens at all,
            // and currentSubObject is not updated either.
            if (OnParameterFocus != null && ParentSubsection != null && ParentSubsection.ParentSection != null)
            {
                frmMain.currentSubObject = this;
                // Worked cases: with three parameters, index 0 gives up off and down on, index 2
                // gives up on and down off, and index 1 falls through to both on. A single
                // parameter matches the first branch and disables both arrows.
                if (ParentSubsection.Parameters != null && ParentSubsection.Parameters.IndexOf(this) == 0)
                {
                    ParentSubsection.ParentSection.ParentSectionContainer.SubUp.Enabled = false;
                    ParentSubsection.ParentSection.ParentSectionContainer.SubDown.Enabled = (ParentSubsection.Parameters.Count > 1);
                }
                else if (ParentSubsection.Parameters != null && ParentSubsection.Parameters.IndexOf(this) == (ParentSubsection.Parameters.Count - 1))
                {
                    ParentSubsection.ParentSection.ParentSectionContainer.SubUp.Enabled = (ParentSubsection.Parameters.Count > 1);
                    ParentSubsection.ParentSection.ParentSectionContainer.SubDown.Enabled = false;
                }
                else if (ParentSubsection.ParentSection != null)
                {
                    ParentSubsection.ParentSection.ParentSectionContainer.SubUp.Enabled = true;
                    ParentSubsection.ParentSection.ParentSectionContainer.SubDown.Enabled = true;
                }
                OnParameterFocus(this);
            }
        }

        /// <summary>
        /// Raises the lost focus event
        /// </summary>
        public void InvokeParameterLostFocus()
        {
            if (OnParameterLostFocus != null)
            {
                OnParameterLostFocus(this);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Parameter
            // 
            this.Name = "Parameter";
            this.ResumeLayout(false);
        }

        // set control and all its children to have Focus set by MouseClick
        // to be called in the constructor of each parameter
        protected void setMouseClickForFocus(Control child)
        {
            // Recurses through the whole control tree, so a click on any nested control reaches
            // child_MouseClick. Calling it twice on one control would attach the handler twice.
            child.MouseClick += new System.Windows.Forms.MouseEventHandler(this.child_MouseClick);
            _subscriptions_MouseClickForFocus.Add(child);
            if (child.Controls.Count > 0)
            {
                foreach (Control children in child.Controls)
                {
                    if (children != child)
                    {
                        setMouseClickForFocus(children);
                    }
                }
            }
        }
        // set control and all its children to have Focus set by GotFocus
        // to be called in the constructor of each parameter
        protected void setFocus(Control child)
        {
            child.GotFocus += new System.EventHandler(this.child_Focus);
            _subscriptions_Focus.Add(child);
            if (child.Controls.Count > 0)
            {
                foreach (Control children in child.Controls)
                {
                    if (children != child)
                    {
                        setFocus(children);
                    }
                }
            }
        }
        // set control and all its children to have LostFocus set by LostFocus
        // to be called in the constructor of each parameter
        protected void setLostFocus(Control child)
        {
            // Hooks Leave rather than LostFocus, so the row reports losing focus when focus moves
            // to another control.
            child.Leave += new System.EventHandler(this.child_LostFocus);
            _subscriptions_LostFocus.Add(child);
            if (child.Controls.Count > 0)
            {
                foreach (Control children in child.Controls)
                {
                    if (children != child)
                    {
                        setLostFocus(children);
                    }
                }
            }
        }

        private void child_MouseClick(object sender, MouseEventArgs e)
        {
            // Tells the previously current object it lost focus before this row takes focus. The
            // check accepts only objects whose direct base type is named Parameter, and it also
            // fires when the previous object is this same row.
            if (frmMain.currentSubObject != null && frmMain.currentSubObject.GetType().BaseType.Name == typeof(Parameter).Name)
            {
                ((Parameter)(frmMain.currentSubObject)).InvokeParameterLostFocus();
            }
            InvokeParameterFocus();
        }

        private void child_Focus(object sender, EventArgs e)
        {
            InvokeParameterFocus();
        }

        private void child_LostFocus(object sender, EventArgs e)
        {
            InvokeParameterLostFocus();
        }

        protected override void Dispose(bool disposing)
        {
            // Removal with a new delegate works because delegates with the same target and method
            // compare equal. This loop and the two below go from the end of the list to index 0.
            for (int i = _subscriptions_MouseClickForFocus.Count; i > 0; i--)
            {
                _subscriptions_MouseClickForFocus[i - 1].MouseClick -= new System.Windows.Forms.MouseEventHandler(this.child_MouseClick);
            }
            _subscriptions_MouseClickForFocus.Clear();
            _subscriptions_MouseClickForFocus = null;
            
            for (int i = _subscriptions_Focus.Count; i > 0; i--)
            {
                _subscriptions_Focus[i - 1].GotFocus -= new System.EventHandler(this.child_Focus);
            }
            _subscriptions_Focus.Clear();
            _subscriptions_Focus = null;

            for (int i = _subscriptions_LostFocus.Count; i > 0; i--)
            {
                _subscriptions_LostFocus[i - 1].Leave -= new System.EventHandler(this.child_LostFocus);
            }
            _subscriptions_LostFocus.Clear();
            _subscriptions_LostFocus = null;

            base.Dispose(disposing);
        }

        public ArrayList selectedComment = new ArrayList();
        public ArrayList selectedCommentKey = new ArrayList();

        public Hashtable table_Common;
        public Hashtable table_Current;

        protected void loadCommentLibrary(string CurrentLibraryFilename)
        {
            // Both flags stay raised during loading; AuthorizeCheck keeps rtb_Comment_TextChanged
            // from clearing the selections while the lists are refilled.
            SectionContainer.AuthorizeCheck = true; 
            SectionContainer.isCommentLoading = true;
            // Compared without regard to case, so the directory changes only when the paths really
            // differ. This lets a relative CurrentLibraryFilename, such as one built by
            // LibraryFileName, resolve against the program folder.
            if (Parameter.Globals.AppHomeDir.ToLower().CompareTo(Environment.CurrentDirectory.ToLower()) != 0)
            {
                System.IO.Directory.SetCurrentDirectory(Parameter.Globals.AppHomeDir);
            }

            // Starts as an empty table, so a missing or unreadable file leaves the list empty
            // instead of failing.
            table_Common = new Hashtable();
            try
            {
                System.IO.Stream openFileStream = System.IO.File.Open(System.Windows.Forms.Application.StartupPath + "\\library\\" + "common.library", System.IO.FileMode.Open);
                BinaryFormatter deserializer = new BinaryFormatter();
                deserializer.Binder = new LibraryBinder();
                // The inner catch lets the stream still be closed when deserialization or the
                // Hashtable cast fails. The outer catch covers File.Open failing, for example when
                // the file does not exist.
                try
                {
                    table_Common = (Hashtable)deserializer.Deserialize(openFileStream);
                }
                catch { }
                openFileStream.Close();
            }
            catch { }

            frmMain.CommonComment.BeginUpdate();
            frmMain.CommonComment.Items.Clear();
            // Keys are enumerated as strings to fill the list, so the list order follows the
            // hashtable's enumeration order.
            foreach (String key in table_Common.Keys)
            {
                frmMain.CommonComment.Items.Add(key);
            }
            frmMain.CommonComment.EndUpdate();
            // Select the previously selected Items
            foreach (String key in selectedCommentKey)
            {
                if (frmMain.CommonComment.Items.Contains(key))
                {
                    frmMain.CommonComment.SetSelected(frmMain.CommonComment.Items.IndexOf(key), true);
                }
            }

            // Reset before reading, for the same reason as table_Common above.
            table_Current = new Hashtable();

            try
            {
                System.IO.Stream openFileStream = System.IO.File.Open(CurrentLibraryFilename, System.IO.FileMode.Open);
                BinaryFormatter deserializer = new BinaryFormatter();
                deserializer.Binder = new LibraryBinder();
                try
                {
                    table_Current = (Hashtable)deserializer.Deserialize(openFileStream);
                }
                catch { }
                openFileStream.Close();
            }
            catch { }

            frmMain.CurrentComment.BeginUpdate();
            frmMain.CurrentComment.Items.Clear();
            foreach (String key in table_Current.Keys)
            {
                frmMain.CurrentComment.Items.Add(key);
            }
            frmMain.CurrentComment.EndUpdate();
            // Select the previously selected Items in the second list
            foreach (String key in selectedCommentKey)
            {
                if (frmMain.CurrentComment.Items.Contains(key))
                {
                    frmMain.CurrentComment.SetSelected(frmMain.CurrentComment.Items.IndexOf(key), true);
                }
            }

            // Attaches the TextChanged handler on each call; the row's comment box must be
            // assigned before this runs.
            rtb_Comment_Select.TextChanged += new System.EventHandler(this.rtb_Comment_TextChanged);
            SectionContainer.isCommentLoading = false;
            SectionContainer.AuthorizeCheck = false;
        }

        /// <summary>
        /// The parameter's own comment library file, relative to the program folder:
        /// library\Section.Subsection.Parameter.library.
        /// </summary>
        protected string LibraryFileName(string name)
        {
            // Example: section "A", subsection "B" and name "C" give library\A.B.C.library. The
            // name depends on both parent labels as well as the row name.
            return "library\\" + ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + name + ".library";
        }

        /// <summary>
        /// Asks a new name for the row (no other parameter of the subsection with that name, no
        /// character barred from file names) and copies the row's library file to the new name
        /// before the label takes it.
        /// </summary>
        protected void AskNewName(Label label_Name)
        {
            try
            {
                CustomDialogs.frmInsertText Dlg = new CustomDialogs.frmInsertText(50);
                Dlg.XTTitleText = "Parameter Name";
                Dlg.XTLabelText = "Please insert the parameter name";
                Dlg.XTValue = label_Name.Text;
                // Keeps asking until the name passes both checks or the dialog is closed without
                // OK. A duplicate and a barred character in the same name show both messages and
                // ask again. A blank name skips the duplicate check.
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

                    // These characters are barred because the name becomes part of the library
                    // file name; this also keeps the wildcards * and ? out of later searches.
                    if (Dlg.XTValue.IndexOfAny(new char[] { '\\', '/', ':', '*', '>', '<', '"', '?', '|' }) >= 0)
                        MessageBox.Show("Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |");
                    else if (OK)
                        break;
                }
                // Reached only after a cancel, because a break happens only on OK. In that case
                // the label and files are left alone.
                if (Dlg.DialogResult != DialogResult.OK)
                    return;

                string folder = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
                System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(folder);
                // Looks under the program folder for the file named after the current label, so it
                // must run before the label takes the new text.
                foreach (System.IO.FileInfo ToRenameLibFile in dirInfo.GetFiles(LibraryFileName(label_Name.Text)))
                {
                    string newFileName = ParentSubsection.ParentSection.label_Name.Text + "." + ParentSubsection.label_Name.Text + "." + Dlg.XTValue + ".library";
                    // When the new name gives the same file name, nothing is copied. Otherwise the
                    // file is copied and the old one is kept.
                    if (!ToRenameLibFile.Name.Equals(newFileName))
                    {
                        newFileName = string.Format(@"{0}\library\{1}", folder, newFileName);
                        // An existing file with the target name is deleted first because CopyTo
                        // without the overwrite flag throws when the target exists.
                        if (System.IO.File.Exists(newFileName))
                        {
                            System.IO.File.Delete(newFileName);
                        }
                        ToRenameLibFile.CopyTo(newFileName);
                    }
                }
                label_Name.Text = Dlg.XTValue;
            }
            finally
            {
                // Focus goes back to the label whether the rename succeeded, was cancelled or
                // threw.
                label_Name.Focus();
            }
        }

        public RichTextBox rtb_Comment_Select;

        private void rtb_Comment_TextChanged(object sender, EventArgs e)
        {
            // Clearing the comment box by hand also clears the selections in both library lists
            // and the remembered selections. Clearing it during loading, while AuthorizeCheck is
            // raised, does not.
            if (rtb_Comment_Select.Text.Equals(String.Empty) && !SectionContainer.AuthorizeCheck)
            {
                frmMain.CommonComment.SelectedIndices.Clear();
                frmMain.CurrentComment.SelectedIndices.Clear();
                selectedComment.Clear();
                selectedCommentKey.Clear();
            }
        }
    }
}
