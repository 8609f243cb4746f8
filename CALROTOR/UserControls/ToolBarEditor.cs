/*
 * Toolbar buttons and context-menu items share the same static helpers for cut, copy, paste and
 * style toggling, and differ only in how they find the target RichTextBox. Buttons walk down the
 * form's chain of active controls, while menu items use the control the menu was opened on. When
 * no RichTextBox is found, every helper does nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CALROTOR.UserControls
{
    /// <summary>
    /// The main window's editing toolbar. Its buttons act on the comment box that has the focus;
    /// the same commands sit in ToolBarContextMenuStrip, which every comment box carries and which
    /// acts on the box it was opened on.
    /// </summary>
    public class ToolBarEditor : ToolStrip
    {
        /// <summary>
        /// Built in InitializeComponent but not attached to any control here, so its items only act
        /// once the menu is opened from a RichTextBox; otherwise SourceControl yields null.
        /// </summary>
        public ContextMenuStrip ToolBarContextMenuStrip;

        private ToolStripButton toolStripButton_Cut;
        private ToolStripButton toolStripButton_Copy;
        private ToolStripButton toolStripButton_Paste;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton_Bold;
        private ToolStripButton toolStripButton_Italic;
        private ToolStripButton toolStripButton_Underline;
        private ToolStripMenuItem menuItem_Cut;
        private ToolStripMenuItem menuItem_Copy;
        private ToolStripMenuItem menuItem_Paste;
        private ToolStripSeparator menuSeparator1;
        private ToolStripMenuItem menuItem_Bold;
        private ToolStripMenuItem menuItem_Italic;
        private ToolStripMenuItem menuItem_Underline;

        public ToolBarEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The comment box that holds the focus in the window of this toolbar, or null.
        /// </summary>
        private RichTextBox FocusedCommentBox()
        {
            Control active = FindForm();
            // A form's ActiveControl is the outermost container holding the focus, for example a
            // user control, so the loop descends through nested containers until it reaches a
            // non-container or one with no active control.
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
            {
                active = ((ContainerControl)active).ActiveControl;
            }
            // Null when the focus ends on anything but a RichTextBox, such as a button or list
            // box.
            return active as RichTextBox;
        }

        private RichTextBox MenuCommentBox()
        {
            return ToolBarContextMenuStrip.SourceControl as RichTextBox;
        }

        private static void ToggleStyle(RichTextBox box, FontStyle style)
        {
            if (box == null)
                return;
            // SelectionFont is null when the selection spans several fonts, so the box's own font
            // is used and its flipped style is applied to the whole selection.
            Font font = box.SelectionFont ?? box.Font;
            // XOR flips only the given flag: toggling Bold on a Bold|Italic selection leaves
            // Italic.
            box.SelectionFont = new Font(font, font.Style ^ style);
        }

        private static void Cut(RichTextBox box)
        {
            if (box != null)
                box.Cut();
        }

        private static void Copy(RichTextBox box)
        {
            if (box != null)
                box.Copy();
        }

        private static void Paste(RichTextBox box)
        {
            if (box != null)
                box.Paste();
        }

        private void toolStripButton_Cut_Click(object sender, EventArgs e) { Cut(FocusedCommentBox()); }
        private void toolStripButton_Copy_Click(object sender, EventArgs e) { Copy(FocusedCommentBox()); }
        private void toolStripButton_Paste_Click(object sender, EventArgs e) { Paste(FocusedCommentBox()); }
        private void toolStripButton_Bold_Click(object sender, EventArgs e) { ToggleStyle(FocusedCommentBox(), FontStyle.Bold); }
        private void toolStripButton_Italic_Click(object sender, EventArgs e) { ToggleStyle(FocusedCommentBox(), FontStyle.Italic); }
        private void toolStripButton_Underline_Click(object sender, EventArgs e) { ToggleStyle(FocusedCommentBox(), FontStyle.Underline); }
        private void menuItem_Cut_Click(object sender, EventArgs e) { Cut(MenuCommentBox()); }
        private void menuItem_Copy_Click(object sender, EventArgs e) { Copy(MenuCommentBox()); }
        private void menuItem_Paste_Click(object sender, EventArgs e) { Paste(MenuCommentBox()); }
        private void menuItem_Bold_Click(object sender, EventArgs e) { ToggleStyle(MenuCommentBox(), FontStyle.Bold); }
        private void menuItem_Italic_Click(object sender, EventArgs e) { ToggleStyle(MenuCommentBox(), FontStyle.Italic); }
        private void menuItem_Underline_Click(object sender, EventArgs e) { ToggleStyle(MenuCommentBox(), FontStyle.Underline); }

        /// <summary>
        /// Every button and its matching menu item are wired to the same helper, with the button
        /// resolving the focused box and the item resolving the menu's source.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStripButton_Cut = new ToolStripButton();
            this.toolStripButton_Copy = new ToolStripButton();
            this.toolStripButton_Paste = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripButton_Bold = new ToolStripButton();
            this.toolStripButton_Italic = new ToolStripButton();
            this.toolStripButton_Underline = new ToolStripButton();
            this.ToolBarContextMenuStrip = new ContextMenuStrip();
            this.menuItem_Cut = new ToolStripMenuItem();
            this.menuItem_Copy = new ToolStripMenuItem();
            this.menuItem_Paste = new ToolStripMenuItem();
            this.menuSeparator1 = new ToolStripSeparator();
            this.menuItem_Bold = new ToolStripMenuItem();
            this.menuItem_Italic = new ToolStripMenuItem();
            this.menuItem_Underline = new ToolStripMenuItem();
            this.ToolBarContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripButton_Cut
            // 
            this.toolStripButton_Cut.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Cut.Name = "toolStripButton_Cut";
            this.toolStripButton_Cut.Text = "Cut";
            this.toolStripButton_Cut.Click += new EventHandler(this.toolStripButton_Cut_Click);
            // 
            // toolStripButton_Copy
            // 
            this.toolStripButton_Copy.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Copy.Name = "toolStripButton_Copy";
            this.toolStripButton_Copy.Text = "Copy";
            this.toolStripButton_Copy.Click += new EventHandler(this.toolStripButton_Copy_Click);
            // 
            // toolStripButton_Paste
            // 
            this.toolStripButton_Paste.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Paste.Name = "toolStripButton_Paste";
            this.toolStripButton_Paste.Text = "Paste";
            this.toolStripButton_Paste.Click += new EventHandler(this.toolStripButton_Paste_Click);
            // 
            // toolStripButton_Bold
            // 
            this.toolStripButton_Bold.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Bold.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.toolStripButton_Bold.Name = "toolStripButton_Bold";
            this.toolStripButton_Bold.Text = "B";
            this.toolStripButton_Bold.ToolTipText = "Bold";
            this.toolStripButton_Bold.Click += new EventHandler(this.toolStripButton_Bold_Click);
            // 
            // toolStripButton_Italic
            // 
            this.toolStripButton_Italic.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Italic.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic);
            this.toolStripButton_Italic.Name = "toolStripButton_Italic";
            this.toolStripButton_Italic.Text = "I";
            this.toolStripButton_Italic.ToolTipText = "Italic";
            this.toolStripButton_Italic.Click += new EventHandler(this.toolStripButton_Italic_Click);
            // 
            // toolStripButton_Underline
            // 
            this.toolStripButton_Underline.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Underline.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline);
            this.toolStripButton_Underline.Name = "toolStripButton_Underline";
            this.toolStripButton_Underline.Text = "U";
            this.toolStripButton_Underline.ToolTipText = "Underline";
            this.toolStripButton_Underline.Click += new EventHandler(this.toolStripButton_Underline_Click);
            // 
            // ToolBarContextMenuStrip
            // 
            this.ToolBarContextMenuStrip.Items.AddRange(new ToolStripItem[] {
            this.menuItem_Cut,
            this.menuItem_Copy,
            this.menuItem_Paste,
            this.menuSeparator1,
            this.menuItem_Bold,
            this.menuItem_Italic,
            this.menuItem_Underline});
            this.ToolBarContextMenuStrip.Name = "ToolBarContextMenuStrip";
            // 
            // menuItem_Cut
            // 
            this.menuItem_Cut.Name = "menuItem_Cut";
            this.menuItem_Cut.Text = "Cut";
            this.menuItem_Cut.Click += new EventHandler(this.menuItem_Cut_Click);
            // 
            // menuItem_Copy
            // 
            this.menuItem_Copy.Name = "menuItem_Copy";
            this.menuItem_Copy.Text = "Copy";
            this.menuItem_Copy.Click += new EventHandler(this.menuItem_Copy_Click);
            // 
            // menuItem_Paste
            // 
            this.menuItem_Paste.Name = "menuItem_Paste";
            this.menuItem_Paste.Text = "Paste";
            this.menuItem_Paste.Click += new EventHandler(this.menuItem_Paste_Click);
            // 
            // menuItem_Bold
            // 
            this.menuItem_Bold.Name = "menuItem_Bold";
            this.menuItem_Bold.Text = "Bold";
            this.menuItem_Bold.Click += new EventHandler(this.menuItem_Bold_Click);
            // 
            // menuItem_Italic
            // 
            this.menuItem_Italic.Name = "menuItem_Italic";
            this.menuItem_Italic.Text = "Italic";
            this.menuItem_Italic.Click += new EventHandler(this.menuItem_Italic_Click);
            // 
            // menuItem_Underline
            // 
            this.menuItem_Underline.Name = "menuItem_Underline";
            this.menuItem_Underline.Text = "Underline";
            this.menuItem_Underline.Click += new EventHandler(this.menuItem_Underline_Click);
            // 
            // ToolBarEditor
            // 
            this.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton_Cut,
            this.toolStripButton_Copy,
            this.toolStripButton_Paste,
            this.toolStripSeparator1,
            this.toolStripButton_Bold,
            this.toolStripButton_Italic,
            this.toolStripButton_Underline});
            this.Name = "ToolBarEditor";
            this.ToolBarContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
