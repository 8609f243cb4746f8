namespace CALROTOR.UserControls
{
    partial class SectionContainer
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listBox_Sections = new System.Windows.Forms.ListBox();
            this.panel_Buttons = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.button_AddSection = new System.Windows.Forms.Button();
            this.button_CopySection = new System.Windows.Forms.Button();
            this.button_PasteSection = new System.Windows.Forms.Button();
            this.SubUp = new System.Windows.Forms.Button();
            this.SubDown = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listBox_Sections);
            this.splitContainer1.Panel1.Controls.Add(this.panel_Buttons);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Size = new System.Drawing.Size(800, 500);
            this.splitContainer1.SplitterDistance = 230;
            this.splitContainer1.TabIndex = 0;
            // 
            // listBox_Sections
            // 
            this.listBox_Sections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Sections.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox_Sections.IntegralHeight = false;
            this.listBox_Sections.Location = new System.Drawing.Point(0, 0);
            this.listBox_Sections.Name = "listBox_Sections";
            this.listBox_Sections.Size = new System.Drawing.Size(200, 400);
            this.listBox_Sections.TabIndex = 0;
            this.listBox_Sections.SelectedIndexChanged += new System.EventHandler(this.listBox_Sections_SelectedIndexChanged);
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.Controls.Add(this.button_AddSection);
            this.panel_Buttons.Controls.Add(this.button_CopySection);
            this.panel_Buttons.Controls.Add(this.button_PasteSection);
            this.panel_Buttons.Controls.Add(this.SubUp);
            this.panel_Buttons.Controls.Add(this.SubDown);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Buttons.Location = new System.Drawing.Point(0, 400);
            this.panel_Buttons.Name = "panel_Buttons";
            this.panel_Buttons.Size = new System.Drawing.Size(200, 100);
            this.panel_Buttons.TabIndex = 1;
            // 
            // button_AddSection
            // 
            this.button_AddSection.Location = new System.Drawing.Point(3, 3);
            this.button_AddSection.Name = "button_AddSection";
            this.button_AddSection.Size = new System.Drawing.Size(194, 26);
            this.button_AddSection.TabIndex = 0;
            this.button_AddSection.Text = "Add New Section";
            this.button_AddSection.UseVisualStyleBackColor = true;
            this.button_AddSection.Click += new System.EventHandler(this.button_AddSection_Click);
            // 
            // button_CopySection
            // 
            this.button_CopySection.Location = new System.Drawing.Point(3, 35);
            this.button_CopySection.Name = "button_CopySection";
            this.button_CopySection.Size = new System.Drawing.Size(95, 26);
            this.button_CopySection.TabIndex = 1;
            this.button_CopySection.Text = "Copy Section";
            this.button_CopySection.UseVisualStyleBackColor = true;
            this.button_CopySection.Click += new System.EventHandler(this.button_CopySection_Click);
            // 
            // button_PasteSection
            // 
            this.button_PasteSection.Enabled = false;
            this.button_PasteSection.Location = new System.Drawing.Point(102, 35);
            this.button_PasteSection.Name = "button_PasteSection";
            this.button_PasteSection.Size = new System.Drawing.Size(95, 26);
            this.button_PasteSection.TabIndex = 2;
            this.button_PasteSection.Text = "Paste Section";
            this.button_PasteSection.UseVisualStyleBackColor = true;
            this.button_PasteSection.Click += new System.EventHandler(this.button_PasteSection_Click);
            // 
            // SubUp
            // 
            this.SubUp.Enabled = false;
            this.SubUp.Location = new System.Drawing.Point(3, 67);
            this.SubUp.Name = "SubUp";
            this.SubUp.Size = new System.Drawing.Size(95, 26);
            this.SubUp.TabIndex = 3;
            this.SubUp.Text = "Move Up";
            this.SubUp.UseVisualStyleBackColor = true;
            this.SubUp.Click += new System.EventHandler(this.SubUp_Click);
            // 
            // SubDown
            // 
            this.SubDown.Enabled = false;
            this.SubDown.Location = new System.Drawing.Point(102, 67);
            this.SubDown.Name = "SubDown";
            this.SubDown.Size = new System.Drawing.Size(95, 26);
            this.SubDown.TabIndex = 4;
            this.SubDown.Text = "Move Down";
            this.SubDown.UseVisualStyleBackColor = true;
            this.SubDown.Click += new System.EventHandler(this.SubDown_Click);
            // 
            // SectionContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "SectionContainer";
            this.Size = new System.Drawing.Size(800, 500);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.ListBox listBox_Sections;
        private DoubleBufferedPanel panel_Buttons;
        private System.Windows.Forms.Button button_AddSection;
        private System.Windows.Forms.Button button_CopySection;
        private System.Windows.Forms.Button button_PasteSection;
        public System.Windows.Forms.Button SubUp;
        public System.Windows.Forms.Button SubDown;
    }
}
