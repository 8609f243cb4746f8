namespace CALROTOR
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_New = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Report = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_SpellCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_CommentPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarEditor1 = new CALROTOR.UserControls.ToolBarEditor();
            this.panel_Comments = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.listBox_CurrentComment = new System.Windows.Forms.ListBox();
            this.label_CurrentComment = new System.Windows.Forms.Label();
            this.listBox_CommonComment = new System.Windows.Forms.ListBox();
            this.label_CommonComment = new System.Windows.Forms.Label();
            this.sectionContainer1 = new CALROTOR.UserControls.SectionContainer();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialog_Report = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.panel_Comments.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_File,
            this.menuItem_Tools});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuItem_File
            // 
            this.menuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_New,
            this.menuItem_Open,
            this.menuItem_Save,
            this.menuItem_SaveAs,
            this.menuItem_Report,
            this.menuItem_Exit});
            this.menuItem_File.Name = "menuItem_File";
            this.menuItem_File.Text = "&File";
            // 
            // menuItem_New
            // 
            this.menuItem_New.Name = "menuItem_New";
            this.menuItem_New.Text = "&New";
            this.menuItem_New.Click += new System.EventHandler(this.menuItem_New_Click);
            // 
            // menuItem_Open
            // 
            this.menuItem_Open.Name = "menuItem_Open";
            this.menuItem_Open.Text = "&Open...";
            this.menuItem_Open.Click += new System.EventHandler(this.menuItem_Open_Click);
            // 
            // menuItem_Save
            // 
            this.menuItem_Save.Name = "menuItem_Save";
            this.menuItem_Save.Text = "&Save";
            this.menuItem_Save.Click += new System.EventHandler(this.menuItem_Save_Click);
            // 
            // menuItem_SaveAs
            // 
            this.menuItem_SaveAs.Name = "menuItem_SaveAs";
            this.menuItem_SaveAs.Text = "Save &As...";
            this.menuItem_SaveAs.Click += new System.EventHandler(this.menuItem_SaveAs_Click);
            // 
            // menuItem_Report
            // 
            this.menuItem_Report.Name = "menuItem_Report";
            this.menuItem_Report.Text = "&Report...";
            this.menuItem_Report.Click += new System.EventHandler(this.menuItem_Report_Click);
            // 
            // menuItem_Exit
            // 
            this.menuItem_Exit.Name = "menuItem_Exit";
            this.menuItem_Exit.Text = "E&xit";
            this.menuItem_Exit.Click += new System.EventHandler(this.menuItem_Exit_Click);
            // 
            // menuItem_Tools
            // 
            this.menuItem_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_SpellCheck,
            this.menuItem_CommentPanel});
            this.menuItem_Tools.Name = "menuItem_Tools";
            this.menuItem_Tools.Text = "&Tools";
            // 
            // menuItem_SpellCheck
            // 
            this.menuItem_SpellCheck.Name = "menuItem_SpellCheck";
            this.menuItem_SpellCheck.Text = "&Spell Check";
            this.menuItem_SpellCheck.Click += new System.EventHandler(this.menuItem_SpellCheck_Click);
            // 
            // menuItem_CommentPanel
            // 
            this.menuItem_CommentPanel.Checked = true;
            this.menuItem_CommentPanel.CheckOnClick = true;
            this.menuItem_CommentPanel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.menuItem_CommentPanel.Name = "menuItem_CommentPanel";
            this.menuItem_CommentPanel.Text = "&Comment Library Panel";
            this.menuItem_CommentPanel.CheckedChanged += new System.EventHandler(this.menuItem_CommentPanel_CheckedChanged);
            // 
            // toolBarEditor1
            // 
            this.toolBarEditor1.Location = new System.Drawing.Point(0, 24);
            this.toolBarEditor1.Name = "toolBarEditor1";
            this.toolBarEditor1.Size = new System.Drawing.Size(1024, 25);
            this.toolBarEditor1.TabIndex = 1;
            // 
            // panel_Comments
            // 
            this.panel_Comments.Controls.Add(this.listBox_CurrentComment);
            this.panel_Comments.Controls.Add(this.label_CurrentComment);
            this.panel_Comments.Controls.Add(this.listBox_CommonComment);
            this.panel_Comments.Controls.Add(this.label_CommonComment);
            this.panel_Comments.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Comments.Location = new System.Drawing.Point(774, 49);
            this.panel_Comments.Name = "panel_Comments";
            this.panel_Comments.Size = new System.Drawing.Size(250, 619);
            this.panel_Comments.TabIndex = 3;
            // 
            // listBox_CurrentComment
            // 
            this.listBox_CurrentComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_CurrentComment.IntegralHeight = false;
            this.listBox_CurrentComment.Location = new System.Drawing.Point(0, 318);
            this.listBox_CurrentComment.Name = "listBox_CurrentComment";
            this.listBox_CurrentComment.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox_CurrentComment.Size = new System.Drawing.Size(250, 301);
            this.listBox_CurrentComment.TabIndex = 3;
            this.listBox_CurrentComment.SelectedIndexChanged += new System.EventHandler(this.listBox_CurrentComment_SelectedIndexChanged);
            // 
            // label_CurrentComment
            // 
            this.label_CurrentComment.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_CurrentComment.Location = new System.Drawing.Point(0, 300);
            this.label_CurrentComment.Name = "label_CurrentComment";
            this.label_CurrentComment.Size = new System.Drawing.Size(250, 18);
            this.label_CurrentComment.TabIndex = 2;
            this.label_CurrentComment.Text = "Parameter Comments";
            // 
            // listBox_CommonComment
            // 
            this.listBox_CommonComment.Dock = System.Windows.Forms.DockStyle.Top;
            this.listBox_CommonComment.IntegralHeight = false;
            this.listBox_CommonComment.Location = new System.Drawing.Point(0, 18);
            this.listBox_CommonComment.Name = "listBox_CommonComment";
            this.listBox_CommonComment.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox_CommonComment.Size = new System.Drawing.Size(250, 282);
            this.listBox_CommonComment.TabIndex = 1;
            this.listBox_CommonComment.SelectedIndexChanged += new System.EventHandler(this.listBox_CommonComment_SelectedIndexChanged);
            // 
            // label_CommonComment
            // 
            this.label_CommonComment.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_CommonComment.Location = new System.Drawing.Point(0, 0);
            this.label_CommonComment.Name = "label_CommonComment";
            this.label_CommonComment.Size = new System.Drawing.Size(250, 18);
            this.label_CommonComment.TabIndex = 0;
            this.label_CommonComment.Text = "Common Comments";
            // 
            // sectionContainer1
            // 
            this.sectionContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectionContainer1.Location = new System.Drawing.Point(0, 49);
            this.sectionContainer1.Name = "sectionContainer1";
            this.sectionContainer1.Size = new System.Drawing.Size(774, 619);
            this.sectionContainer1.TabIndex = 2;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Inspection documents (*.xml)|*.xml|All files (*.*)|*.*";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xml";
            this.saveFileDialog1.Filter = "Inspection documents (*.xml)|*.xml|All files (*.*)|*.*";
            // 
            // saveFileDialog_Report
            // 
            this.saveFileDialog_Report.DefaultExt = "pdf";
            this.saveFileDialog_Report.Filter = "Reports (*.pdf)|*.pdf|All files (*.*)|*.*";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 668);
            this.Controls.Add(this.sectionContainer1);
            this.Controls.Add(this.panel_Comments);
            this.Controls.Add(this.toolBarEditor1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "CALROTOR";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel_Comments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuItem_File;
        private System.Windows.Forms.ToolStripMenuItem menuItem_New;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Open;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Save;
        private System.Windows.Forms.ToolStripMenuItem menuItem_SaveAs;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Report;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Exit;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Tools;
        private System.Windows.Forms.ToolStripMenuItem menuItem_SpellCheck;
        private System.Windows.Forms.ToolStripMenuItem menuItem_CommentPanel;
        private CALROTOR.UserControls.ToolBarEditor toolBarEditor1;
        private CALROTOR.UserControls.DoubleBufferedPanel panel_Comments;
        private System.Windows.Forms.ListBox listBox_CurrentComment;
        private System.Windows.Forms.Label label_CurrentComment;
        private System.Windows.Forms.ListBox listBox_CommonComment;
        private System.Windows.Forms.Label label_CommonComment;
        private CALROTOR.UserControls.SectionContainer sectionContainer1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog_Report;
    }
}
