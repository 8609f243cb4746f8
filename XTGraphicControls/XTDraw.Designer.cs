namespace XTGraphicControls
{
    partial class XTDraw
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTDraw));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_redo = new System.Windows.Forms.RadioButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radioButton_undo = new System.Windows.Forms.RadioButton();
            this.radioButton_DrawArrow = new System.Windows.Forms.RadioButton();
            this.radioButton_Text = new System.Windows.Forms.RadioButton();
            this.btnLoadImage = new System.Windows.Forms.Button();
            this.radioButton_Rectangle = new System.Windows.Forms.RadioButton();
            this.radioButton_Ellipse = new System.Windows.Forms.RadioButton();
            this.radioButton_Arrow = new System.Windows.Forms.RadioButton();
            this.radioButton_Line = new System.Windows.Forms.RadioButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_Color = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_LineWeight = new System.Windows.Forms.ComboBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(291, 227);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton_redo);
            this.panel1.Controls.Add(this.radioButton_undo);
            this.panel1.Controls.Add(this.radioButton_DrawArrow);
            this.panel1.Controls.Add(this.radioButton_Text);
            this.panel1.Controls.Add(this.btnLoadImage);
            this.panel1.Controls.Add(this.radioButton_Rectangle);
            this.panel1.Controls.Add(this.radioButton_Ellipse);
            this.panel1.Controls.Add(this.radioButton_Arrow);
            this.panel1.Controls.Add(this.radioButton_Line);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(285, 28);
            this.panel1.TabIndex = 0;
            // 
            // radioButton_redo
            // 
            this.radioButton_redo.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_redo.AutoSize = true;
            this.radioButton_redo.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_redo.ImageIndex = 8;
            this.radioButton_redo.ImageList = this.imageList1;
            this.radioButton_redo.Location = new System.Drawing.Point(232, 6);
            this.radioButton_redo.Name = "radioButton_redo";
            this.radioButton_redo.Size = new System.Drawing.Size(22, 22);
            this.radioButton_redo.TabIndex = 9;
            this.radioButton_redo.UseVisualStyleBackColor = true;
            this.radioButton_redo.Click += new System.EventHandler(this.radioButton_redo_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "line.png");
            this.imageList1.Images.SetKeyName(1, "arrow.bmp");
            this.imageList1.Images.SetKeyName(2, "ellipse.bmp");
            this.imageList1.Images.SetKeyName(3, "rectangle.bmp");
            this.imageList1.Images.SetKeyName(4, "image.bmp");
            this.imageList1.Images.SetKeyName(5, "text.bmp");
            this.imageList1.Images.SetKeyName(6, "drawarrow.bmp");
            this.imageList1.Images.SetKeyName(7, "undo.bmp");
            this.imageList1.Images.SetKeyName(8, "redo.bmp");
            // 
            // radioButton_undo
            // 
            this.radioButton_undo.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_undo.AutoSize = true;
            this.radioButton_undo.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_undo.ImageIndex = 7;
            this.radioButton_undo.ImageList = this.imageList1;
            this.radioButton_undo.Location = new System.Drawing.Point(204, 6);
            this.radioButton_undo.Name = "radioButton_undo";
            this.radioButton_undo.Size = new System.Drawing.Size(22, 22);
            this.radioButton_undo.TabIndex = 8;
            this.radioButton_undo.UseVisualStyleBackColor = true;
            this.radioButton_undo.Click += new System.EventHandler(this.radioButton_undo_Click);
            // 
            // radioButton_DrawArrow
            // 
            this.radioButton_DrawArrow.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_DrawArrow.AutoSize = true;
            this.radioButton_DrawArrow.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_DrawArrow.ImageIndex = 6;
            this.radioButton_DrawArrow.ImageList = this.imageList1;
            this.radioButton_DrawArrow.Location = new System.Drawing.Point(148, 6);
            this.radioButton_DrawArrow.Name = "radioButton_DrawArrow";
            this.radioButton_DrawArrow.Size = new System.Drawing.Size(22, 22);
            this.radioButton_DrawArrow.TabIndex = 7;
            this.radioButton_DrawArrow.UseVisualStyleBackColor = true;
            this.radioButton_DrawArrow.Click += new System.EventHandler(this.radioButton_DrawArrow_Click);
            // 
            // radioButton_Text
            // 
            this.radioButton_Text.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Text.AutoSize = true;
            this.radioButton_Text.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_Text.ImageIndex = 5;
            this.radioButton_Text.ImageList = this.imageList1;
            this.radioButton_Text.Location = new System.Drawing.Point(176, 6);
            this.radioButton_Text.Name = "radioButton_Text";
            this.radioButton_Text.Size = new System.Drawing.Size(22, 22);
            this.radioButton_Text.TabIndex = 6;
            this.radioButton_Text.TabStop = true;
            this.radioButton_Text.UseVisualStyleBackColor = true;
            this.radioButton_Text.Click += new System.EventHandler(this.radioButton_Text_Click);
            // 
            // btnLoadImage
            // 
            this.btnLoadImage.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnLoadImage.ImageIndex = 4;
            this.btnLoadImage.ImageList = this.imageList1;
            this.btnLoadImage.Location = new System.Drawing.Point(31, 6);
            this.btnLoadImage.Name = "btnLoadImage";
            this.btnLoadImage.Size = new System.Drawing.Size(27, 22);
            this.btnLoadImage.TabIndex = 5;
            this.btnLoadImage.UseVisualStyleBackColor = true;
            this.btnLoadImage.Click += new System.EventHandler(this.btnLoadImage_Click);
            // 
            // radioButton_Rectangle
            // 
            this.radioButton_Rectangle.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Rectangle.AutoSize = true;
            this.radioButton_Rectangle.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_Rectangle.ImageIndex = 3;
            this.radioButton_Rectangle.ImageList = this.imageList1;
            this.radioButton_Rectangle.Location = new System.Drawing.Point(120, 6);
            this.radioButton_Rectangle.Name = "radioButton_Rectangle";
            this.radioButton_Rectangle.Size = new System.Drawing.Size(22, 22);
            this.radioButton_Rectangle.TabIndex = 4;
            this.radioButton_Rectangle.TabStop = true;
            this.radioButton_Rectangle.UseVisualStyleBackColor = true;
            this.radioButton_Rectangle.Click += new System.EventHandler(this.radioButton_Rectangle_Click);
            // 
            // radioButton_Ellipse
            // 
            this.radioButton_Ellipse.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Ellipse.AutoSize = true;
            this.radioButton_Ellipse.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_Ellipse.ImageIndex = 2;
            this.radioButton_Ellipse.ImageList = this.imageList1;
            this.radioButton_Ellipse.Location = new System.Drawing.Point(92, 6);
            this.radioButton_Ellipse.Name = "radioButton_Ellipse";
            this.radioButton_Ellipse.Size = new System.Drawing.Size(22, 22);
            this.radioButton_Ellipse.TabIndex = 3;
            this.radioButton_Ellipse.TabStop = true;
            this.radioButton_Ellipse.UseVisualStyleBackColor = true;
            this.radioButton_Ellipse.Click += new System.EventHandler(this.radioButton_Ellipse_Click);
            // 
            // radioButton_Arrow
            // 
            this.radioButton_Arrow.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Arrow.AutoSize = true;
            this.radioButton_Arrow.Checked = true;
            this.radioButton_Arrow.Enabled = false;
            this.radioButton_Arrow.ImageIndex = 1;
            this.radioButton_Arrow.ImageList = this.imageList1;
            this.radioButton_Arrow.Location = new System.Drawing.Point(3, 6);
            this.radioButton_Arrow.Name = "radioButton_Arrow";
            this.radioButton_Arrow.Size = new System.Drawing.Size(22, 22);
            this.radioButton_Arrow.TabIndex = 2;
            this.radioButton_Arrow.TabStop = true;
            this.radioButton_Arrow.UseVisualStyleBackColor = true;
            this.radioButton_Arrow.Visible = false;
            this.radioButton_Arrow.Click += new System.EventHandler(this.radioButton_Arrow_Click);
            // 
            // radioButton_Line
            // 
            this.radioButton_Line.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Line.AutoSize = true;
            this.radioButton_Line.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButton_Line.ImageIndex = 0;
            this.radioButton_Line.ImageList = this.imageList1;
            this.radioButton_Line.Location = new System.Drawing.Point(64, 6);
            this.radioButton_Line.Name = "radioButton_Line";
            this.radioButton_Line.Size = new System.Drawing.Size(22, 22);
            this.radioButton_Line.TabIndex = 1;
            this.radioButton_Line.UseVisualStyleBackColor = true;
            this.radioButton_Line.Click += new System.EventHandler(this.radioButton_Line_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(3, 37);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer1.Size = new System.Drawing.Size(285, 187);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.btn_Color, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_LineWeight, 0, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(79, 185);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // btn_Color
            // 
            this.btn_Color.BackColor = System.Drawing.Color.Black;
            this.btn_Color.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Color.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Color.Location = new System.Drawing.Point(3, 18);
            this.btn_Color.Name = "btn_Color";
            this.btn_Color.Size = new System.Drawing.Size(73, 14);
            this.btn_Color.TabIndex = 2;
            this.btn_Color.UseVisualStyleBackColor = true;
            this.btn_Color.Click += new System.EventHandler(this.btn_Color_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Color";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Line Weight";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_LineWeight
            // 
            this.comboBox_LineWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_LineWeight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LineWeight.FormattingEnabled = true;
            this.comboBox_LineWeight.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.comboBox_LineWeight.Location = new System.Drawing.Point(3, 55);
            this.comboBox_LineWeight.Name = "comboBox_LineWeight";
            this.comboBox_LineWeight.Size = new System.Drawing.Size(73, 21);
            this.comboBox_LineWeight.TabIndex = 4;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "\"Image Files|*.jpg;*.bmp;*.gif";
            // 
            // XTDraw
            // 
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "XTDraw";
            this.Size = new System.Drawing.Size(291, 227);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.RadioButton radioButton_Line;
        private System.Windows.Forms.RadioButton radioButton_Arrow;
        private System.Windows.Forms.RadioButton radioButton_Ellipse;
        private System.Windows.Forms.RadioButton radioButton_Rectangle;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btn_Color;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_LineWeight;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnLoadImage;
        private System.Windows.Forms.RadioButton radioButton_Text;
        private System.Windows.Forms.RadioButton radioButton_DrawArrow;
        private System.Windows.Forms.RadioButton radioButton_undo;
        private System.Windows.Forms.RadioButton radioButton_redo;
        private System.Windows.Forms.Panel panel1;
    }
}
