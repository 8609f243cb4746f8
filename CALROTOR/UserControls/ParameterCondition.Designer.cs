namespace CALROTOR.UserControls
{
    partial class ParameterCondition
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DoubleBufferedPanel panel_Top;
        private DoubleBufferedPanel panel_Comment;
        private DoubleBufferedPanel panel_Buttons;
        private DoubleBufferedPanel panel_Name;
        private DoubleBufferedPanel panel_Bottom;
        private DoubleBufferedPanel panel_Notes;
        private DoubleBufferedPanel panel_Images;

        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.CheckBox checkBox_ShowInSummary;
        private System.Windows.Forms.ComboBox comboBox_Condition;
        private System.Windows.Forms.RichTextBox rtb_Comment;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.RichTextBox rtb_Notes;
        private System.Windows.Forms.Label label_Notes;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;

        public void InitializeComponent_Custom(System.Windows.Forms.Control Parent)
        {
            InitializeComponent();
            pictures = new ParameterPictures(checkBox_ShowInSummary, pictureBox1, pictureBox2, pictureBox3, pictureBox4);
            this.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Parent = Parent;
            rtb_Comment.ContextMenuStrip = frmMain.MainToolBarEditor.ToolBarContextMenuStrip;
            rtb_Notes.ContextMenuStrip = frmMain.MainToolBarEditor.ToolBarContextMenuStrip;
            this.OnParameterFocus += new CALROTOR.UserControls.Parameter.ParameterFocusHandler(Parameter_OnFocus);
            setMouseClickForFocus(this);
            setFocus(this);

            this.OnParameterLostFocus += new CALROTOR.UserControls.Parameter.ParameterLostFocusHandler(Parameter_OnLostFocus);
            setLostFocus(this);
        }
        public void Parameter_OnLostFocus(Parameter Parameter) { }
        public void Parameter_OnFocus(Parameter Parameter) { }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only on Dispose(true): from the finalizer, disposing the boxes lays out controls
            // whose fonts may already be gone, which Mono fails on.
            if (disposing)
            {
                rtb_Comment.ContextMenuStrip = null;
                rtb_Comment.Dispose();
                rtb_Comment = null;
                rtb_Notes.ContextMenuStrip = null;
                rtb_Notes.Dispose();
                rtb_Notes = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Top = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.panel_Comment = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.rtb_Comment = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_Buttons = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel_Name = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.label_Name = new System.Windows.Forms.Label();
            this.checkBox_ShowInSummary = new System.Windows.Forms.CheckBox();
            this.comboBox_Condition = new System.Windows.Forms.ComboBox();
            this.panel_Bottom = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.panel_Notes = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.rtb_Notes = new System.Windows.Forms.RichTextBox();
            this.label_Notes = new System.Windows.Forms.Label();
            this.panel_Images = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panel_Top.SuspendLayout();
            this.panel_Comment.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            this.panel_Name.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel_Notes.SuspendLayout();
            this.panel_Images.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.Silver;
            this.panel_Top.Controls.Add(this.panel_Comment);
            this.panel_Top.Controls.Add(this.panel_Buttons);
            this.panel_Top.Controls.Add(this.panel_Name);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(748, 68);
            this.panel_Top.TabIndex = 0;
            // 
            // panel_Comment
            // 
            this.panel_Comment.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Comment.Controls.Add(this.rtb_Comment);
            this.panel_Comment.Controls.Add(this.label1);
            this.panel_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Comment.Location = new System.Drawing.Point(185, 0);
            this.panel_Comment.Name = "panel_Comment";
            this.panel_Comment.Size = new System.Drawing.Size(529, 68);
            this.panel_Comment.TabIndex = 1;
            // 
            // rtb_Comment
            // 
            this.rtb_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Comment.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtb_Comment.Location = new System.Drawing.Point(77, 0);
            this.rtb_Comment.Name = "rtb_Comment";
            this.rtb_Comment.Size = new System.Drawing.Size(452, 68);
            this.rtb_Comment.TabIndex = 1;
            this.rtb_Comment.Text = "";
            this.rtb_Comment.Enter += new System.EventHandler(this.rtb_Comment_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Arial", 11F);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Comment:";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Buttons.Controls.Add(this.button_Close);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Buttons.Location = new System.Drawing.Point(714, 0);
            this.panel_Buttons.Name = "panel_Buttons";
            this.panel_Buttons.Size = new System.Drawing.Size(34, 68);
            this.panel_Buttons.TabIndex = 2;
            // 
            // button_Close
            // 
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Close.Location = new System.Drawing.Point(6, 0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(24, 26);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "X";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // panel_Name
            // 
            this.panel_Name.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Name.Controls.Add(this.label_Name);
            this.panel_Name.Controls.Add(this.comboBox_Condition);
            this.panel_Name.Controls.Add(this.checkBox_ShowInSummary);
            this.panel_Name.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_Name.Name = "panel_Name";
            this.panel_Name.Size = new System.Drawing.Size(185, 68);
            this.panel_Name.TabIndex = 0;
            // 
            // label_Name
            // 
            this.label_Name.AutoEllipsis = true;
            this.label_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Name.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_Name.Location = new System.Drawing.Point(0, 0);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(185, 26);
            this.label_Name.TabIndex = 0;
            this.label_Name.Text = "Condition Parameter Name";
            this.label_Name.TextChanged += new System.EventHandler(this.label_Name_TextChanged);
            this.label_Name.Click += new System.EventHandler(this.label_Name_Click);
            // 
            // checkBox_ShowInSummary
            // 
            this.checkBox_ShowInSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBox_ShowInSummary.Location = new System.Drawing.Point(0, 47);
            this.checkBox_ShowInSummary.Name = "checkBox_ShowInSummary";
            this.checkBox_ShowInSummary.Size = new System.Drawing.Size(185, 21);
            this.checkBox_ShowInSummary.TabIndex = 2;
            this.checkBox_ShowInSummary.Text = "Show in summary";
            this.checkBox_ShowInSummary.UseVisualStyleBackColor = true;
            // 
            // comboBox_Condition
            // 
            this.comboBox_Condition.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.comboBox_Condition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Condition.Location = new System.Drawing.Point(0, 26);
            this.comboBox_Condition.Name = "comboBox_Condition";
            this.comboBox_Condition.Size = new System.Drawing.Size(185, 21);
            this.comboBox_Condition.TabIndex = 1;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Bottom.Controls.Add(this.panel_Notes);
            this.panel_Bottom.Controls.Add(this.panel_Images);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 68);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(748, 68);
            this.panel_Bottom.TabIndex = 1;
            // 
            // panel_Notes
            // 
            this.panel_Notes.Controls.Add(this.rtb_Notes);
            this.panel_Notes.Controls.Add(this.label_Notes);
            this.panel_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Notes.Location = new System.Drawing.Point(0, 0);
            this.panel_Notes.Name = "panel_Notes";
            this.panel_Notes.Size = new System.Drawing.Size(408, 68);
            this.panel_Notes.TabIndex = 0;
            // 
            // rtb_Notes
            // 
            this.rtb_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Notes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtb_Notes.Location = new System.Drawing.Point(77, 0);
            this.rtb_Notes.Name = "rtb_Notes";
            this.rtb_Notes.Size = new System.Drawing.Size(331, 68);
            this.rtb_Notes.TabIndex = 1;
            this.rtb_Notes.Text = "";
            // 
            // label_Notes
            // 
            this.label_Notes.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Notes.Font = new System.Drawing.Font("Arial", 11F);
            this.label_Notes.Location = new System.Drawing.Point(0, 0);
            this.label_Notes.Name = "label_Notes";
            this.label_Notes.Size = new System.Drawing.Size(77, 68);
            this.label_Notes.TabIndex = 0;
            this.label_Notes.Text = "Notes:";
            // 
            // panel_Images
            // 
            this.panel_Images.Controls.Add(this.pictureBox1);
            this.panel_Images.Controls.Add(this.pictureBox2);
            this.panel_Images.Controls.Add(this.pictureBox3);
            this.panel_Images.Controls.Add(this.pictureBox4);
            this.panel_Images.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Images.Location = new System.Drawing.Point(408, 0);
            this.panel_Images.Name = "panel_Images";
            this.panel_Images.Size = new System.Drawing.Size(340, 68);
            this.panel_Images.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 60);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(88, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(80, 60);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.White;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Location = new System.Drawing.Point(172, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(80, 60);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.White;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Location = new System.Drawing.Point(256, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(80, 60);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            // 
            // ParameterCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_Top);
            this.DoubleBuffered = true;
            this.Name = "ParameterCondition";
            this.Size = new System.Drawing.Size(748, 136);
            this.panel_Top.ResumeLayout(false);
            this.panel_Comment.ResumeLayout(false);
            this.panel_Comment.PerformLayout();
            this.panel_Buttons.ResumeLayout(false);
            this.panel_Name.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Notes.ResumeLayout(false);
            this.panel_Images.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
