/*
 * Keeps a comment box in step with two list-box selections of library comments, one from a common
 * set and one from a current set. Each Update method first pastes the RTF of every newly selected
 * name, looked up in CommonRTF or CurrentRTF, at the caret and records it as a one-entry Comment.
 * It then drops entries whose names are no longer selected and cuts their plain text out of the
 * box. CommonRTF and CurrentRTF must be assigned before the first update, and the same RichTextBox
 * should be passed each time so that removals find the text pasted earlier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;

namespace CALROTOR.CustomDialogs
{
    public class CommentContent
    {
        /// <summary>
        /// Each Comment built here holds a single name-to-RTF entry, so LibItem.Keys.First() is the
        /// library name throughout this class.
        /// </summary>
        public List<Comment> CommonLibList { get; set; }
        public List<Comment> CurrentLibList { get; set; }

        public Hashtable CommonRTF { get; set; }
        public Hashtable CurrentRTF { get; set; }

        /// <summary>
        /// Gives the name of the first common entry if there is one, else the first current one,
        /// else an empty string; e.g. with no common entries and current [B, C] it yields B.
        /// </summary>
        public string CommentText
        {
            get
            {
                if (CommonLibList.Count > 0)
                {
                    return CommonLibList[0].LibItem.Keys.First();
                }
                else if (CurrentLibList.Count > 0)
                {
                    return CurrentLibList[0].LibItem.Keys.First();
                }
                else{
                    return "";
                }
               
            }

        }

        RichTextBox _TempRTB = new RichTextBox();//temporary variable to convert the rtf into plan text by setting the .Text property
        //and to know if there have been any modification to the comment Text

        public CommentContent() 
        {
            // Only the lists start empty; CommonRTF and CurrentRTF stay null until assigned.
            this.CommonLibList = new List<Comment>();
            this.CurrentLibList = new List<Comment>();
        }

        /// <summary>
        /// Selected items are cast to string, so the list box must hold strings; the comment box is
        /// edited in place.
        /// </summary>
        public void UpdateCommon( ListBox.SelectedObjectCollection selectedObjectCollection, RichTextBox rtb_Comment)
        {
            
            Dictionary<string, string> libItem;
            foreach (string item in selectedObjectCollection)
            {
                if (!HasCommonItem(item))//if the item selected is not already in the generic list, then we add it
                {
                    
                    libItem = new Dictionary<string, string>();
                    libItem.Add(item, (string)CommonRTF[item]);
                    this.CommonLibList.Add( new Comment(){ LibItem = libItem});

                    // appendRTF pastes at the current caret or selection, not necessarily at the
                    // end of the box.
                    appendRTF(libItem.Values.First(),rtb_Comment);
                }
            }
            bool isModified = true;
            // i advances only when an entry is kept, because RemoveAt shifts the next entry into
            // slot i; e.g. [A, B, C] with only C selected removes A, then B at i = 0, then keeps C
            // and stops at i = 1.
            for (int i = 0; i < this.CommonLibList.Count; )
            {                
                if (!HasCommonSelectionItem(this.CommonLibList[i], selectedObjectCollection))
                {
                    RtfText.Load(_TempRTB, this.CommonLibList[i].LibItem.Values.First());
                    // Only the first occurrence of that plain text is found and removed.
                    int index = rtb_Comment.Text.IndexOf(_TempRTB.Text);   
                    if(index != -1)
                    {
                        this.CommonLibList.RemoveAt(i);
                        rtb_Comment.Select(index, _TempRTB.Text.Length);
                        rtb_Comment.SelectedText = "";//removes comment from Comment Box
                    }
                    else
                    {
                        // When the text no longer appears, the entry still leaves the list but the
                        // box is left alone; one message follows the loop however many entries
                        // land here.
                        this.CommonLibList.RemoveAt(i);
                        isModified = false;
                    }

                }
                else
                {
                    i++;
                }
            }           
            if (!isModified)
            {
                MessageBox.Show("The comment will not be removed because the comment's text has been changed");
            }
                
        }

        /// <summary>
        /// Compares only the entry's first key; an entry with no keys never matches and is removed
        /// by the caller.
        /// </summary>
        private bool HasCommonSelectionItem(Comment comment, ListBox.SelectedObjectCollection selectedObjectCollection)
        {
            
            foreach (string item in selectedObjectCollection)
            {
                if (comment.LibItem.Count > 0 && item == comment.LibItem.Keys.First())
                {
                    return true;
                }
            }
            return false;
        }

        private bool HasCommonItem(string item)
        {
            foreach (Comment comment in this.CommonLibList)
            {
                if (comment.LibItem.Count > 0 && comment.LibItem.Keys.Contains(item))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same add-then-remove pass as UpdateCommon, on CurrentLibList and CurrentRTF; the two
        /// lists are tracked separately, so one name can sit in both.
        /// </summary>
        public void UpdateCurrent(ListBox.SelectedObjectCollection selectedObjectCollection, RichTextBox rtb_Comment)
        {            
            Dictionary<string, string> libItem;
            foreach (string item in selectedObjectCollection)
            {
                if (!HasCurrentItem(item))
                {
                    libItem = new Dictionary<string, string>();
                    libItem.Add(item, (string)CurrentRTF[item]);
                    this.CurrentLibList.Add(new Comment() { LibItem = libItem });

                    appendRTF(libItem.Values.First(), rtb_Comment);
                }
            }
            bool isModified = true;
            for (int i = 0; i < this.CurrentLibList.Count; )
            {
                if (!HasCurrentSelectionItem(this.CurrentLibList[i], selectedObjectCollection))
                {
                    RtfText.Load(_TempRTB, this.CurrentLibList[i].LibItem.Values.First());
                    int index = rtb_Comment.Text.IndexOf(_TempRTB.Text);
                    if (index != -1)
                    {
                        this.CurrentLibList.RemoveAt(i);
                        rtb_Comment.Select(index, _TempRTB.Text.Length);
                        rtb_Comment.SelectedText = "";//removes comment from Comment Box
                    }
                    else
                    {
                        this.CurrentLibList.RemoveAt(i);
                        isModified = false;
                    }
                }
                else
                {
                    i++;
                }
            }
            if (!isModified)
            {
                MessageBox.Show("The comment will not be removed because the comment's text has been changed");
            }
        }

        private bool HasCurrentSelectionItem(Comment comment, ListBox.SelectedObjectCollection selectedObjectCollection)
        {
            
            foreach (string item in selectedObjectCollection)
            {
                if (comment.LibItem.Count > 0 && item == comment.LibItem.Keys.First())
                {
                    return true;
                }
            }
            return false;
        }

        private bool HasCurrentItem(string item)
        {
            foreach (Comment comment in CurrentLibList)
            {
                if (comment.LibItem.Count > 0 && comment.LibItem.Keys.Contains(item))
                {
                    return true;
                }
            }
            return false;
        }

        private void appendRTF(string rtfString, RichTextBox rtb_Comment)
        {
            // Pasting through the clipboard makes the box parse the RTF, and it replaces whatever
            // the clipboard held before.
            Clipboard.Clear();
            var data = new DataObject();
            data.SetData(DataFormats.Rtf, rtfString);
            Clipboard.SetDataObject(data, false);
            // Counts the characters right of the selection, so TextLength - after is the end of
            // the pasted text whatever its length.
            int after = rtb_Comment.TextLength - rtb_Comment.SelectionStart - rtb_Comment.SelectionLength;
            rtb_Comment.Paste(DataFormats.GetFormat(DataFormats.Rtf));
            // Mono leaves the caret one short of the pasted text's end; it is put there as on Windows.
            rtb_Comment.SelectionStart = rtb_Comment.TextLength - after;
            // The last pasted character is swapped for one space; e.g. "AB" with the caret at the
            // end plus pasted "wxyz" puts the caret at 6, selects index 5 and leaves "ABwxy ".
            if (rtb_Comment.SelectionStart > 0)
            {
                rtb_Comment.Select(rtb_Comment.SelectionStart - 1, 1);
            }
            if (rtb_Comment.SelectionLength > 0)
            {
                rtb_Comment.Cut();
                rtb_Comment.SelectedText = " ";
            }
        }
    }
}
