/*
 * Provides a drawing surface on the left panel of the split container, with a toolbar of tool
 * buttons and a side panel for color and line weight. The mouse handlers build a preview shape in
 * ActiveShape while the button is held, and Paint draws every committed shape in ListOfShapes and
 * then that preview on top. On mouse up the preview is appended to ListOfShapes, or in text mode a
 * TextBox is placed and its Leave handler commits an XTText. Undo and redo move shapes between the
 * ends of ListOfShapes and ListOfRedoShapes, and any new shape empties the redo list. Background
 * images are stretched to the panel size and replace the previous background, which is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;


namespace XTGraphicControls
{
    public partial class XTDraw : UserControl
    {

        private XTDrawingMode _DrawingMode;
        private int _LineWidth;
        /// <summary>
        /// Copies of the width and color kept by SaveCurSelectedLineWidthAndColor so
        /// RestoreCurSelectedLineWidthAndColor can put them back.
        /// </summary>
        private int curSelectedLineWidth;
        private Color curSelectedColor;
        /// <summary>
        /// Committed shapes in drawing order: later entries are painted over earlier ones, and undo
        /// removes from the end.
        /// </summary>
        private IList<XTShape> ListOfShapes;
        /// <summary>
        /// Shapes taken off by undo, used as a stack: redo takes the last one back, and committing
        /// a new shape clears it.
        /// </summary>
        private IList<XTShape> ListOfRedoShapes;
        private Point _MouseStartPos;
        private Point _MouseEndPos;
        private Point _MousePreviousPos;
        private string _TextToInsert;
        /// <summary>
        /// The shape being dragged out, or the shape picked in ARROW mode; Paint draws it after the
        /// committed shapes and mouse up clears it.
        /// </summary>
        private XTShape _ActiveShape;
        /// <summary>
        /// The text box last created in TEXT mode, kept so the next left mouse down can remove it
        /// if nothing was typed.
        /// </summary>
        private TextBox text;


        /// <summary>
        /// Gets or Sets The Tool Type To Be Drawn (By default its set to None)
        /// </summary>
        private XTDrawingMode DrawingMode
        {
            set { _DrawingMode = value; }
            get { return _DrawingMode; }
        }

        /// <summary>
        /// Setting this also selects the matching combobox entry, but picking an entry in the
        /// combobox does not write back here; shapes read their width from the combobox, not from
        /// this property.
        /// </summary>
        private int LineWidth
        {
            get { return _LineWidth; }
            set
            {
                _LineWidth = value;
                // select the combobox item corresponding to this line width value
                this.comboBox_LineWeight.SelectedIndex = value - 1;
            }
        }

        /// <summary>
        /// Gets or Sets The Currently Selected Shape To Be Drawn (By default its set to Null)
        /// </summary>
        public XTShape ActiveShape
        {
            set { _ActiveShape = value; }
            get { return _ActiveShape; }
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        public XTDraw()
        {
            // default values
            this._LineWidth = 1;
            // Assigned before InitializeComponent because the LineWidth setter touches the
            // combobox, which does not exist yet; the field is written directly instead.
            this.curSelectedLineWidth = 1;
            this.curSelectedColor = Color.Black;
            this.ListOfShapes = new List<XTShape>();
            this.ListOfRedoShapes = new List<XTShape>();
            _TextToInsert = "";

            InitializeComponent();

            // The left panel is the drawing surface; everything is painted from its Paint event
            // and all mouse coordinates are relative to it.
            SplitterPanel sp = this.splitContainer1.Panel1;

            // register the mouse event handlers to the draw surface control
            sp.Paint += new PaintEventHandler(DrawingSurfaceControl_Paint);
            sp.MouseMove += new MouseEventHandler(DrawingSurfaceControl_MouseMove);
            sp.MouseUp += new MouseEventHandler(DrawingSurfaceControl_MouseUp);
            sp.MouseDown += new MouseEventHandler(DrawingSurfaceControl_MouseDown);

            // For double buffering
            typeof(Control).InvokeMember("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.SetProperty, null, sp, new object[] { true });



            // select the first item by default
            this.comboBox_LineWeight.SelectedIndex = 0;
            // Runs after both lists and the buttons exist; with both lists empty it disables undo
            // and redo.
            checkUndoRedoButtonStatus();

            // tooltips for the tool buttons
            var tt = new ToolTip();
            tt.SetToolTip(this.btnLoadImage, "Add Image");
            tt.SetToolTip(this.radioButton_DrawArrow, "Add Arrow");
            tt.SetToolTip(this.radioButton_Line, "Draw Line");
            tt.SetToolTip(this.radioButton_Ellipse, "Draw Circle");
            tt.SetToolTip(this.radioButton_Rectangle, "Draw Rectangle");
            tt.SetToolTip(this.radioButton_Text, "Add Text");
            tt.SetToolTip(this.radioButton_undo, "Undo");
            tt.SetToolTip(this.radioButton_redo, "Redo");
        }


        /// <summary>
        /// Restores the Line Width and Color of the last selected shape
        /// </summary>
        private void RestoreCurSelectedLineWidthAndColor()
        {
            // Goes through the LineWidth setter so the combobox shows the restored width as well.
            this.LineWidth = this.curSelectedLineWidth;
            this.btn_Color.BackColor = this.curSelectedColor;
        }

        /// <summary>
        /// Saves the Line Width and Color of the currently selected shape
        /// </summary>
        private void SaveCurSelectedLineWidthAndColor()
        {
            // save to the temp variables
            this.curSelectedLineWidth = this.LineWidth;
            // The color lives only in the button's BackColor; every shape and text box reads it
            // from there.
            this.curSelectedColor = this.btn_Color.BackColor;
        }

        /// <summary>
        /// The Main Entry Point For Drawing
        /// </summary>
        private void DrawingSurfaceControl_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // Draw The Shapes
            foreach (XTShape s in ListOfShapes)
            {
                // Committed shapes first, in list order, so the active preview below always lands
                // on top.
                s.Draw(g);
            }


            if (this.ActiveShape != null)
            {
                this.ActiveShape.Draw(g);
            }
        }


        /// <summary>
        /// To be called when there is a mouse down
        /// </summary>
        private void DrawingSurfaceControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Store Mouse Start Position
                _MouseStartPos = new Point(e.X, e.Y);
                // End equals start, so the shape created below has zero length or zero size until
                // the mouse moves.
                _MouseEndPos = new Point(e.X, e.Y);
                _MousePreviousPos = _MouseStartPos;

                // remove the text box if it is still empty
                if (text != null && text.Text.Trim().Length == 0)
                {
                    // An abandoned empty text box is removed and disposed here so clicking
                    // elsewhere does not leave blank boxes on the surface.
                    splitContainer1.Panel1.Controls.Remove(text);
                    text.Dispose();
                    text = null;
                }


                switch (DrawingMode)
                {
                    case XTDrawingMode.NONE:
                        // Returns before Invalidate, so no repaint happens in this mode.
                        return;
                    case XTDrawingMode.ARROW:
                        {
                            // A shape is picked only when none is active; ListOfShapes is scanned
                            // from the start and the first hit wins, which is the earliest drawn,
                            // bottom-most shape.
                            if (ActiveShape == null)
                            {
                                foreach (XTShape s in ListOfShapes)
                                {
                                    if (s.HitTest(_MouseStartPos))
                                    {
                                        ActiveShape = s;
                                        break;
                                    }
                                }
                            }
                            break;
                        }
                    case XTDrawingMode.LINE:
                        {
                            // Width is the combobox index plus one, for example index 2 gives
                            // width 3.
                            ActiveShape = new XTLine(_MouseStartPos, _MouseEndPos, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                    case XTDrawingMode.DRAWARROW:
                        {
                            ActiveShape = new XTArrow(_MouseStartPos, _MouseEndPos, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                    case XTDrawingMode.ELLIPSE:
                        {
                            // Width and height are end minus start and are still zero here; the
                            // same formula is reused on mouse move.
                            Rectangle r = new Rectangle(_MouseStartPos.X, _MouseStartPos.Y, _MouseEndPos.X - _MouseStartPos.X, _MouseEndPos.Y - _MouseStartPos.Y);
                            ActiveShape = new XTEllipse(r, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                    case XTDrawingMode.RECTANGLE:
                        {
                            Rectangle r = new Rectangle(_MouseStartPos.X, _MouseStartPos.Y, _MouseEndPos.X - _MouseStartPos.X, _MouseEndPos.Y - _MouseStartPos.Y);
                            this.ActiveShape = new XTRectangle(r, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                }

                // TEXT and DELETE match no case above and still reach this repaint.
                splitContainer1.Panel1.Invalidate(true);
            }
        }


        /// <summary>
        /// To be called when there is mouse move
        /// </summary>
        private void DrawingSurfaceControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Only a drag with the left button updates the end point; plain hovering changes
                // nothing.
                _MouseEndPos = new Point(e.X, e.Y);

                switch (DrawingMode)
                {
                    case XTDrawingMode.NONE:
                        return;
                    case XTDrawingMode.LINE:
                        {
                            // A fresh shape replaces the preview on every move rather than editing
                            // the old one.
                            ActiveShape = new XTLine(_MouseStartPos, _MouseEndPos, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                    case XTDrawingMode.DRAWARROW:
                        {
                            ActiveShape = new XTArrow(_MouseStartPos, _MouseEndPos, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                    case XTDrawingMode.ELLIPSE:
                        {
                            // Dragging up or left gives negative sizes: start (50,40) and mouse
                            // (20,10) give Rectangle(50,40,-30,-30).
                            Rectangle r = new Rectangle(_MouseStartPos.X, _MouseStartPos.Y, _MouseEndPos.X - _MouseStartPos.X, _MouseEndPos.Y - _MouseStartPos.Y);
                            ActiveShape = new XTEllipse(r, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                    case XTDrawingMode.RECTANGLE:
                        {
                            Rectangle r = new Rectangle(_MouseStartPos.X, _MouseStartPos.Y, _MouseEndPos.X - _MouseStartPos.X, _MouseEndPos.Y - _MouseStartPos.Y);
                            ActiveShape = new XTRectangle(r, comboBox_LineWeight.SelectedIndex + 1, btn_Color.BackColor);
                            break;
                        }
                }

                _MousePreviousPos = _MouseEndPos;


                // ARROW mode has no case here, so a picked shape is only repainted, not moved.
                this.splitContainer1.Panel1.Invalidate(true);
            }
        }


        /// <summary>
        /// To be called when there is a mouse up
        /// </summary>
        private void DrawingSurfaceControl_MouseUp(object sender, MouseEventArgs e)
        {
            // TEXT mode never has an active shape, so it is tested separately. In ARROW mode a
            // shape picked on mouse down is let go here.
            if (ActiveShape != null || DrawingMode == XTDrawingMode.TEXT)
            {
                switch (DrawingMode)
                {
                    case XTDrawingMode.NONE:
                        break;

                    case XTDrawingMode.LINE:
                    case XTDrawingMode.ELLIPSE:
                    case XTDrawingMode.RECTANGLE:
                    case XTDrawingMode.DRAWARROW:
                        {
                            // A new shape ends the redo history: after undoing C from [A,B,C] and
                            // drawing D, the lists are [A,B,D] and empty, so C cannot come back.
                            if (ListOfRedoShapes.Count > 0)
                            {
                                ListOfRedoShapes.Clear();
                            }
                            this.ListOfShapes.Add(this.ActiveShape);
                            checkUndoRedoButtonStatus();
                            // Cleared after adding so Paint does not draw the same shape twice; no
                            // repaint is needed because the preview already shows it.
                            this.ActiveShape = null;
                            this._TextToInsert = "";
                            break;
                        }

                    case XTDrawingMode.TEXT:
                        if (e.Button == System.Windows.Forms.MouseButtons.Left)
                        {
                            _MouseEndPos = new Point(e.X, e.Y);

                            TextBox textbox = new TextBox();
                            textbox.BorderStyle = BorderStyle.FixedSingle;
                            textbox.Location = _MouseEndPos;
                            textbox.Name = "textBox1";
                            textbox.Size = new Size(312, 20);
                            // The line weight doubles as the font size in points: the Text tool
                            // sets 12, so index 11 gives a 12 point font.
                            float s = this.comboBox_LineWeight.SelectedIndex + 1;
                            textbox.Font = new Font("Microsoft Sans Serif", s, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                            textbox.ForeColor = this.btn_Color.BackColor;
                            textbox.Tag = textbox.Size.Height;
                            // The text is committed only when the box loses focus, in text_Leave.
                            textbox.Leave += new EventHandler(text_Leave);
                            this.splitContainer1.Panel1.Controls.Add(textbox);

                            textbox.Focus();
                            // Only the newest box is remembered; a box created earlier still
                            // commits itself through its own Leave handler.
                            text = textbox;
                        }
                        break;
                    case XTDrawingMode.ARROW:
                    case XTDrawingMode.DELETE:
                        this.ActiveShape = null;
                        break;
                }
            }
        }

        private void text_Leave(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;

            if (textbox.Text.Trim().Length > 0)
            {
                // Size and color are read when focus leaves, so changing the combobox or color
                // while typing changes the committed text.
                ActiveShape = new XTText(textbox.Text, comboBox_LineWeight.SelectedIndex + 1, textbox.Location, btn_Color.BackColor);
                if (ListOfRedoShapes.Count > 0)
                {
                    ListOfRedoShapes.Clear();
                }
                this.ListOfShapes.Add(this.ActiveShape);
                checkUndoRedoButtonStatus();
                this.ActiveShape = null;
                this._TextToInsert = "";
            }

            // The box is removed and disposed whether or not text was committed; only the XTText
            // stays.
            splitContainer1.Panel1.Controls.Remove(textbox);
            textbox.Dispose();

        }

        /// <summary>
        /// To save the whole drawing into bitmap image file
        /// </summary>
        public void SaveImage(string path)
        {
            //codes to save image
            Bitmap finalimage = new Bitmap(
                    splitContainer1.Panel1.Width,
                    splitContainer1.Panel1.Height);

            Rectangle rect = new Rectangle(0, 0, splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);
            // DrawToBitmap renders the panel with its background image, the shapes from Paint and
            // any child text box still open.
            this.splitContainer1.Panel1.DrawToBitmap(finalimage, rect);

            finalimage.Save(path);
            finalimage.Dispose();
        }

        public void LoadImage(string path)
        {
            // Reading the bytes into a MemoryStream keeps the file from staying locked, which
            // Image.FromFile would cause.
            Image loadedImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(path)));
            // The image is stretched to the panel's size at load time without keeping its aspect
            // ratio, e.g. 800x600 into 200x187.
            Bitmap bmpresized = new Bitmap(splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);

            Graphics g = Graphics.FromImage(bmpresized);
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.DrawImage(loadedImage, 0, 0, splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);
            g.Dispose();
            loadedImage.Dispose();

            // The old background is disposed before being replaced to free its GDI+ resources;
            // later panel resizes do not rescale the new one.
            splitContainer1.Panel1.BackgroundImage?.Dispose();
            splitContainer1.Panel1.BackgroundImage = bmpresized;
        }

        public void LoadFromImage(Image loadedImage)
        {
            // Works like LoadImage, but the caller's image is not disposed, so the caller keeps
            // ownership of it.
            Bitmap bmpresized = new Bitmap(splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);

            Graphics g = Graphics.FromImage(bmpresized);
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.DrawImage(loadedImage, 0, 0, splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);
            g.Dispose();

            splitContainer1.Panel1.BackgroundImage?.Dispose();
            splitContainer1.Panel1.BackgroundImage = bmpresized;
        }



        /// <summary>
        /// Event handler code for Clicking On The Color Picker Button
        /// </summary>
        private void btn_Color_Click(object sender, System.EventArgs e)
        {
            // The width and color of shapes already drawn do not change; only later shapes use the
            // new color.
            System.Windows.Forms.DialogResult dr = this.colorDialog1.ShowDialog();

            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                // update the current color btn
                this.btn_Color.BackColor = this.colorDialog1.Color;
            }
        }


        private void btnLoadImage_Click(object sender, EventArgs e)
        {
            DialogResult dr = openFileDialog1.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // Same steps as LoadImage, using the file picked in the dialog.
                Image loadedImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(openFileDialog1.FileName)));
                Bitmap bmpresized = new Bitmap(splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);

                Graphics g = Graphics.FromImage(bmpresized);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(loadedImage, 0, 0, splitContainer1.Panel1.Width, splitContainer1.Panel1.Height);
                g.Dispose();
                loadedImage.Dispose();

                splitContainer1.Panel1.BackgroundImage?.Dispose();
                splitContainer1.Panel1.BackgroundImage = bmpresized;
            }
        }

        private void radioButton_Arrow_Click(object sender, EventArgs e)
        {
            this.DrawingMode = XTDrawingMode.ARROW;
        }

        private void radioButton_Line_Click(object sender, EventArgs e)
        {
            // Each tool button also presets width and color, overwriting whatever the user had
            // chosen before switching tools.
            this.DrawingMode = XTDrawingMode.LINE;

            this.LineWidth = 3;
            this.btn_Color.BackColor = Color.Red;
        }

        private void radioButton_Ellipse_Click(object sender, EventArgs e)
        {
            this.DrawingMode = XTDrawingMode.ELLIPSE;

            this.LineWidth = 3;
            this.btn_Color.BackColor = Color.Red;
        }

        private void radioButton_Rectangle_Click(object sender, EventArgs e)
        {
            this.DrawingMode = XTDrawingMode.RECTANGLE;

            this.LineWidth = 3;
            this.btn_Color.BackColor = Color.Red;
        }

        private void radioButton_Text_Click(object sender, EventArgs e)
        {
            this.DrawingMode = XTDrawingMode.TEXT;

            this.LineWidth = 12;
            this.btn_Color.BackColor = Color.Red;
        }

        private void radioButton_DrawArrow_Click(object sender, EventArgs e)
        {
            this.DrawingMode = XTDrawingMode.DRAWARROW;

            // Width 8 selects combobox index 7, and arrows are drawn with that width.
            this.LineWidth = 8;
            this.btn_Color.BackColor = Color.Red;
        }

        private void undo()
        {
            if (ListOfShapes != null && ListOfShapes.Count > 0)
            {
                // Moves the last shape to the end of the redo list: [A,B,C] becomes [A,B] with
                // redo [C], and a second undo gives [A] with redo [C,B].
                ListOfRedoShapes.Insert(ListOfRedoShapes.Count, ListOfShapes.Last());
                ListOfShapes.RemoveAt(ListOfShapes.Count - 1);
                this.splitContainer1.Panel1.Invalidate(true);
            }
        }

        private void redo()
        {
            if (ListOfRedoShapes != null && ListOfRedoShapes.Count > 0)
            {
                // Takes back the shape undone most recently: from [A] with redo [C,B], redo
                // restores B, giving [A,B] with redo [C].
                ListOfShapes.Insert(ListOfShapes.Count, ListOfRedoShapes.Last());
                ListOfRedoShapes.RemoveAt(ListOfRedoShapes.Count - 1);
                this.splitContainer1.Panel1.Invalidate(true);
            }
        }

        private void checkUndoRedoButtonStatus()
        {
            // Called after every change to either list so the buttons match what undo and redo can
            // actually do.
            this.radioButton_undo.Enabled = ListOfShapes.Count > 0;
            this.radioButton_redo.Enabled = ListOfRedoShapes.Count > 0;
        }

        private void radioButton_undo_Click(object sender, EventArgs e)
        {
            undo();
            // The undo button is a radio button shown as a button and shares panel1 with the tool
            // buttons, so clicking it checks it and unchecks the active tool's button; clearing
            // Checked makes it behave like a push button, while DrawingMode stays as it was.
            this.radioButton_undo.Checked = false;
            checkUndoRedoButtonStatus();
        }

        private void radioButton_redo_Click(object sender, EventArgs e)
        {
            // Same order as undo: change the lists, release the button, then refresh which buttons
            // are enabled.
            redo();
            this.radioButton_redo.Checked = false;
            checkUndoRedoButtonStatus();
        }
    }
}
