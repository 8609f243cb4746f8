/*
 * Starts real main windows through UI.Start, writes documents with XmlSerializer into a fresh temp
 * folder, and drives the File menu, file dialogs, toolbar, context menu and message boxes. Results
 * are checked against the window's private GetDocument, against files read back with Read, or
 * against control state. Mouse clicks and window messages reach the program by reflection into
 * Windows Forms internals (XplatUI.PostMessage, WndProc), so handlers run inside the message loop
 * just as for real input. Dispose deletes the folder with everything the tests wrote.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using CALROTOR.UserControls;
using Xunit;
using X = CALROTOR.XML;

namespace CALROTOR.Tests
{
    /// <summary>The main window: starting, the File menu, the editing toolbar, errors and a second start.</summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own random folder, so fixed names such as house.xml never
        /// collide between tests.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// Recursive delete removes the saved copies and reports together with the folder.
        /// </summary>
        public void Dispose() { Directory.Delete(folder, true); }

        // A comment as the program writes it, from a box of its comment font.
        static string Rtf(string text, FontStyle style = FontStyle.Regular)
        {
            // The box is disposed once its Rtf has been read. A bold style gives the \b that the
            // start test looks for.
            using (RichTextBox box = new RichTextBox { Font = new Font("Microsoft Sans Serif", 11.5F, style), Text = text })
                return box.Rtf;
        }

        static X.EmbeddedImage Picture(Color color)
        {
            // A 4×3 bitmap with one coloured pixel is enough to tell pictures apart.
            Bitmap bitmap = new Bitmap(4, 3);
            bitmap.SetPixel(1, 1, color);
            return new X.EmbeddedImage { Image = bitmap };
        }

        // Two sections, numbered as the program numbers them: a simple parameter and a property photo with
        // pictures in the first, a condition rating without one and an empty subsection in the second.
        string WriteDocument()
        {
            // Shared empty image for the picture slots that hold nothing.
            X.EmbeddedImage none = new X.EmbeddedImage();
            X.SectionContainer document = new X.SectionContainer
            {
                Section = new[] {
                    new X.Section { Name = "Roof", Notes = "", Num = "0", Subsection = new[] {
                        new X.Subsection { Name = "Gutters", Notes = "", Num = "0", Parameter = new X.Parameter[] {
                            new X.ParameterSimple { Name = "Outlet", Comment = Rtf("Blocked outlet", FontStyle.Bold), Notes = Rtf(""), Num = "", ShowInSummary = true,
                                Image1 = Picture(Color.Red), Image2 = none, Image3 = none, Image4 = none },
                            new X.ParameterImage { Comment = Rtf("Front"), PropertyPhotoVisible = true,
                                Image1 = Picture(Color.Blue), Image2 = none, Image3 = none, Image4 = none } } } } },
                    new X.Section { Name = "Walls", Notes = "", Num = "1", Subsection = new[] {
                        new X.Subsection { Name = "Render", Notes = "", Num = "0", Parameter = new X.Parameter[] {
                            new X.ParameterCondition { Name = "Cracks", Comment = Rtf(""), Notes = Rtf(""), Num = "", Condition = "Poor", ConditionIndex = 2,
                                Image1 = none, Image2 = none, Image3 = none, Image4 = none } } },
                        new X.Subsection { Name = "Plinth", Notes = "", Num = "1", Parameter = new X.Parameter[0] } } } },
                Summary = new X.Summary[0],
                CompanyLogo = none,
                PropertyInfo = new X.PropertyInfo { Address = "1 High Street" },
                Conditions = new[] { new frmMain.Conditions("Good"), new frmMain.Conditions("Fair"), new frmMain.Conditions("Poor") }
            };
            // Each call overwrites the same house.xml in the test's folder.
            string file = Path.Combine(folder, "house.xml");
            using (FileStream stream = File.Create(file))
                new XmlSerializer(typeof(X.SectionContainer)).Serialize(stream, document);
            return file;
        }

        /// <summary>
        /// Reads a saved document back with the same serializer used to write it.
        /// </summary>
        static X.SectionContainer Read(string file)
        {
            using (FileStream stream = File.OpenRead(file))
                return (X.SectionContainer)new XmlSerializer(typeof(X.SectionContainer)).Deserialize(stream);
        }

        /// <summary>
        /// GetDocument is private and called by name; it gives the current document as XML data.
        /// </summary>
        static X.SectionContainer Document(frmMain main) { return (X.SectionContainer)UI.Call(main, "GetDocument"); }

        /// <summary>
        /// The editor control is frmMain's private sectionContainer1 field.
        /// </summary>
        static UserControls.SectionContainer Editor(frmMain main) { return UI.Field<UserControls.SectionContainer>(main, "sectionContainer1"); }

        // Mono's file dialogs are a modal DialogForm: the name goes in its file name box, then its Open/Save button.
        static Tuple<string, Action<Form>> FileDialog(frmMain main, string dialog, string file)
        {
            // The window's own dialog field, looked up by name, such as openFileDialog1 or
            // saveFileDialog_Report.
            FileDialog fileDialog = UI.Field<FileDialog>(main, dialog);
            // Else Mono starts in the folder it last used, or complains when ~/Desktop is missing.
            fileDialog.InitialDirectory = Path.GetDirectoryName(file);
            return UI.With("DialogForm", f =>
            {
                // fileNameComboBox and openSaveButton are internal fields of Mono's dialog, set
                // and clicked by name.
                UI.Field<ComboBox>(fileDialog, "fileNameComboBox").Text = file;
                UI.Field<Button>(fileDialog, "openSaveButton").PerformClick();
            });
        }

        static Tuple<string, Action<Form>> Name(string name)
        {
            // button_OK is searched for among all nested controls, not just the form's direct
            // children.
            return UI.With("frmInsertText", f => { ((CustomDialogs.frmInsertText)f).XTValue = name; ((Button)f.Controls.Find("button_OK", true)[0]).PerformClick(); });
        }

        [Fact]
        public void StartsEmptyOrWithTheNamedDocument()
        {
            using (frmMain main = UI.Start())
            {
                // With no file given, the title names a new document.
                Assert.Equal("CALROTOR - New Document", main.Text);
                Assert.Empty(Editor(main).listBox_Sections.Items);
            }
            using (frmMain main = UI.Start(WriteDocument()))
            {
                Assert.Equal("CALROTOR - house.xml", main.Text);
                Assert.Equal(new[] { "Roof", "Walls" }, Editor(main).listBox_Sections.Items.Cast<object>().Select(s => s.ToString()));
                // The first section, Roof, is shown on start, holding its one subsection.
                Subsection gutters = Assert.Single(Editor(main).VisibleSection.Subsections);
                Assert.Equal("Gutters", gutters.label_Name.Text);
                Assert.Equal(new[] { typeof(ParameterSimple), typeof(ParameterImage) }, gutters.Parameters.Select(p => p.GetType()));
                Assert.Equal("Outlet", gutters.Parameters[0].ParamName);
                // The document keeps the comment as RTF, with the bold control word from Rtf(...,
                // FontStyle.Bold).
                Assert.Contains(@"\b Blocked outlet", ((X.ParameterSimple)Document(main).Section[0].Subsection[0].Parameter[0]).Comment);
                // Unchanged, Exit closes without asking.
                Assert.Empty(UI.Answer(() => UI.Menu(main, "menuItem_Exit"), UI.MessageBox(DialogResult.Cancel)));
                // Exit disposes the window.
                Assert.True(main.IsDisposed);
            }
            // A parameter written without a comment opens with an empty one.
            string bare = Path.Combine(folder, "bare.xml");
            // Only Name is set on the basic parameter, so its comment and other fields are absent
            // from the file.
            using (FileStream stream = File.Create(bare))
                new XmlSerializer(typeof(X.SectionContainer)).Serialize(stream, new X.SectionContainer { Section = new[] { new X.Section { Name = "Roof", Notes = "", Num = "0",
                    Subsection = new[] { new X.Subsection { Name = "Gutters", Notes = "", Num = "0", Parameter = new X.Parameter[] { new X.ParameterBasic { Name = "Outlet" } } } } } } });
            frmMain opened = null;
            // opened is assigned inside the action so the window outlives UI.Answer and is
            // disposed by the using below.
            Assert.Empty(UI.Answer(() => opened = UI.Start(bare), UI.Click("UnhandledExceptionDialog", "button_OK")));
            using (opened)
                Assert.Equal("Outlet", Assert.Single(Assert.Single(Editor(opened).VisibleSection.Subsections).Parameters).ParamName);
        }

        [Fact]
        public void SavedDocumentOpensAgainWithTheSameContent()
        {
            string copy = Path.Combine(folder, "copy.xml");
            using (frmMain main = UI.Start())
            {
                // Open goes through the menu and the file dialog, not through a start argument.
                UI.Answer(() => UI.Menu(main, "menuItem_Open"), FileDialog(main, "openFileDialog1", WriteDocument()));
                // A section of every parameter type added in the editor, without pictures.
                UI.Answer(() => UI.Field<Button>(Editor(main), "button_AddSection").PerformClick(), Name("Garden"));
                // The new section Garden is shown, so its add button adds Fences to it.
                UI.Answer(() => UI.Field<Button>(Editor(main).VisibleSection, "button_Add").PerformClick(), Name("Fences"));
                Subsection fences = Editor(main).VisibleSection.Subsections[0];
                // Indices 0 to 4 add one parameter of each type in combo order.
                for (int type = 0; type < 5; type++)
                {
                    UI.Field<ComboBox>(fences, "comboBox_ParameterType").SelectedIndex = type;
                    UI.Field<Button>(fences, "button_AddParameter").PerformClick();
                }
                foreach (Parameter parameter in fences.Parameters)
                    UI.Field<RichTextBox>(parameter, "rtb_Comment").Text = parameter.GetType().Name;
                // Save As writes copy.xml through the save dialog.
                UI.Answer(() => UI.Menu(main, "menuItem_SaveAs"), FileDialog(main, "saveFileDialog1", copy));
                X.SectionContainer saved = Document(main);
                // The file written equals the in-memory document.
                Assert.True(Read(copy).IsEquals(saved));

                // No discards the changes without a save, so New clears the window.
                Assert.Empty(UI.Answer(() => UI.Menu(main, "menuItem_New"), UI.MessageBox(DialogResult.No)));
                // Reopening the copy gives a window whose controls must be rebuilt from the file.
                UI.Answer(() => UI.Menu(main, "menuItem_Open"), FileDialog(main, "openFileDialog1", copy));
                // Each section is shown, so that its controls are built from the file and read back.
                for (int section = 2; section >= 0; section--)
                    Editor(main).listBox_Sections.SelectedIndex = section;
                // The loop ends on index 0, so Roof is shown again and Document matches what was
                // saved.
                Assert.True(Document(main).IsEquals(saved));

                // Save writes over the opened file without asking for a name.
                UI.Field<TextBox>(Editor(main).VisibleSection, "textBox_Notes").Text = "slate";
                // Save writes straight to the open file; no dialog is answered.
                UI.Menu(main, "menuItem_Save");
                // Roof is Section[0], the section shown when the notes were typed.
                Assert.Equal("slate", Read(copy).Section[0].Notes);
            }
        }

        [Fact]
        public void NewOpenExitAndClosingAskToSaveOnlyWhenTheDocumentChanged()
        {
            // Text of the save question the tests expect to see.
            const string question = "The document has changed. Do you want to save it?";
            string file = WriteDocument();
            using (frmMain main = UI.Start(file))
            {
                // Looking at the other section and back is no change: New asks nothing.
                Editor(main).listBox_Sections.SelectedIndex = 1;
                Editor(main).listBox_Sections.SelectedIndex = 0;
                // Switching sections back and forth is no change, so New asks nothing and empties
                // the list.
                Assert.Empty(UI.Answer(() => UI.Menu(main, "menuItem_New"), UI.MessageBox(DialogResult.Cancel)));
                Assert.Empty(Editor(main).listBox_Sections.Items);

                // The same file is reopened so that a change can be made to it.
                UI.Answer(() => UI.Menu(main, "menuItem_Open"), FileDialog(main, "openFileDialog1", file));
                UI.Field<TextBox>(Editor(main).VisibleSection, "textBox_Notes").Text = "moss";
                // Cancel keeps the changed document.
                Assert.Equal(new[] { question }, UI.Answer(() => UI.Menu(main, "menuItem_New"), UI.MessageBox(DialogResult.Cancel)));
                // Cancel left the change in the window.
                Assert.Equal("moss", UI.Field<TextBox>(Editor(main).VisibleSection, "textBox_Notes").Text);
                // Yes saves it before the next one opens.
                Assert.Equal(question, UI.Answer(() => UI.Menu(main, "menuItem_Open"), UI.MessageBox(DialogResult.Yes), FileDialog(main, "openFileDialog1", file))[0]);
                // Yes saved "moss" before the file was opened again.
                Assert.Equal("moss", Read(file).Section[0].Notes);

                UI.Field<TextBox>(Editor(main).VisibleSection, "textBox_Notes").Text = "ivy";
                Assert.Equal(new[] { question }, UI.Answer(() => UI.Menu(main, "menuItem_Exit"), UI.MessageBox(DialogResult.Cancel)));
                // Cancel on Exit keeps the window open.
                Assert.True(main.Visible);
                // Closing the window asks too; No closes it without saving.
                Assert.Equal(new[] { question }, UI.Answer(() => main.Close(), UI.MessageBox(DialogResult.No)));
                // Close with No disposes the window.
                Assert.True(main.IsDisposed);
                // "ivy" was never saved; the file still holds "moss".
                Assert.Equal("moss", Read(file).Section[0].Notes);
            }
        }

        // A mouse click on a strip's item, posted for the message loop to deliver as X's events are.
        static void Click(ToolStrip strip, ToolStripItem item)
        {
            // XplatUI and its four-argument PostMessage are internal, so they are found by
            // reflection.
            MethodInfo post = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .First(m => m.Name == "PostMessage" && m.GetParameters().Length == 4);
            // lParam packs y into the high 16 bits and x into the low 16 bits, at the centre of
            // the item. For bounds X=10, Y=2, W=24, H=20, x is 22 and y is 12, giving (12<<16)|22
            // = 786454.
            IntPtr at = (IntPtr)(((item.Bounds.Y + item.Bounds.Height / 2) << 16) | (item.Bounds.X + item.Bounds.Width / 2));
            foreach (int message in new[] { 0x200, 0x201, 0x202 }) // WM_MOUSEMOVE, WM_LBUTTONDOWN, WM_LBUTTONUP
                post.Invoke(null, new object[] { strip.Handle, Enum.ToObject(post.GetParameters()[1].ParameterType, message), (IntPtr)(message == 0x201 ? 1 : 0), at });
            // The posted messages are delivered only when the loop is pumped here.
            Application.DoEvents();
        }

        [Fact]
        public void ToolbarAndContextMenuEditTheCommentBox()
        {
            using (frmMain main = UI.Start(WriteDocument()))
            {
                // The toolbar also owns the context menu items used below.
                ToolBarEditor toolbar = UI.Field<ToolBarEditor>(main, "toolBarEditor1");
                // The Outlet comment box, whose text is "Blocked outlet".
                RichTextBox box = UI.Field<RichTextBox>(Editor(main).VisibleSection.Subsections[0].Parameters[0], "rtb_Comment");
                box.Focus();
                Application.DoEvents();
                // The toolbar's private FocusedCommentBox reports the box it will act on.
                Assert.Same(box, UI.Call(toolbar, "FocusedCommentBox"));

                // Selects "Blocked", the first seven characters.
                box.Select(0, 7);
                FontStyle style = box.SelectionFont.Style;
                foreach (string button in new[] { "toolStripButton_Bold", "toolStripButton_Italic", "toolStripButton_Underline" })
                    Click(toolbar, toolbar.Items[button]);
                // Each button toggles its style, so the result is the old style XORed with all
                // three.
                Assert.Equal(style ^ (FontStyle.Bold | FontStyle.Italic | FontStyle.Underline), box.SelectionFont.Style);
                // Cut leaves " outlet"; the caret goes to the end, and pasting gives "
                // outletBlocked".
                Click(toolbar, toolbar.Items["toolStripButton_Cut"]);
                box.Select(box.TextLength, 0);
                Click(toolbar, toolbar.Items["toolStripButton_Paste"]);
                // Copies "outlet" and pastes it at the start: "outlet outletBlocked".
                box.Select(1, 6);
                Click(toolbar, toolbar.Items["toolStripButton_Copy"]);
                box.Select(0, 0);
                Click(toolbar, toolbar.Items["toolStripButton_Paste"]);
                Assert.Equal("outlet outletBlocked", box.Text);

                // The context menu acts on the box it was opened on (WM_CONTEXTMENU, as the menu key gives it).
                Action<string> pick = item =>
                {
                    UI.Call(box, "WndProc", Message.Create(box.Handle, 0x7B, box.Handle, (IntPtr)(-1)));
                    // The menu item is clicked by code once the menu has opened on this box.
                    UI.Field<ToolStripMenuItem>(toolbar, item).PerformClick();
                };
                // Selects "outlet", the first six characters of "outlet outletBlocked".
                box.Select(0, 6);
                style = box.SelectionFont.Style;
                pick("menuItem_Bold");
                pick("menuItem_Italic");
                pick("menuItem_Underline");
                Assert.Equal(style ^ (FontStyle.Bold | FontStyle.Italic | FontStyle.Underline), box.SelectionFont.Style);
                // Cut leaves " outletBlocked"; pasting at the end gives " outletBlockedoutlet".
                pick("menuItem_Cut");
                box.Select(box.TextLength, 0);
                pick("menuItem_Paste");
                // Copying " outlet" and pasting it over the same selection leaves the text
                // unchanged.
                box.Select(0, 7);
                pick("menuItem_Copy");
                pick("menuItem_Paste");
                Assert.Equal(" outletBlockedoutlet", box.Text);
            }
        }

        [Fact]
        public void AnErrorOnTheUIThreadIsShownAndTheProgramGoesOn()
        {
            string broken = Path.Combine(folder, "broken.xml");
            // Text that is not XML, so opening it makes deserialization fail.
            File.WriteAllText(broken, "no document");
            string message = null;
            // Records the error dialog's message before closing it with OK.
            var ok = UI.With("UnhandledExceptionDialog", f =>
            {
                message = f.Controls.Find("label_Message", true)[0].Text;
                ((Button)f.Controls.Find("button_OK", true)[0]).PerformClick();
            });
            // The handler is static and process-wide, so the finally block removes it again for
            // later tests.
            Application.ThreadException += frmMain.UIThreadException;
            try
            {
                using (frmMain main = UI.Start())
                {
                    ToolStripMenuItem file = UI.Field<ToolStripMenuItem>(main, "menuItem_File");
                    UI.Answer(() =>
                    {
                        // The click is posted rather than performed, so the failing Open runs
                        // inside the message loop, where ThreadException sees it.
                        file.ShowDropDown();
                        Click(file.DropDown, file.DropDownItems["menuItem_Open"]);
                        // Pumps messages for up to ten seconds until the error dialog has been
                        // answered.
                        Until(() => message != null, 10000);
                    }, FileDialog(main, "openFileDialog1", broken), ok);
                    // XmlSerializer's message for a document it cannot read from its first
                    // character.
                    Assert.Equal("There is an error in XML document (1, 1).", message);
                    Assert.True(main.Visible);
                    // After the failed Open the window stays on the new document.
                    Assert.Equal("CALROTOR - New Document", main.Text);
                }
                // Started with that file, the program shows the same, then the empty document.
                message = null;
                frmMain started = null;
                // started is assigned inside the action so the window can be disposed after
                // UI.Answer returns.
                UI.Answer(() => started = UI.Start(broken), ok);
                using (started)
                {
                    Assert.Equal("There is an error in XML document (1, 1).", message);
                    Assert.Equal("CALROTOR - New Document", started.Text);
                }
            }
            finally
            {
                Application.ThreadException -= frmMain.UIThreadException;
            }
        }

        [Fact]
        public void ASecondStartBringsTheRunningWindowToTheFront()
        {
            // Program is not public, so it is found by name.
            Type program = typeof(frmMain).Assembly.GetType("CALROTOR.Program");
            // The type initializer registers WM_SHOWME through the user32 stand-in.
            int showMe = (int)UI.Field(typeof(frmMain).Assembly.GetType("CALROTOR.NativeMethods"), "WM_SHOWME");
            // This thread creates the program's mutex and so holds it, as the running instance does; a
            // second Main from another thread gives way and posts WM_SHOWME instead of opening a window.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(program.TypeHandle);
            // The exception is kept for the assertion below, because one thrown on the second
            // thread would not fail the test.
            Exception error = null;
            Thread second = new Thread(() =>
            {
                try { program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }); }
                catch (Exception e) { error = e; }
            });
            // Main runs on a thread that does not hold the mutex, so it should post and return.
            second.Start();
            // Join times out if Main blocks, for instance by opening its own window.
            Assert.True(second.Join(10000));
            Assert.Null(error);

            // A minimized window is restored. A shown window is minimized by the window manager, and
            // Xvfb has none; Mono keeps the state of a window not yet shown itself.
            using (frmMain main = new frmMain(null))
            {
                // The state is set before Handle is first used below, while the window is still
                // unshown.
                main.WindowState = FormWindowState.Minimized;
                // WM_SHOWME is handed straight to the private WndProc, with no message queue
                // involved.
                UI.Call(main, "WndProc", Message.Create(main.Handle, showMe, IntPtr.Zero, IntPtr.Zero));
                Assert.Equal(FormWindowState.Normal, main.WindowState);
            }
        }

        /// <summary>
        /// Pumps messages every 10 ms until done holds or the time is up; the caller's own
        /// assertion reports a timeout.
        /// </summary>
        static void Until(Func<bool> done, int milliseconds)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(milliseconds); !done() && DateTime.Now < end; Thread.Sleep(10))
                Application.DoEvents();
        }

        [Fact]
        public void ReportWritesTheDocumentsDataToTheChosenFile()
        {
            // The output name ends in .pdf, yet the file is read back below with ReadXml.
            string output = Path.Combine(folder, "house.pdf");
            using (frmMain main = UI.Start(WriteDocument()))
                UI.Answer(() => UI.Menu(main, "menuItem_Report"), FileDialog(main, "saveFileDialog_Report", output));

            SectionContainer report = new SectionContainer();
            report.ReadXml(output);
            // Each section row's Name column lists the sections in document order.
            Assert.Equal(new[] { "Roof", "Walls" }, report.Section.Select(s => s["Name"]));
        }
    }
}
