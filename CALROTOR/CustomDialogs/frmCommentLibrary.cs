using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace CALROTOR.CustomDialogs
{
    /// <summary>
    /// The comment libraries of one comment box, for when the main window's comment panel is
    /// off: the common library and the parameter's own library. Picking an entry pastes its
    /// text into the box and unpicking removes it again (CommentContent); entries are added from
    /// the box's text and deleted, and the library file is written back each time.
    /// </summary>
    public partial class frmCommentLibrary : Form
    {
        private RichTextBox _Comment;
        private string _CommonFileName;
        private string _CurrentFileName;

        /// <summary>
        /// name -> RTF, the same tables as the files; CommentContent reads the RTF of a picked
        /// name from them.
        /// </summary>
        private Hashtable table_Common;
        private Hashtable table_Current;
        private CommentContent commentContent = new CommentContent();

        /// <summary>
        /// Set while a list is filled again, so the selection changes that makes are not taken
        /// for the user's picks.
        /// </summary>
        private bool _IsLoading;

        /// <param name="comment">The comment box the picked entries are pasted into.</param>
        /// <param name="libraryName">The parameter's library file, relative to the program
        /// folder (library\Section.Subsection.Parameter.library).</param>
        public frmCommentLibrary(ref RichTextBox comment, string libraryName)
        {
            InitializeComponent();
            _Comment = comment;
            _CommonFileName = Application.StartupPath + "\\library\\common.library";
            _CurrentFileName = Application.StartupPath + "\\" + libraryName;

            table_Common = readLibrary(_CommonFileName);
            table_Current = readLibrary(_CurrentFileName);
            commentContent.CommonRTF = table_Common;
            commentContent.CurrentRTF = table_Current;
            fillList(listBox_Common, table_Common, commentContent.CommonLibList);
            fillList(listBox_Current, table_Current, commentContent.CurrentLibList);
        }

        /// <summary>
        /// A missing file is an empty library.
        /// </summary>
        private Hashtable readLibrary(string fileName)
        {
            if (!File.Exists(fileName))
                return new Hashtable();
            using (Stream openFileStream = File.Open(fileName, FileMode.Open))
            {
                BinaryFormatter deserializer = new BinaryFormatter();
                deserializer.Binder = new UserControls.Parameter.LibraryBinder();
                return (Hashtable)deserializer.Deserialize(openFileStream);
            }
        }

        private void writeLibrary(Hashtable table, string fileName)
        {
            using (Stream saveFileStream = File.Open(fileName, FileMode.Create))
            {
                BinaryFormatter serializer = new BinaryFormatter();
                serializer.Serialize(saveFileStream, table);
            }
        }

        /// <summary>
        /// Lists the library's names and selects again the entries that are still picked.
        /// </summary>
        private void fillList(ListBox listBox, Hashtable table, List<Comment> picked)
        {
            _IsLoading = true;
            listBox.BeginUpdate();
            listBox.Items.Clear();
            foreach (String key in table.Keys)
            {
                listBox.Items.Add(key);
            }
            listBox.EndUpdate();
            foreach (Comment comment in picked)
            {
                listBox.SetSelected(listBox.Items.IndexOf(comment.LibItem.Keys.First()), true);
            }
            _IsLoading = false;
        }

        /// <summary>
        /// Adds the comment box's text to the library under a name asked from the user; an empty
        /// name or one the library already has is asked again.
        /// </summary>
        private void addComment(Hashtable table, string fileName, ListBox listBox, List<Comment> picked)
        {
            // An empty entry would paste nothing, and the paste then takes the character before
            // the caret for its separating space.
            if (_Comment.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please write the comment in the comment box first");
                return;
            }
            frmInsertText Dlg = new frmInsertText(50);
            Dlg.XTTitleText = "Comment Name";
            Dlg.XTLabelText = "Please insert the comment name";
            while (Dlg.ShowDialog() == DialogResult.OK)
            {
                if (Dlg.XTValue.Trim().Length == 0)
                    MessageBox.Show("Please enter a comment name");
                else if (table.ContainsKey(Dlg.XTValue.Trim()))
                    MessageBox.Show("A comment with the same name already exists.");
                else
                    break;
            }
            if (Dlg.DialogResult != DialogResult.OK)
                return;

            // A picked entry's last \par becomes the separating space (CommentContent.appendRTF).
            table.Add(Dlg.XTValue.Trim(), RtfText.EndParagraph(_Comment.Rtf));
            writeLibrary(table, fileName);
            fillList(listBox, table, picked);
        }

        /// <summary>
        /// Deletes the selected entries after Yes. Their text stays in the comment box; they are
        /// no longer tracked as picked, so a later pick does not take their text out.
        /// </summary>
        private void deleteComments(Hashtable table, string fileName, ListBox listBox, List<Comment> picked)
        {
            if (listBox.SelectedItems.Count == 0)
                return;
            frmYesNo frm = new frmYesNo();
            frm.XTTitleText = "Delete comment";
            frm.XTLabelText = "Do you want to delete the selected comments from the library?";
            if (frm.ShowDialog() != DialogResult.Yes)
                return;

            foreach (String key in listBox.SelectedItems)
            {
                table.Remove(key);
                picked.RemoveAll(comment => comment.LibItem.ContainsKey(key));
            }
            writeLibrary(table, fileName);
            fillList(listBox, table, picked);
        }

        private void listBox_Common_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_IsLoading)
                commentContent.UpdateCommon(listBox_Common.SelectedItems, _Comment);
        }

        private void listBox_Current_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_IsLoading)
                commentContent.UpdateCurrent(listBox_Current.SelectedItems, _Comment);
        }

        private void button_AddCommon_Click(object sender, EventArgs e)
        {
            addComment(table_Common, _CommonFileName, listBox_Common, commentContent.CommonLibList);
        }

        private void button_AddCurrent_Click(object sender, EventArgs e)
        {
            addComment(table_Current, _CurrentFileName, listBox_Current, commentContent.CurrentLibList);
        }

        private void button_DeleteCommon_Click(object sender, EventArgs e)
        {
            deleteComments(table_Common, _CommonFileName, listBox_Common, commentContent.CommonLibList);
        }

        private void button_DeleteCurrent_Click(object sender, EventArgs e)
        {
            deleteComments(table_Current, _CurrentFileName, listBox_Current, commentContent.CurrentLibList);
        }
    }
}
