namespace CALROTOR.UserControls
{
    partial class Subsection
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
            this.panel_Container = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.panel_Add = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.comboBox_ParameterType = new System.Windows.Forms.ComboBox();
            this.button_AddParameter = new System.Windows.Forms.Button();
            this.panel_Notes = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.textBox_Notes = new System.Windows.Forms.TextBox();
            this.label_Notes = new System.Windows.Forms.Label();
            this.panel_Top = new CALROTOR.UserControls.DoubleBufferedPanel();
            this.label_Name = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel_Add.SuspendLayout();
            this.panel_Notes.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Container
            // 
            this.panel_Container.AutoSize = true;
            this.panel_Container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Container.Location = new System.Drawing.Point(0, 46);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(570, 10);
            this.panel_Container.TabIndex = 2;
            // 
            // panel_Add
            // 
            this.panel_Add.Controls.Add(this.comboBox_ParameterType);
            this.panel_Add.Controls.Add(this.button_AddParameter);
            this.panel_Add.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Add.Location = new System.Drawing.Point(0, 56);
            this.panel_Add.Name = "panel_Add";
            this.panel_Add.Size = new System.Drawing.Size(570, 25);
            this.panel_Add.TabIndex = 3;
            // 
            // comboBox_ParameterType
            // 
            this.comboBox_ParameterType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_ParameterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ParameterType.Items.AddRange(new object[] {
            "Simple Parameter",
            "Condition Parameter",
            "Basic Parameter",
            "Description Parameter",
            "Image Parameter"});
            this.comboBox_ParameterType.Location = new System.Drawing.Point(0, 0);
            this.comboBox_ParameterType.Name = "comboBox_ParameterType";
            this.comboBox_ParameterType.Size = new System.Drawing.Size(420, 21);
            this.comboBox_ParameterType.TabIndex = 0;
            // 
            // button_AddParameter
            // 
            this.button_AddParameter.BackColor = System.Drawing.Color.LightGray;
            this.button_AddParameter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AddParameter.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_AddParameter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AddParameter.Location = new System.Drawing.Point(420, 0);
            this.button_AddParameter.Name = "button_AddParameter";
            this.button_AddParameter.Size = new System.Drawing.Size(150, 25);
            this.button_AddParameter.TabIndex = 1;
            this.button_AddParameter.Text = "Add Parameter";
            this.button_AddParameter.UseVisualStyleBackColor = false;
            this.button_AddParameter.Click += new System.EventHandler(this.button_AddParameter_Click);
            // 
            // panel_Notes
            // 
            this.panel_Notes.Controls.Add(this.textBox_Notes);
            this.panel_Notes.Controls.Add(this.label_Notes);
            this.panel_Notes.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Notes.Location = new System.Drawing.Point(0, 22);
            this.panel_Notes.Name = "panel_Notes";
            this.panel_Notes.Size = new System.Drawing.Size(570, 24);
            this.panel_Notes.TabIndex = 1;
            // 
            // textBox_Notes
            // 
            this.textBox_Notes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Notes.Location = new System.Drawing.Point(110, 0);
            this.textBox_Notes.Multiline = true;
            this.textBox_Notes.Name = "textBox_Notes";
            this.textBox_Notes.Size = new System.Drawing.Size(460, 24);
            this.textBox_Notes.TabIndex = 1;
            this.textBox_Notes.Enter += new System.EventHandler(this.Header_Click);
            // 
            // label_Notes
            // 
            this.label_Notes.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Notes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Notes.Location = new System.Drawing.Point(0, 0);
            this.label_Notes.Name = "label_Notes";
            this.label_Notes.Size = new System.Drawing.Size(110, 24);
            this.label_Notes.TabIndex = 0;
            this.label_Notes.Text = "Subsection Notes";
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.SteelBlue;
            this.panel_Top.Controls.Add(this.label_Name);
            this.panel_Top.Controls.Add(this.button_Close);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.ForeColor = System.Drawing.Color.White;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(570, 22);
            this.panel_Top.TabIndex = 0;
            this.panel_Top.Click += new System.EventHandler(this.Header_Click);
            // 
            // label_Name
            // 
            this.label_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Name.Location = new System.Drawing.Point(0, 0);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(543, 22);
            this.label_Name.TabIndex = 0;
            this.label_Name.Text = "Subsection Name";
            this.label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Name.Click += new System.EventHandler(this.Header_Click);
            // 
            // button_Close
            // 
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Close.Location = new System.Drawing.Point(543, 0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(27, 22);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "X";
            this.button_Close.UseVisualStyleBackColor = false;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // Subsection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.panel_Add);
            this.Controls.Add(this.panel_Notes);
            this.Controls.Add(this.panel_Top);
            this.DoubleBuffered = true;
            this.Name = "Subsection";
            this.Size = new System.Drawing.Size(570, 81);
            this.panel_Add.ResumeLayout(false);
            this.panel_Notes.ResumeLayout(false);
            this.panel_Notes.PerformLayout();
            this.panel_Top.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public DoubleBufferedPanel panel_Container;
        private DoubleBufferedPanel panel_Add;
        private System.Windows.Forms.ComboBox comboBox_ParameterType;
        private System.Windows.Forms.Button button_AddParameter;
        private DoubleBufferedPanel panel_Notes;
        private System.Windows.Forms.TextBox textBox_Notes;
        private System.Windows.Forms.Label label_Notes;
        private DoubleBufferedPanel panel_Top;
        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.Button button_Close;
    }
}
