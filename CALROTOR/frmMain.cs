/*
 * Main window of the program. It holds the document on view, with its sections, condition ratings,
 * company logo and property information, beside a comment panel. Documents are read and written as
 * XML through XmlSerializer. ShowDocument installs a document and keeps a snapshot in
 * lastDocument; AskToSave compares that snapshot with a fresh GetDocument before New, Open or
 * closing, and asks to save when they differ. The constructor points static fields at the panel's
 * list boxes and the toolbar editor so other code can reach them. The panel's list box handlers
 * rebuild a CommentContent from the focused parameter, let it change the comment box, then store
 * the picks back in the parameter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using CALROTOR.CustomDialogs;
using CALROTOR.UserControls;

namespace CALROTOR
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// One entry of the document's list of condition ratings.
        /// </summary>
        public class Conditions
        {
            private string _Name;
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            /// <summary>
            /// Parameterless constructor, which XmlSerializer needs to create entries when a
            /// document is read.
            /// </summary>
            public Conditions() { }

            public Conditions(string name)
            {
                _Name = name;
            }

            /// <summary>
            /// Equality by name alone, so two entries built separately from the same text compare
            /// equal, and two null names equal each other.
            /// </summary>
            public override bool Equals(object obj)
            {
                Conditions c = obj as Conditions;
                return c != null && string.Equals(_Name, c._Name);
            }

            public override int GetHashCode()
            {
                // Matches Equals: equal names give equal hashes, and a null name hashes to 0.
                return _Name == null ? 0 : _Name.GetHashCode();
            }
        }

        /// <summary>
        /// The condition ratings of the open document, offered by every ParameterCondition.
        /// </summary>
        public static List<Conditions> ConditionList = new List<Conditions>();
        /// <summary>
        /// The subsection or parameter that took focus last; SubUp/SubDown move it.
        /// </summary>
        public static object currentSubObject;
        /// <summary>
        /// Both point at the panel's list boxes from the constructor on, and the selection handlers
        /// below read their selections.
        /// </summary>
        public static ListBox CommonComment;
        public static ListBox CurrentComment;
        /// <summary>
        /// Mirrors the Comment Panel menu check and is kept in step by
        /// menuItem_CommentPanel_CheckedChanged.
        /// </summary>
        public static bool ShowCommentMainPage;
        /// <summary>
        /// The parameter whose comment box the panel edits. The list box handlers do nothing while
        /// it is null, and CurrentCommentContent and KeepPicks rely on it being set.
        /// </summary>
        public static Parameter CurrentSelectedParameter;
        public static ToolBarEditor MainToolBarEditor;
    
        /// <summary>
        /// The document as it was last opened or saved; the one on view differs from it when
        /// XML.SectionContainer.IsEquals says so.
        /// </summary>
        private XML.SectionContainer lastDocument;
        /// <summary>
        /// The opened document, whose company logo and property information are kept as they are.
        /// </summary>
        private XML.SectionContainer openedDocument;
        /// <summary>
        /// Path of the file on view. It is null for a new document, which sends Save through Save
        /// As.
        /// </summary>
        private string currentFile;

        /// <summary>
        /// The statics are set first. The empty document shown next means openedDocument and
        /// lastDocument are never null, even when argFile is null or fails to open.
        /// </summary>
        public frmMain(string argFile)
        {
            InitializeComponent();
            MainToolBarEditor = toolBarEditor1;
            CommonComment = listBox_CommonComment;
            CurrentComment = listBox_CurrentComment;
            ShowCommentMainPage = menuItem_CommentPanel.Checked;

            NewDocument();
            // Opened before Application.Run, where no UI-thread handler catches yet: an unreadable
            // file is shown as File > Open shows it, and the empty document stays.
            try
            {
                if (argFile != null)
                    OpenDocument(argFile);
            }
            catch (Exception e)
            {
                UIThreadException(this, new ThreadExceptionEventArgs(e));
            }
        }

        /// <summary>
        /// Shows an exception of the UI thread; the program goes on.
        /// </summary>
        public static void UIThreadException(object sender, ThreadExceptionEventArgs t)
        {
            // The dialog is modal, so the caller waits until the user closes it.
            UnhandledExceptionDialog dlg = new UnhandledExceptionDialog(t.Exception);
            dlg.ShowDialog();
        }

        protected override void WndProc(ref Message m)
        {
            // A second start asks the running one to come to the front.
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                if (WindowState == FormWindowState.Minimized)
                    WindowState = FormWindowState.Normal;
                Activate();
            }
            // Every message, WM_SHOWME included, still goes on to the default handling.
            base.WndProc(ref m);
        }

        #region Document
        /// <summary>
        /// Builds a new container from what is on screen. ConditionList.ToArray makes a new array,
        /// so later list changes don't alter a snapshot taken here. The logo and property
        /// information are the very objects openedDocument holds. Summary is left unset.
        /// </summary>
        private XML.SectionContainer GetDocument()
        {
            XML.SectionContainer document = new XML.SectionContainer();
            document.Section = sectionContainer1.GetXMLData();
            document.Conditions = ConditionList.ToArray();
            document.CompanyLogo = openedDocument.CompanyLogo;
            document.PropertyInfo = openedDocument.PropertyInfo;
            return document;
        }

        /// <summary>
        /// openedDocument and ConditionList are set before lastDocument is taken, because
        /// GetDocument reads both. The snapshot is taken after LoadSections, so it holds the
        /// sections as the control reports them, and an untouched document then compares equal to
        /// it.
        /// </summary>
        private void ShowDocument(XML.SectionContainer document, string file)
        {
            openedDocument = document;
            // A document with no Conditions element gets an empty list, not null.
            ConditionList = new List<Conditions>(document.Conditions ?? new Conditions[0]);
            sectionContainer1.LoadSections(document.Section);
            currentFile = file;
            lastDocument = GetDocument();
            // For a file house.xml the title reads "CALROTOR - house.xml"; a new document shows
            // "CALROTOR - New Document".
            Text = "CALROTOR - " + (file == null ? "New Document" : Path.GetFileName(file));
        }

        /// <summary>
        /// Starts with an empty logo, empty property info and the three default ratings Good, Fair
        /// and Poor; no sections are set.
        /// </summary>
        private void NewDocument()
        {
            XML.SectionContainer document = new XML.SectionContainer();
            document.CompanyLogo = new XML.EmbeddedImage();
            document.PropertyInfo = new XML.PropertyInfo();
            document.Conditions = new Conditions[] { new Conditions("Good"), new Conditions("Fair"), new Conditions("Poor") };
            ShowDocument(document, null);
        }

        /// <summary>
        /// Errors from reading or deserializing propagate unchanged. Nothing on screen changes
        /// until deserializing has succeeded, since ShowDocument runs last.
        /// </summary>
        private void OpenDocument(string file)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(XML.SectionContainer));
            XML.SectionContainer document;
            using (FileStream stream = File.OpenRead(file))
            {
                document = (XML.SectionContainer)serializer.Deserialize(stream);
            }
            // A missing logo or missing property info is replaced by an empty one, as NewDocument
            // gives, so GetDocument always has both to carry over.
            if (document.CompanyLogo == null)
                document.CompanyLogo = new XML.EmbeddedImage();
            if (document.PropertyInfo == null)
                document.PropertyInfo = new XML.PropertyInfo();
            ShowDocument(document, file);
        }

        /// <summary>
        /// Writes the document with its summary, which only the written file needs (the
        /// comparison for changes leaves it out).
        /// </summary>
        private void WriteDocument(XML.SectionContainer document, string file)
        {
            // Summary is set on the passed object itself, so the object SaveDocument then keeps as
            // lastDocument carries it.
            document.Summary = sectionContainer1.GetSummaryXMLData();
            XmlSerializer serializer = new XmlSerializer(typeof(XML.SectionContainer));
            // File.Create replaces any existing file of that name.
            using (FileStream stream = File.Create(file))
            {
                serializer.Serialize(stream, document);
            }
        }

        /// <summary>
        /// lastDocument becomes the object just written, so AskToSave sees no change until the next
        /// edit. A write error throws before currentFile and the title are updated, so it never
        /// returns false.
        /// </summary>
        private bool SaveDocument(string file)
        {
            XML.SectionContainer document = GetDocument();
            WriteDocument(document, file);
            currentFile = file;
            lastDocument = document;
            Text = "CALROTOR - " + Path.GetFileName(file);
            return true;
        }

        /// <summary>
        /// Returns false when the dialog is cancelled. AskToSave passes that on, which stops a New,
        /// Open or close.
        /// </summary>
        private bool SaveDocumentAs()
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return false;
            return SaveDocument(saveFileDialog1.FileName);
        }

        /// <summary>
        /// Asks to save when the document changed since it was opened or saved; false when the
        /// user cancels.
        /// </summary>
        private bool AskToSave()
        {
            // A new document is compared with the snapshot ShowDocument took, so an untouched new
            // document closes without asking.
            if (GetDocument().IsEquals(lastDocument))
                return true;
            DialogResult result = MessageBox.Show("The document has changed. Do you want to save it?", "CALROTOR", MessageBoxButtons.YesNoCancel);
            if (result == DialogResult.Cancel)
                return false;
            if (result == DialogResult.Yes)
                return currentFile == null ? SaveDocumentAs() : SaveDocument(currentFile);
            return true;
        }
        #endregion

        #region Menu
        private void menuItem_New_Click(object sender, EventArgs e)
        {
            if (AskToSave())
                NewDocument();
        }

        private void menuItem_Open_Click(object sender, EventArgs e)
        {
            // Short-circuit: the file dialog opens only when the save question was not cancelled.
            if (AskToSave() && openFileDialog1.ShowDialog() == DialogResult.OK)
                OpenDocument(openFileDialog1.FileName);
        }

        private void menuItem_Save_Click(object sender, EventArgs e)
        {
            if (currentFile == null)
                SaveDocumentAs();
            else
                SaveDocument(currentFile);
        }

        private void menuItem_SaveAs_Click(object sender, EventArgs e)
        {
            SaveDocumentAs();
        }

        private void menuItem_Report_Click(object sender, EventArgs e)
        {
            if (saveFileDialog_Report.ShowDialog() != DialogResult.OK)
                return;
            // The report is built from a file, so the document, summary included, goes to a temp
            // file first. The finally block deletes it even when writing or exporting throws.
            string documentFile = Path.GetTempFileName();
            try
            {
                WriteDocument(GetDocument(), documentFile);
                SectionContainer.ExportReport(documentFile, saveFileDialog_Report.FileName);
            }
            finally
            {
                File.Delete(documentFile);
            }
        }

        private void menuItem_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the save question or its Save As keeps the window open.
            if (!AskToSave())
                e.Cancel = true;
        }

        private void menuItem_SpellCheck_Click(object sender, EventArgs e)
        {
            // The dialog gets a fresh copy from GetDocument. Only on OK are that copy's sections
            // loaded back, so Cancel leaves the screen untouched.
            XML.SectionContainer document = GetDocument();
            frmSpellCheck frm = new frmSpellCheck(document);
            if (frm.ShowDialog() == DialogResult.OK)
                sectionContainer1.LoadSections(document.Section);
        }

        private void menuItem_CommentPanel_CheckedChanged(object sender, EventArgs e)
        {
            ShowCommentMainPage = menuItem_CommentPanel.Checked;
            panel_Comments.Visible = ShowCommentMainPage;
        }
        #endregion

        #region Comment panel
        /// <summary>
        /// The picks of the current parameter as CommentContent tracks them: its library tables
        /// and the entries it picked before.
        /// </summary>
        private static CommentContent CurrentCommentContent()
        {
            // The result starts from the parameter's two library tables, then adds one entry for
            // each key it picked before.
            Parameter parameter = CurrentSelectedParameter;
            CommentContent content = new CommentContent();
            content.CommonRTF = parameter.table_Common;
            content.CurrentRTF = parameter.table_Current;
            // The picks of an emptied box are being cleared (Parameter.rtb_Comment_TextChanged):
            // none of their text is left to take out.
            if (parameter.rtb_Comment_Select.TextLength == 0)
                return content;
            foreach (string key in parameter.selectedCommentKey)
            {
                // Each pick becomes its own Comment with one key/text pair, where the text comes
                // from the library table and not from the box. A key in both tables counts as
                // common only. A key in neither is dropped, so KeepPicks then forgets it.
                Comment comment = new Comment();
                comment.LibItem = new Dictionary<string, string>();
                if (parameter.table_Common.ContainsKey(key))
                {
                    comment.LibItem.Add(key, (string)parameter.table_Common[key]);
                    content.CommonLibList.Add(comment);
                }
                else if (parameter.table_Current.ContainsKey(key))
                {
                    comment.LibItem.Add(key, (string)parameter.table_Current[key]);
                    content.CurrentLibList.Add(comment);
                }
            }
            return content;
        }

        /// <summary>
        /// Keeps the picks in the parameter, so coming back to it selects them again.
        /// </summary>
        private static void KeepPicks(CommentContent content)
        {
            // The picks are rebuilt from scratch, common first, then current. Keys and texts are
            // added in the same order, so position i in both lists belongs to the same entry.
            Parameter parameter = CurrentSelectedParameter;
            parameter.selectedCommentKey.Clear();
            parameter.selectedComment.Clear();
            foreach (Comment comment in content.CommonLibList.Concat(content.CurrentLibList))
            {
                // Only the first pair of each Comment is kept.
                parameter.selectedCommentKey.Add(comment.LibItem.Keys.First());
                parameter.selectedComment.Add(comment.LibItem.Values.First());
            }
        }

        /// <summary>
        /// Each selection change rebuilds the picks from the parameter, lets UpdateCommon change
        /// the comment box to match the new selection, then stores the result back. The Current
        /// handler below does the same with UpdateCurrent.
        /// </summary>
        private void listBox_CommonComment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UserControls.SectionContainer.isCommentLoading || CurrentSelectedParameter == null)
                return;
            CommentContent content = CurrentCommentContent();
            content.UpdateCommon(CommonComment.SelectedItems, CurrentSelectedParameter.rtb_Comment_Select);
            KeepPicks(content);
        }

        private void listBox_CurrentComment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UserControls.SectionContainer.isCommentLoading || CurrentSelectedParameter == null)
                return;
            CommentContent content = CurrentCommentContent();
            content.UpdateCurrent(CurrentComment.SelectedItems, CurrentSelectedParameter.rtb_Comment_Select);
            KeepPicks(content);
        }
        #endregion
    }
}
