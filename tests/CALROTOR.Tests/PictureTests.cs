/*
 * Tests, through a real main window and reflection on its private controls, how pictures on
 * parameters move between picture boxes, the drawing dialog and the XML data each parameter
 * returns. Each test gets a fresh frmMain loaded with one subsection holding an image parameter
 * and a simple parameter, either with empty pictures or with a two-colour bitmap. Drawing is
 * driven by clicking a picture box and answering the modal frmDrawing from UI.Answer's timer.
 * Results are read back through GetXMLData by picture-slot name, and pixels are compared with a
 * tolerance because scaled copies blend colours.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using CALROTOR.UserControls;
using XTGraphicControls;
using X = CALROTOR.XML;

namespace CALROTOR.Tests
{
    /// <summary>Pictures of the parameters, drawn over in frmDrawing, and kept in the document.</summary>
    public class PictureTests : IDisposable
    {
        /// <summary>
        /// Temporary file that PicturesAndShowInReportAreSavedAndOpened saves into and reopens;
        /// Dispose deletes it.
        /// </summary>
        readonly string documentFile = Path.GetTempFileName();
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own main window.
        /// </summary>
        readonly frmMain main = UI.Start();
        readonly UserControls.SectionContainer editor;
        Parameter image, simple;

        public PictureTests()
        {
            // The editor is a private field of frmMain, so it is reached by reflection.
            editor = UI.Field<UserControls.SectionContainer>(main, "sectionContainer1");
            // Every test starts with empty pictures; a test that needs a picture calls Load again,
            // which repoints image and simple at the newly loaded controls.
            Load(null);
        }

        public void Dispose() { main.Dispose(); File.Delete(documentFile); }

        // One subsection holding an image parameter and a simple one, with the given picture in
        // both (Image1 of the image parameter, Image2 of the simple one).
        void Load(Image picture)
        {
            // The indices read below depend on this order: the image parameter first, then the
            // simple one.
            editor.LoadSections(new[] { new X.Section { Name = "Front", Notes = "", Subsection = new[] { new X.Subsection { Name = "Photos", Notes = "",
                Parameter = new X.Parameter[] {
                    new X.ParameterImage { Comment = "", PropertyPhotoVisible = true, Image1 = new X.EmbeddedImage { Image = picture } },
                    new X.ParameterSimple { Name = "Door", Comment = "", Notes = "", Image2 = new X.EmbeddedImage { Image = picture } } } } } } });
            image = editor.VisibleSection.Subsections[0].Parameters[0];
            simple = editor.VisibleSection.Subsections[0].Parameters[1];
        }

        /// <summary>
        /// A 40×20 bitmap with a lime left half (x 0–19) and a yellow right half (x 20–39), so a
        /// test can tell whether the picture kept its orientation: (5,10) is lime and (35,10) is
        /// yellow.
        /// </summary>
        static Bitmap Halves()
        {
            Bitmap picture = new Bitmap(40, 20);
            using (Graphics g = Graphics.FromImage(picture))
            {
                g.Clear(Color.Yellow);
                g.FillRectangle(Brushes.Lime, 0, 0, 20, 20);
            }
            return picture;
        }

        /// <summary>
        /// Each channel must differ by less than 40, so (230,20,20) counts as red, but a blended
        /// (255,128,128) does not.
        /// </summary>
        static bool Near(Color c, Color expected)
        {
            return Math.Abs(c.R - expected.R) < 40 && Math.Abs(c.G - expected.G) < 40 && Math.Abs(c.B - expected.B) < 40;
        }

        static T Get<T>(object owner, string name) { return UI.Field<T>(owner, name); }

        /// <summary>
        /// Invokes the protected OnClick so the box's Click handlers run as they would for a user
        /// click, then pumps messages.
        /// </summary>
        static void ClickOn(Control c) { UI.Call(c, "OnClick", EventArgs.Empty); Application.DoEvents(); }

        // Opens the drawing over the picture box, lets draw act on its XTDraw and closes it with the
        // given button; returns the picture the drawing showed when it opened.
        static Image Drawing(PictureBox box, string button, Action<XTDraw, Panel> draw = null)
        {
            Image shown = null;
            // ClickOn blocks while frmDrawing is shown modally; the callback runs from UI.Answer's
            // timer inside that modal loop and ends it by clicking the given button.
            UI.Answer(() => ClickOn(box), UI.With("frmDrawing", f =>
            {
                Application.DoEvents();
                XTDraw xtDraw = Get<XTDraw>(f, "xtDraw1");
                Panel panel = Get<SplitContainer>(xtDraw, "splitContainer1").Panel1;
                // The opening picture is the panel's background; it is null when the slot was
                // empty.
                shown = panel.BackgroundImage;
                if (draw != null) draw(xtDraw, panel);
                Get<Button>(f, button).PerformClick();
            }));
            return shown;
        }

        // A red line across the drawing, drawn with the line tool.
        static void Line(XTDraw xtDraw, Panel panel)
        {
            Get<RadioButton>(xtDraw, "radioButton_Line").PerformClick();
            // Down at (10,60), then Move and Up at (200,60): a horizontal line on row 60 that
            // crosses x 100, where the test samples red.
            foreach (string what in new[] { "Down", "Move", "Up" })
                UI.Call(panel, "OnMouse" + what, new MouseEventArgs(MouseButtons.Left, 1, what == "Down" ? 10 : 200, 60, 0));
        }

        /// <summary>
        /// Reads one picture slot (Image1–Image4) of the parameter's XML data by reflection, so one
        /// test can cover different slot names.
        /// </summary>
        static Image Document(Parameter p, string slot)
        {
            X.Parameter xml = p.GetXMLData();
            return ((X.EmbeddedImage)xml.GetType().GetProperty(slot).GetValue(xml)).Image;
        }

        /// <summary>
        /// Runs once for the image parameter's first box and once for the simple parameter's third
        /// box, checking that each box writes its own slot.
        /// </summary>
        [Theory]
        [InlineData(0, "pictureBox1", "Image1")]
        [InlineData(1, "pictureBox3", "Image3")]
        public void DrawingGoesIntoTheClickedPicture(int parameter, string boxName, string slot)
        {
            Parameter p = parameter == 0 ? image : simple;
            PictureBox box = Get<PictureBox>(p, boxName);
            // Kept to check that Remove restores this same placeholder object.
            Image placeholder = box.Image;
            Size drawingSize = Size.Empty;

            // The drawing opens empty because the slot is empty; the panel size is recorded
            // because the stored picture takes the drawing area's size.
            Assert.Null(Drawing(box, "button_OK", (xtDraw, panel) => { Line(xtDraw, panel); drawingSize = panel.Size; }));
            Bitmap drawn = (Bitmap)Document(p, slot);
            Assert.Equal(drawingSize, drawn.Size);
            // (100,60) lies on the line; (100,30) lies off it and stays white.
            Assert.True(Near(drawn.GetPixel(100, 60), Color.Red));
            Assert.True(Near(drawn.GetPixel(100, 30), Color.White));
            // The box shows a copy scaled to its own size, not the full-size drawing.
            Assert.Equal(box.Size, box.Image.Size);
            // The thin line is blended into the scaled copy: a pinkish row where it crosses.
            Assert.Contains(Enumerable.Range(0, box.Height), y => ((Bitmap)box.Image).GetPixel(box.Width * 100 / drawingSize.Width, y).G < 200);

            // Reopening shows the stored drawing; Cancel must drop the second line and leave the
            // very same bitmap object in the document.
            Bitmap reopened = (Bitmap)Drawing(box, "button_Cancel", Line);
            Assert.True(Near(reopened.GetPixel(100, 60), Color.Red));
            Assert.Same(drawn, Document(p, slot));

            // Remove empties the slot and puts the placeholder back.
            Drawing(box, "button_Remove");
            Assert.Null(Document(p, slot));
            Assert.Same(placeholder, box.Image);
        }

        [Fact]
        public void ImageParametersRemoveButtonClearsThePictureAfterYes()
        {
            Load(Halves());
            Button remove = Get<Button>(image, "button_remove_image_1");
            PictureBox box = Get<PictureBox>(image, "pictureBox1");
            Assert.True(remove.Visible);

            // The prompt's text is returned by UI.Answer; No leaves the picture in place.
            Assert.Equal(new[] { "Remove Image" }, UI.Answer(() => remove.PerformClick(), UI.Click("frmYesNo", "button_No")));
            Assert.NotNull(Document(image, "Image1"));
            UI.Answer(() => remove.PerformClick(), UI.Click("frmYesNo", "button_Yes"));
            Assert.Null(Document(image, "Image1"));
            Assert.False(remove.Visible);
            Assert.Same(Get<Image>(image, "original_blank_image"), box.Image);
        }

        [Fact]
        public void PictureFileLoadedIntoTheDrawingIsKept()
        {
            // Unique temp file name; the file is deleted right after the drawing closes, and the
            // asserts that follow show the kept picture does not depend on the file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap picture = Halves()) picture.Save(file);
            PictureBox box = Get<PictureBox>(simple, "pictureBox2");
            Drawing(box, "button_OK", (xtDraw, panel) => xtDraw.LoadImage(file));
            File.Delete(file);

            Bitmap kept = (Bitmap)Document(simple, "Image2");
            // Lime near the left edge and yellow near the right on the middle row show the picture
            // was kept unmirrored; the scaled box copy is checked the same way, 2 and 3 pixels in
            // from each edge.
            Assert.True(Near(kept.GetPixel(5, kept.Height / 2), Color.Lime) && Near(kept.GetPixel(kept.Width - 5, kept.Height / 2), Color.Yellow));
            Bitmap shown = (Bitmap)box.Image;
            Assert.True(Near(shown.GetPixel(2, box.Height / 2), Color.Lime) && Near(shown.GetPixel(box.Width - 3, box.Height / 2), Color.Yellow));
        }

        [Fact]
        public void PicturesAndShowInReportAreSavedAndOpened()
        {
            // ShowInReport is unchecked so the reopened window can show that this state was saved.
            Load(Halves());
            ((ParameterImage)image).checkBox_ShowInReport.Checked = false;
            // SaveDocument is private on frmMain, so it is called by reflection with the temp
            // path.
            UI.Call(main, "SaveDocument", documentFile);

            using (frmMain opened = UI.Start(documentFile))
            {
                Subsection photos = UI.Field<UserControls.SectionContainer>(opened, "sectionContainer1").VisibleSection.Subsections[0];
                Assert.False(((ParameterImage)photos.Parameters[0]).checkBox_ShowInReport.Checked);
                foreach (Bitmap picture in new[] { (Bitmap)Document(photos.Parameters[0], "Image1"), (Bitmap)Document(photos.Parameters[1], "Image2") })
                {
                    Assert.Equal(new Size(40, 20), picture.Size);
                    // Exact ARGB matches: the stored 40×20 pictures must come back pixel for
                    // pixel, unlike the scaled box copies, which are checked with Near.
                    Assert.Equal(Color.Lime.ToArgb(), picture.GetPixel(5, 10).ToArgb());
                    Assert.Equal(Color.Yellow.ToArgb(), picture.GetPixel(35, 10).ToArgb());
                }
                PictureBox box = Get<PictureBox>(photos.Parameters[0], "pictureBox1");
                Assert.True(Near(((Bitmap)box.Image).GetPixel(box.Width - 3, 5), Color.Yellow));
                // A reopened picture also makes the remove button visible again.
                Assert.True(Get<Button>(photos.Parameters[0], "button_remove_image_1").Visible);
            }
        }
    }
}
