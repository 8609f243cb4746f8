namespace CALROTOR.CustomDialogs
{
    partial class frmCommentLibrary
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
            this.label_Common = new System.Windows.Forms.Label();
            this.listBox_Common = new System.Windows.Forms.ListBox();
            this.button_AddCommon = new System.Windows.Forms.Button();
            this.button_DeleteCommon = new System.Windows.Forms.Button();
            this.label_Current = new System.Windows.Forms.Label();
            this.listBox_Current = new System.Windows.Forms.ListBox();
            this.button_AddCurrent = new System.Windows.Forms.Button();
            this.button_DeleteCurrent = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Common
            // 
            this.label_Common.AutoSize = true;
            this.label_Common.Location = new System.Drawing.Point(12, 9);
            this.label_Common.Name = "label_Common";
            this.label_Common.Size = new System.Drawing.Size(100, 13);
            this.label_Common.TabIndex = 0;
            this.label_Common.Text = "Common Comments";
            // 
            // listBox_Common
            // 
            this.listBox_Common.FormattingEnabled = true;
            this.listBox_Common.HorizontalScrollbar = true;
            this.listBox_Common.Location = new System.Drawing.Point(12, 25);
            this.listBox_Common.Name = "listBox_Common";
            this.listBox_Common.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox_Common.Size = new System.Drawing.Size(250, 238);
            this.listBox_Common.TabIndex = 1;
            this.listBox_Common.SelectedIndexChanged += new System.EventHandler(this.listBox_Common_SelectedIndexChanged);
            // 
            // button_AddCommon
            // 
            this.button_AddCommon.Location = new System.Drawing.Point(12, 269);
            this.button_AddCommon.Name = "button_AddCommon";
            this.button_AddCommon.Size = new System.Drawing.Size(75, 23);
            this.button_AddCommon.TabIndex = 2;
            this.button_AddCommon.Text = "Add";
            this.button_AddCommon.UseVisualStyleBackColor = true;
            this.button_AddCommon.Click += new System.EventHandler(this.button_AddCommon_Click);
            // 
            // button_DeleteCommon
            // 
            this.button_DeleteCommon.Location = new System.Drawing.Point(93, 269);
            this.button_DeleteCommon.Name = "button_DeleteCommon";
            this.button_DeleteCommon.Size = new System.Drawing.Size(75, 23);
            this.button_DeleteCommon.TabIndex = 3;
            this.button_DeleteCommon.Text = "Delete";
            this.button_DeleteCommon.UseVisualStyleBackColor = true;
            this.button_DeleteCommon.Click += new System.EventHandler(this.button_DeleteCommon_Click);
            // 
            // label_Current
            // 
            this.label_Current.AutoSize = true;
            this.label_Current.Location = new System.Drawing.Point(274, 9);
            this.label_Current.Name = "label_Current";
            this.label_Current.Size = new System.Drawing.Size(110, 13);
            this.label_Current.TabIndex = 4;
            this.label_Current.Text = "Parameter Comments";
            // 
            // listBox_Current
            // 
            this.listBox_Current.FormattingEnabled = true;
            this.listBox_Current.HorizontalScrollbar = true;
            this.listBox_Current.Location = new System.Drawing.Point(274, 25);
            this.listBox_Current.Name = "listBox_Current";
            this.listBox_Current.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox_Current.Size = new System.Drawing.Size(250, 238);
            this.listBox_Current.TabIndex = 5;
            this.listBox_Current.SelectedIndexChanged += new System.EventHandler(this.listBox_Current_SelectedIndexChanged);
            // 
            // button_AddCurrent
            // 
            this.button_AddCurrent.Location = new System.Drawing.Point(274, 269);
            this.button_AddCurrent.Name = "button_AddCurrent";
            this.button_AddCurrent.Size = new System.Drawing.Size(75, 23);
            this.button_AddCurrent.TabIndex = 6;
            this.button_AddCurrent.Text = "Add";
            this.button_AddCurrent.UseVisualStyleBackColor = true;
            this.button_AddCurrent.Click += new System.EventHandler(this.button_AddCurrent_Click);
            // 
            // button_DeleteCurrent
            // 
            this.button_DeleteCurrent.Location = new System.Drawing.Point(355, 269);
            this.button_DeleteCurrent.Name = "button_DeleteCurrent";
            this.button_DeleteCurrent.Size = new System.Drawing.Size(75, 23);
            this.button_DeleteCurrent.TabIndex = 7;
            this.button_DeleteCurrent.Text = "Delete";
            this.button_DeleteCurrent.UseVisualStyleBackColor = true;
            this.button_DeleteCurrent.Click += new System.EventHandler(this.button_DeleteCurrent_Click);
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Close.Location = new System.Drawing.Point(449, 306);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 8;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // frmCommentLibrary
            // 
            this.AcceptButton = this.button_Close;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(536, 341);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_DeleteCurrent);
            this.Controls.Add(this.button_AddCurrent);
            this.Controls.Add(this.listBox_Current);
            this.Controls.Add(this.label_Current);
            this.Controls.Add(this.button_DeleteCommon);
            this.Controls.Add(this.button_AddCommon);
            this.Controls.Add(this.listBox_Common);
            this.Controls.Add(this.label_Common);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCommentLibrary";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Comment Library";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Common;
        private System.Windows.Forms.ListBox listBox_Common;
        private System.Windows.Forms.Button button_AddCommon;
        private System.Windows.Forms.Button button_DeleteCommon;
        private System.Windows.Forms.Label label_Current;
        private System.Windows.Forms.ListBox listBox_Current;
        private System.Windows.Forms.Button button_AddCurrent;
        private System.Windows.Forms.Button button_DeleteCurrent;
        private System.Windows.Forms.Button button_Close;
    }
}
