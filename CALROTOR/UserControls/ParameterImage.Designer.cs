namespace CALROTOR.UserControls
{
    partial class ParameterImage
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterImage));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.checkBox_ShowInReport = new System.Windows.Forms.CheckBox();
            this.button_remove_image_1 = new System.Windows.Forms.Button();
            this.label_Name = new System.Windows.Forms.Label();
            this.rtb_Comment = new System.Windows.Forms.RichTextBox();
            this.panel_Comment = new DoubleBufferedPanel();
            this.panel_Name = new DoubleBufferedPanel();
            this.panel_Top = new DoubleBufferedPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_Comment.SuspendLayout();
            this.panel_Name.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(98, 71);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // checkBox_ShowInReport
            // 
            this.checkBox_ShowInReport.AutoSize = true;
            this.checkBox_ShowInReport.Checked = true;
            this.checkBox_ShowInReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ShowInReport.Location = new System.Drawing.Point(3, 50);
            this.checkBox_ShowInReport.Name = "checkBox_ShowInReport";
            this.checkBox_ShowInReport.Size = new System.Drawing.Size(103, 17);
            this.checkBox_ShowInReport.TabIndex = 2;
            this.checkBox_ShowInReport.Text = "Visible In Report";
            this.checkBox_ShowInReport.UseVisualStyleBackColor = true;
            this.checkBox_ShowInReport.Visible = false;
            this.checkBox_ShowInReport.Click += new System.EventHandler(this.checkBox_ShowInReport_Click);
            // 
            // button_remove_image_1
            // 
            this.button_remove_image_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_remove_image_1.Location = new System.Drawing.Point(67, 3);
            this.button_remove_image_1.Name = "button_remove_image_1";
            this.button_remove_image_1.Size = new System.Drawing.Size(25, 26);
            this.button_remove_image_1.TabIndex = 9;
            this.button_remove_image_1.Text = "-";
            this.button_remove_image_1.UseVisualStyleBackColor = true;
            this.button_remove_image_1.Click += new System.EventHandler(this.button_remove_image_1_Click);
            // 
            // label_Name
            // 
            this.label_Name.AutoEllipsis = true;
            this.label_Name.AutoSize = true;
            this.label_Name.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Name.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Name.Location = new System.Drawing.Point(0, 0);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(138, 18);
            this.label_Name.TabIndex = 10;
            this.label_Name.Text = "Property Address";
            // 
            // rtb_Comment
            // 
            this.rtb_Comment.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtb_Comment.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtb_Comment.Location = new System.Drawing.Point(138, 0);
            this.rtb_Comment.MinimumSize = new System.Drawing.Size(4, 18);
            this.rtb_Comment.Name = "rtb_Comment";
            this.rtb_Comment.Size = new System.Drawing.Size(523, 76);
            this.rtb_Comment.TabIndex = 11;
            this.rtb_Comment.Text = "";
            // 
            // panel_Comment
            // 
            this.panel_Comment.Controls.Add(this.rtb_Comment);
            this.panel_Comment.Controls.Add(this.checkBox_ShowInReport);
            this.panel_Comment.Controls.Add(this.label_Name);
            this.panel_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Comment.Location = new System.Drawing.Point(98, 0);
            this.panel_Comment.Name = "panel_Comment";
            this.panel_Comment.Size = new System.Drawing.Size(661, 71);
            this.panel_Comment.TabIndex = 12;
            // 
            // panel_Name
            // 
            this.panel_Name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Name.Controls.Add(this.button_remove_image_1);
            this.panel_Name.Controls.Add(this.pictureBox1);
            this.panel_Name.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_Name.Name = "panel_Name";
            this.panel_Name.Size = new System.Drawing.Size(98, 71);
            this.panel_Name.TabIndex = 13;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel_Comment);
            this.panel_Top.Controls.Add(this.panel_Name);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(759, 71);
            this.panel_Top.TabIndex = 13;
            // 
            // ParameterImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Top);
            this.Name = "ParameterImage";
            this.Size = new System.Drawing.Size(759, 71);
            this.Click += new System.EventHandler(this.ParameterImage_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_Comment.ResumeLayout(false);
            this.panel_Comment.PerformLayout();
            this.panel_Name.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.CheckBox checkBox_ShowInReport;
        private System.Windows.Forms.Button button_remove_image_1;
        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.RichTextBox rtb_Comment;
        private DoubleBufferedPanel panel_Comment;
        private DoubleBufferedPanel panel_Name;
        private DoubleBufferedPanel panel_Top;
    }
}
