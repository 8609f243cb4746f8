namespace CALROTOR.UserControls
{
    partial class ParameterBasic
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DoubleBufferedPanel panel_Top;
        private DoubleBufferedPanel panel_Comment;
        private DoubleBufferedPanel panel_Buttons;
        private DoubleBufferedPanel panel_Name;

        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.RichTextBox rtb_Comment;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Label label1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            rtb_Comment.ContextMenuStrip = null;
            rtb_Comment.Dispose();
            rtb_Comment = null;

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
            this.panel_Top.SuspendLayout();
            this.panel_Comment.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            this.panel_Name.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Top.BackColor = System.Drawing.Color.Silver;
            this.panel_Top.Controls.Add(this.panel_Comment);
            this.panel_Top.Controls.Add(this.panel_Buttons);
            this.panel_Top.Controls.Add(this.panel_Name);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(748, 68);
            this.panel_Top.TabIndex = 3;
            // 
            // panel_Comment
            // 
            this.panel_Comment.AutoSize = true;
            this.panel_Comment.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Comment.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Comment.Controls.Add(this.rtb_Comment);
            this.panel_Comment.Controls.Add(this.label1);
            this.panel_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Comment.Location = new System.Drawing.Point(185, 0);
            this.panel_Comment.Name = "panel_Comment";
            this.panel_Comment.Size = new System.Drawing.Size(529, 68);
            this.panel_Comment.TabIndex = 4;
            this.panel_Comment.Click += new System.EventHandler(this.panel_Comment_Click);
            // 
            // rtb_Comment
            // 
            this.rtb_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Comment.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)0);
            this.rtb_Comment.Location = new System.Drawing.Point(32, 0);
            this.rtb_Comment.MinimumSize = new System.Drawing.Size(4,32);
            this.rtb_Comment.Name = "rtb_Comment";
            this.rtb_Comment.Size = new System.Drawing.Size(497, 68);
            this.rtb_Comment.TabIndex = 4;
            this.rtb_Comment.Text = "";
            this.rtb_Comment.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.rtb_Comment_ContentsResized);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Arial", 11F);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 17);
            this.label1.TabIndex = 2;
            this.label1.Text = "Txt:";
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
            this.panel_Buttons.Click += new System.EventHandler(this.panel_Buttons_Click);
            // 
            // button_Close
            // 
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Close.Location = new System.Drawing.Point(6, 0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(24, 26);
            this.button_Close.TabIndex = 3;
            this.button_Close.Text = "X";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click_1);
            // 
            // panel_Name
            // 
            this.panel_Name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Name.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_Name.Controls.Add(this.label_Name);
            this.panel_Name.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_Name.Name = "panel_Name";
            this.panel_Name.Size = new System.Drawing.Size(185, 68);
            this.panel_Name.TabIndex = 0;
            this.panel_Name.Click += new System.EventHandler(this.panel_Name_Click);
            // 
            // label_Name
            // 
            this.label_Name.AutoEllipsis = true;
            this.label_Name.AutoSize = true;
            this.label_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Name.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_Name.Location = new System.Drawing.Point(0, 0);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(168, 18);
            this.label_Name.TabIndex = 1;
            this.label_Name.Text = "Basic Parameter Name";
            this.label_Name.TextChanged += new System.EventHandler(this.label_Name_TextChanged);
            this.label_Name.Click += new System.EventHandler(this.label_Name_Click);
            // 
            // ParameterBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.panel_Top);
            this.DoubleBuffered = true;
            this.Name = "ParameterBasic";
            this.Size = new System.Drawing.Size(748, 68);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.panel_Comment.ResumeLayout(false);
            this.panel_Comment.PerformLayout();
            this.panel_Buttons.ResumeLayout(false);
            this.panel_Name.ResumeLayout(false);
            this.panel_Name.PerformLayout();
            this.ResumeLayout(false);

        }
        public void InitializeComponent_Custom(System.Windows.Forms.Control Parent)
        {
            InitializeComponent();
            this.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Parent = Parent;
            rtb_Comment.ContextMenuStrip = frmMain.MainToolBarEditor.ToolBarContextMenuStrip;
            this.OnParameterFocus += new CALROTOR.UserControls.Parameter.ParameterFocusHandler(Parameter_OnFocus);
            setMouseClickForFocus(this);
            setFocus(this);

            this.OnParameterLostFocus += new CALROTOR.UserControls.Parameter.ParameterLostFocusHandler(Parameter_OnLostFocus);
            setLostFocus(this);
        }
        public void Parameter_OnLostFocus(Parameter Parameter) { }
        public void Parameter_OnFocus(Parameter Parameter) { }

        #endregion
    }
}
