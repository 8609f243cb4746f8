/*
 * xUnit tests that drive the main window through its comment features: the comment library dialog,
 * the panel's two list boxes, and how picks are kept per parameter. Each test shows a one-section
 * document. Some tests first write library files by serializing a one-entry Hashtable of key to
 * RTF text with BinaryFormatter. Dispose deletes the common and Roof library files so the next
 * test starts without them. Dialogs are answered by scripted handlers passed to UI.Answer, whose
 * result is checked as the texts of the messages shown.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using CALROTOR.UserControls;
using Xunit;
using X = CALROTOR.XML;

namespace CALROTOR.Tests
{
    /// <summary>The comment libraries: the library dialog, the main window's panel, renames.</summary>
    public class CommentTests : IDisposable
    {
        /// <summary>
        /// Library files live in a "library" folder beside the test binaries, and the tests write
        /// and delete files there.
        /// </summary>
        static readonly string Library = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "library");
        /// <summary>
        /// The warning expected when an unpicked entry's text no longer matches what is in the box.
        /// </summary>
        const string Changed = "The comment will not be removed because the comment's text has been changed";

        public void Dispose()
        {
            // Only files the tests can create are removed: common.library and the Roof.* files,
            // named section.subsection.parameter.
            foreach (string pattern in new[] { "common.library", "Roof.*.library" })
                foreach (string file in Directory.GetFiles(Library, pattern))
                    File.Delete(file);
        }

        static string Rtf(string text)
        {
            // RTF made by a real RichTextBox, so stored texts take the form the parameter boxes
            // hold.
            using (RichTextBox box = new RichTextBox()) { box.Text = text; return box.Rtf; }
        }

        static void WriteLibrary(string name, string key, string text)
        {
            // Writes a one-entry library in the form the panel reads back, replacing any earlier
            // file.
            using (FileStream stream = File.Create(Path.Combine(Library, name)))
                new BinaryFormatter().Serialize(stream, new Hashtable { { key, Rtf(text) } });
        }

        // Roof / Gutters with a simple parameter Outlet and a description parameter Ridge.
        static frmMain Start()
        {
            // ShowDocument is called by reflection with a null file, as for a new document, so the
            // window holds exactly this structure.
            frmMain main = UI.Start();
            UI.Call(main, "ShowDocument", new X.SectionContainer { Section = new[] { new X.Section { Name = "Roof", Notes = "", Num = "1", Subsection = new[] {
                new X.Subsection { Name = "Gutters", Notes = "", Num = "1", Parameter = new X.Parameter[] {
                    new X.ParameterSimple { Name = "Outlet", Comment = Rtf(""), Notes = Rtf(""), Num = "1" },
                    new X.ParameterDescription { Name = "Ridge", Comment = Rtf(""), Num = "2" } } } } } },
                CompanyLogo = new X.EmbeddedImage(), PropertyInfo = new X.PropertyInfo() }, null);
            return main;
        }

        static Parameter Param(frmMain main, int index)
        {
            // Indexes the first subsection of the visible section: 0 is Outlet and 1 is Ridge.
            return UI.Field<UserControls.SectionContainer>(main, "sectionContainer1").VisibleSection.Subsections[0].Parameters[index];
        }

        static RichTextBox Box(Parameter p) { return UI.Field<RichTextBox>(p, "rtb_Comment"); }

        /// <summary>
        /// DoEvents lets the focus events run, which makes the parameter the one the panel serves.
        /// </summary>
        static void Enter(Parameter p) { Box(p).Focus(); Application.DoEvents(); }

        static void Click(Control control)
        {
            // OnClick is protected and Label has no PerformClick, so the click is raised by
            // reflection.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Selects or unselects by text, which raises SelectedIndexChanged as a user click would.
        /// </summary>
        static void Pick(ListBox list, string key, bool picked) { list.SetSelected(list.Items.IndexOf(key), picked); }

        static T Find<T>(Form form, string name) where T : Control { return (T)form.Controls.Find(name, true)[0]; }

        static Tuple<string, Action<Form>> Name(string name)
        {
            // Answers a name prompt by filling in the name and pressing OK.
            return UI.With("frmInsertText", f => { Find<TextBox>(f, "textBox_Value").Text = name; Find<Button>(f, "button_OK").PerformClick(); });
        }

        /// <summary>
        /// A sorted copy, so the order the entries were listed in doesn't matter.
        /// </summary>
        static string[] Items(ListBox list) { return list.Items.Cast<string>().OrderBy(s => s).ToArray(); }

        [Fact]
        public void LibraryDialogAddsAndDeletesEntriesThatThePanelLists()
        {
            using (frmMain main = Start())
            {
                Parameter ridge = Param(main, 1);
                // Typed over the box's text, which Mono's box then writes without its last \par.
                Box(ridge).Text = "Gutter";
                Box(ridge).SelectAll();
                Box(ridge).SelectedText = "Gutter leaks.";
                System.Collections.Generic.List<string> said = null;
                UI.Answer(() => Click(UI.Field<Label>(ridge, "label1")), UI.With("frmCommentLibrary", f =>
                {
                    UI.Answer(() => Find<Button>(f, "button_AddCommon").PerformClick(), Name("Leak"));
                    UI.Answer(() => Find<Button>(f, "button_AddCurrent").PerformClick(), Name("Own"));
                    // The second "Own" is refused with a message, and the prompt is then answered
                    // with "Spare"; said[1] is expected to hold that duplicate-name message.
                    said = UI.Answer(() => Find<Button>(f, "button_AddCurrent").PerformClick(), Name("Own"), UI.MessageBox(DialogResult.OK), Name("Spare"));
                    Pick(Find<ListBox>(f, "listBox_Current"), "Spare", true);
                    UI.Answer(() => Find<Button>(f, "button_DeleteCurrent").PerformClick(), UI.Click("frmYesNo", "button_Yes"));
                    Find<Button>(f, "button_Close").PerformClick();
                }));
                Assert.Equal("A comment with the same name already exists.", said[1]);
                // Each side is stored in its own file: common entries in common.library, and the
                // parameter's own in Roof.Gutters.Ridge.library.
                Assert.True(File.Exists(Path.Combine(Library, "common.library")));
                Assert.True(File.Exists(Path.Combine(Library, "Roof.Gutters.Ridge.library")));

                // The panel reads what the dialog wrote.
                Enter(ridge);
                Assert.Equal(new[] { "Leak" }, Items(frmMain.CommonComment));
                Assert.Equal(new[] { "Own" }, Items(frmMain.CurrentComment));
                // A stored entry is picked whole and unpicked again.
                Box(ridge).Text = "";
                Pick(frmMain.CurrentComment, "Own", true);
                Assert.Equal("Gutter leaks. ", Box(ridge).Text);
                // Unpicking an untouched text takes it out without any message, and only the space
                // that followed it is left.
                Assert.Empty(UI.Answer(() => Pick(frmMain.CurrentComment, "Own", false), UI.MessageBox(DialogResult.OK)));
                Assert.Equal(" ", Box(ridge).Text);
            }
        }

        [Fact]
        public void PanelPastesPicksTakesOutUnpicksAndKeepsThemPerParameter()
        {
            WriteLibrary("common.library", "Leak", "Gutter leaks");
            WriteLibrary("Roof.Gutters.Outlet.library", "Moss", "Moss on tiles");
            using (frmMain main = Start())
            {
                Parameter outlet = Param(main, 0), ridge = Param(main, 1);
                Enter(outlet);
                Assert.Equal(new[] { "Leak" }, Items(frmMain.CommonComment));
                Assert.Equal(new[] { "Moss" }, Items(frmMain.CurrentComment));
                Pick(frmMain.CommonComment, "Leak", true);
                Pick(frmMain.CurrentComment, "Moss", true);
                // Picks are pasted in the order made, each followed by a space.
                Assert.Equal("Gutter leaks Moss on tiles ", Box(outlet).Text);
                Assert.Empty(UI.Answer(() => Pick(frmMain.CommonComment, "Leak", false), UI.MessageBox(DialogResult.OK)));
                Assert.Equal(" Moss on tiles ", Box(outlet).Text);

                // Ridge has no library of its own, so its current list is empty. Coming back to
                // Outlet selects Moss again from the picks stored in the parameter.
                Enter(ridge);
                Assert.Empty(frmMain.CurrentComment.Items);
                Enter(outlet);
                Assert.Equal(new[] { "Moss" }, frmMain.CurrentComment.SelectedItems.Cast<string>());
                Assert.Equal(" Moss on tiles ", Box(outlet).Text);

                // A picked text that was edited stays, with a warning.
                Box(outlet).Text = " Moss on roof ";
                Assert.Equal(new[] { Changed }, UI.Answer(() => Pick(frmMain.CurrentComment, "Moss", false), UI.MessageBox(DialogResult.OK)));
                Assert.Equal(" Moss on roof ", Box(outlet).Text);

                // Emptying the box drops the picks, without a warning.
                Pick(frmMain.CurrentComment, "Moss", true);
                // Clearing the box drops every pick, both in the list and in the parameter's
                // stored keys.
                Assert.Empty(UI.Answer(() => Box(outlet).Text = "", UI.MessageBox(DialogResult.OK)));
                Assert.Empty(frmMain.CurrentComment.SelectedItems);
                Assert.Empty(outlet.selectedCommentKey);
            }
        }

        [Fact]
        public void WithThePanelHiddenTheCommentLabelOpensTheLibrariesOfThatBox()
        {
            WriteLibrary("common.library", "Leak", "Gutter leaks");
            WriteLibrary("Roof.Gutters.Outlet.library", "Moss", "Moss on tiles");
            using (frmMain main = Start())
            {
                // Toggling the menu hides the panel, and focusing a parameter then leaves the
                // panel's lists empty.
                UI.Menu(main, "menuItem_CommentPanel");
                Assert.False(UI.Field<Panel>(main, "panel_Comments").Visible);
                Parameter outlet = Param(main, 0);
                Enter(outlet);
                Assert.Empty(frmMain.CommonComment.Items);

                string picked = null;
                System.Collections.Generic.List<string> said = null;
                UI.Answer(() => Click(UI.Field<Label>(outlet, "label1")), UI.With("frmCommentLibrary", f =>
                {
                    Pick(Find<ListBox>(f, "listBox_Common"), "Leak", true);
                    Pick(Find<ListBox>(f, "listBox_Current"), "Moss", true);
                    picked = Box(outlet).Text;
                    said = UI.Answer(() => Pick(Find<ListBox>(f, "listBox_Common"), "Leak", false), UI.MessageBox(DialogResult.OK));
                    Find<Button>(f, "button_Close").PerformClick();
                }));
                // Picking in the dialog pastes into the parameter's box as the panel does, and
                // unpicking an untouched text gives no message.
                Assert.Equal("Gutter leaks Moss on tiles ", picked);
                Assert.Empty(said);
                Assert.Equal(" Moss on tiles ", Box(outlet).Text);
            }
        }
    }
}
