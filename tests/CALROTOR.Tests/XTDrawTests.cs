/*
 * Tests the XTDraw control by hosting it on a shown form and sending synthetic mouse events to the
 * left panel of its split container. Private fields and handlers are reached through reflection.
 * Each test picks a tool, sets colour and weight, drags or clicks, then saves the drawing to a
 * temporary file and counts pixels of a given colour in the reloaded bitmap. Application.DoEvents
 * after each action lets queued paint and focus messages run before the asserts. xUnit builds a
 * fresh instance per test, so each test gets its own form, closed in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using XTGraphicControls;

namespace CALROTOR.Tests
{
    /// <summary>XTDraw hosted on a shown form, driven through its buttons and its drawing panel.</summary>
    public class XTDrawTests : IDisposable
    {
        /// <summary>
        /// NonPublic also matches protected members, so these flags serve both XTDraw's private
        /// fields and Control's protected OnMouse methods.
        /// </summary>
        const BindingFlags Priv = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly Form form = new Form { ClientSize = new Size(600, 450) };
        readonly XTDraw draw = new XTDraw { Dock = DockStyle.Fill };
        readonly Panel panel;

        public XTDrawTests()
        {
            form.Controls.Add(draw);
            form.Show();
            Application.DoEvents();
            // This panel is the drawing surface: mouse events go to it, and its child controls and
            // size are checked.
            panel = Get<SplitContainer>("splitContainer1").Panel1;
        }

        public void Dispose() { form.Close(); form.Dispose(); }

        /// <summary>
        /// GetField returns null for a wrong name, so a misspelt field fails here with
        /// NullReferenceException.
        /// </summary>
        T Get<T>(string name) { return (T)typeof(XTDraw).GetField(name, Priv).GetValue(draw); }

        void Click(string button) { Get<RadioButton>(button).PerformClick(); Application.DoEvents(); }

        // The user picks the colour (as the colour dialog sets it) and the weight after the tool.
        void Pick(Color c, int weight)
        {
            Get<Button>("btn_Color").BackColor = c;
            // Weights start at 1 and indexes at 0, so weight 5 selects index 4.
            Get<ComboBox>("comboBox_LineWeight").SelectedIndex = weight - 1;
        }

        void Mouse(string what, int x, int y)
        {
            // Raising the panel's protected OnMouseDown, OnMouseMove or OnMouseUp fires its mouse
            // events without real input. `what` must be "Down", "Move" or "Up", and x and y are
            // panel client coordinates.
            typeof(Control).GetMethod("OnMouse" + what, Priv)
                .Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
            Application.DoEvents();
        }

        void Drag(int x1, int y1, int x2, int y2)
        {
            Mouse("Down", x1, y1);
            // One move at the midpoint, such as (85, 60) for a drag from (20, 60) to (150, 60),
            // gives the tool an intermediate position before the final one.
            Mouse("Move", (x1 + x2) / 2, (y1 + y2) / 2);
            Mouse("Move", x2, y2);
            Mouse("Up", x2, y2);
        }

        Bitmap Save(string ext = ".png")
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ext);
            draw.SaveImage(path);
            // Loading from a copy of the bytes avoids the file lock a path-based Bitmap would
            // keep, so the delete below succeeds.
            var bmp = new Bitmap(new MemoryStream(File.ReadAllBytes(path)));
            File.Delete(path);
            return bmp;
        }

        static int Column(Bitmap b, int x, Color c)
        {
            int n = 0;
            // Colours are compared as ARGB values because a named Color is not Equal to an unnamed
            // pixel of the same value.
            for (int y = 0; y < b.Height; y++) if (b.GetPixel(x, y).ToArgb() == c.ToArgb()) n++;
            return n;
        }

        static int Count(Bitmap b, Rectangle r, Color c)
        {
            int n = 0;
            // Right and Bottom are exclusive, so exactly r.Width × r.Height pixels are checked.
            for (int x = r.Left; x < r.Right; x++)
                for (int y = r.Top; y < r.Bottom; y++) if (b.GetPixel(x, y).ToArgb() == c.ToArgb()) n++;
            return n;
        }

        // Column x = 80 crosses a line or arrow once, an ellipse or rectangle outline twice, each
        // crossing as thick as the weight.
        [Theory]
        [InlineData("radioButton_Line", 20, 60, 150, 60, 1)]
        [InlineData("radioButton_DrawArrow", 20, 60, 150, 60, 1)]
        [InlineData("radioButton_Ellipse", 20, 20, 140, 100, 2)]
        [InlineData("radioButton_Rectangle", 140, 100, 20, 20, 2)]
        public void DrawsShapeInChosenColourAndWeight(string tool, int x1, int y1, int x2, int y2, int crossings)
        {
            Click(tool);
            Pick(Color.Blue, 5);
            Drag(x1, y1, x2, y2);
            using (Bitmap b = Save())
            {
                // A weight-5 stroke covers 5 or 6 pixels per crossing, so two crossings give 10 to
                // 12. The zero red count shows the default red colour seen in the undo test was
                // not used.
                Assert.InRange(Column(b, 80, Color.Blue), crossings * 5, crossings * 6);
                Assert.Equal(0, Column(b, 80, Color.Red));
                // Column 135 lies 15 pixels before the end at x = 150, inside the arrow head. More
                // than 12 blue pixels there means the head is wider than the shaft.
                if (tool == "radioButton_DrawArrow") Assert.True(Column(b, 135, Color.Blue) > 12);
            }
        }

        [Fact]
        public void TextBoxBecomesTextShapeWhenFocusLeaves()
        {
            Click("radioButton_Text");
            Pick(Color.Green, 16);
            // A click without a drag places one TextBox in the panel.
            Mouse("Down", 30, 30);
            Mouse("Up", 30, 30);
            TextBox box = Assert.IsType<TextBox>(Assert.Single(panel.Controls));
            Assert.Equal(Color.Green, box.ForeColor);
            box.Text = "Hello";
            // Moving focus away makes the TextBox lose focus, which turns it into a drawn shape
            // and removes it from the panel.
            Get<ComboBox>("comboBox_LineWeight").Focus();
            Application.DoEvents();
            Assert.Empty(panel.Controls);
            using (Bitmap b = Save())
            {
                Assert.True(Count(b, new Rectangle(30, 30, 80, 30), Color.Green) > 50);
                // Nothing green left of x = 28 shows the text starts at the click point.
                Assert.Equal(0, Count(b, new Rectangle(0, 0, 28, b.Height), Color.Green));
            }
        }

        [Fact]
        public void ArrowToolPicksShapeUnderCursor()
        {
            Click("radioButton_Line");
            Drag(20, 60, 150, 60);
            Click("radioButton_Rectangle");
            Drag(200, 50, 300, 150);
            var shapes = (IList<XTShape>)typeof(XTDraw).GetField("ListOfShapes", Priv).GetValue(draw);
            typeof(XTDraw).GetMethod("radioButton_Arrow_Click", Priv).Invoke(draw, new object[] { null, EventArgs.Empty });
            // (250, 100) is inside the rectangle drawn from (200, 50) to (300, 150) but not on its
            // outline, so nothing is picked. (300, 120) lies on its right edge.
            Mouse("Down", 250, 100);
            Assert.Null(draw.ActiveShape);
            Mouse("Down", 300, 120);
            Assert.Same(shapes[1], draw.ActiveShape);
            // Let go on mouse up, so another shape can be picked.
            Mouse("Up", 300, 120);
            Assert.Null(draw.ActiveShape);
            Mouse("Down", 80, 60);
            Assert.Same(shapes[0], draw.ActiveShape);
        }

        [Fact]
        public void UndoAndRedoButtonsFollowTheHistory()
        {
            RadioButton undo = Get<RadioButton>("radioButton_undo"), redo = Get<RadioButton>("radioButton_redo");
            // With an empty history, neither button can be used.
            Assert.False(undo.Enabled || redo.Enabled);
            Click("radioButton_Line");
            Drag(20, 60, 150, 60);
            Assert.True(undo.Enabled && !redo.Enabled);

            // The drawing surface is repainted each time, so the screen shows what is saved.
            int repaints = 0;
            panel.Invalidated += delegate { repaints++; };
            Click("radioButton_undo");
            Assert.True(!undo.Enabled && redo.Enabled);
            // Each undo invalidates the panel exactly once.
            Assert.Equal(1, repaints);
            using (Bitmap b = Save()) Assert.Equal(0, Column(b, 80, Color.Red));

            Click("radioButton_redo");
            Assert.True(undo.Enabled && !redo.Enabled);
            Assert.Equal(2, repaints);
            // Redo restores the default line: 3 red pixels where it crosses column 80.
            using (Bitmap b = Save()) Assert.Equal(3, Column(b, 80, Color.Red));

            Click("radioButton_undo");
            Click("radioButton_Rectangle");
            // Drawing a new shape after an undo discards the redo step, which disables redo.
            Drag(200, 50, 300, 150);
            Assert.True(undo.Enabled && !redo.Enabled);
        }

        // Left half green, right half yellow: stretched, each half fills its half of the panel.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void LoadedPictureBecomesStretchedBackground(bool fromFile)
        {
            // 20×10 picture: columns 0 to 9 lime, 10 to 19 yellow.
            using (var pic = new Bitmap(20, 10))
            {
                using (Graphics g = Graphics.FromImage(pic))
                {
                    g.Clear(Color.Yellow);
                    g.FillRectangle(Brushes.Lime, 0, 0, 10, 10);
                }
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
                pic.Save(path, System.Drawing.Imaging.ImageFormat.Bmp);
                if (fromFile) draw.LoadImage(path); else draw.LoadFromImage(pic);
                File.Delete(path);
            }
            Application.DoEvents();
            using (Bitmap b = Save())
            {
                int w = panel.Width, h = panel.Height;
                // Sampling a quarter of the way in near the bottom and three quarters in near the
                // top checks that both halves stretch over the full panel.
                Assert.Equal(Color.Lime.ToArgb(), b.GetPixel(w / 4, h - 5).ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), b.GetPixel(w * 3 / 4, 5).ToArgb());
            }
        }

        [Fact]
        public void SaveImageWritesShapesOverTheBackground()
        {
            using (var pic = new Bitmap(4, 4))
            {
                using (Graphics g = Graphics.FromImage(pic)) g.Clear(Color.Yellow);
                draw.LoadFromImage(pic);
            }
            Click("radioButton_Line");
            Drag(20, 60, 150, 60);
            using (Bitmap b = Save(".bmp"))
            {
                // The saved image matches the panel size, not the 4×4 source.
                Assert.Equal(panel.Size, b.Size);
                Assert.Equal(3, Column(b, 80, Color.Red));
                // Mid-height in column 80 is away from the line at y = 60, so it shows the yellow
                // background under the shapes.
                Assert.Equal(Color.Yellow.ToArgb(), b.GetPixel(80, b.Height / 2).ToArgb());
            }
        }
    }
}
