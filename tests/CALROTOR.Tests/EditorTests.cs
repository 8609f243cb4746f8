/*
 * Drives the section editor inside a freshly started main window through its buttons, label clicks
 * and dialogs, then checks the editor's lists, on-screen order, XML snapshots, summary data and
 * the per-name library files. UI.Answer runs an action while the given handlers answer the dialogs
 * it opens, and the tests compare the texts it returns with the titles and messages each dialog
 * should show. Helpers such as AddSection and AddParameter wrap those steps and return the control
 * just created. Each test instance owns one frmMain and one temp file, and Dispose removes both
 * along with the Loft*.library files the rename tests write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using CALROTOR.CustomDialogs;
using CALROTOR.UserControls;
using X = CALROTOR.XML;

namespace CALROTOR.Tests
{
    /// <summary>The section editor as frmMain holds it: sections, subsections, parameters, summary.</summary>
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// Message expected for any name holding a reserved file-name character. The tests trigger
        /// it with ?, |, &lt; and *, since names end up inside library file names such as
        /// "Loft.Hatch.Ladder.library".
        /// </summary>
        const string Invalid = "Invalid Name. The name cannot contain any of the following characters \\ / : * < > \" ? |";
        /// <summary>
        /// Shared folder beside the program. Every file the tests write here starts with "Loft", so
        /// Dispose's Loft*.library pattern removes them all.
        /// </summary>
        static readonly string Library = Path.Combine(Application.StartupPath, "library");
        /// <summary>
        /// GetTempFileName already creates the empty file; the save-and-open test overwrites it
        /// with a serialized document.
        /// </summary>
        readonly string documentFile = Path.GetTempFileName();
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts on its own empty main window.
        /// </summary>
        readonly frmMain main = UI.Start();
        readonly UserControls.SectionContainer editor;

        /// <summary>
        /// The editor is frmMain's sectionContainer1 field, reached by name through UI.Field.
        /// </summary>
        public EditorTests() { editor = UI.Field<UserControls.SectionContainer>(main, "sectionContainer1"); }

        public void Dispose()
        {
            // The window goes first, then the document file and the library files the tests left
            // behind.
            main.Dispose();
            File.Delete(documentFile);
            foreach (string file in Directory.GetFiles(Library, "Loft*.library")) File.Delete(file);
        }

        /// <summary>
        /// Pairs the dialog's form name with an action that types the value into XTValue and clicks
        /// its accept button.
        /// </summary>
        static Tuple<string, Action<Form>> Name(string value)
        {
            return UI.With("frmInsertText", f => { ((frmInsertText)f).XTValue = value; ((frmInsertText)f).AcceptButton.PerformClick(); });
        }

        /// <summary>
        /// Ok answers a message box, Yes and No click frmYesNo's buttons, and Cancel closes the
        /// name dialog without giving a name.
        /// </summary>
        static readonly Tuple<string, Action<Form>> Ok = UI.MessageBox(DialogResult.OK), Yes = UI.Click("frmYesNo", "button_Yes"),
            No = UI.Click("frmYesNo", "button_No"), Cancel = UI.Click("frmInsertText", "button_Cancel");

        /// <summary>
        /// DoEvents lets work queued by the click run before the test reads any state.
        /// </summary>
        static void Press(object owner, string button) { UI.Field<Button>(owner, button).PerformClick(); Application.DoEvents(); }

        /// <summary>
        /// Calls the protected OnClick directly; clicking a name label is how a rename dialog is
        /// opened.
        /// </summary>
        static void ClickOn(Control c) { UI.Call(c, "OnClick", EventArgs.Empty); Application.DoEvents(); }

        /// <summary>
        /// List box items wrap their section in field sec, so this yields the sections in list
        /// order, hidden ones included.
        /// </summary>
        Section[] Sections { get { return editor.listBox_Sections.Items.Cast<Section.ListboxSection>().Select(i => i.sec).ToArray(); } }

        /// <summary>
        /// A newly added section becomes the shown one, so VisibleSection is the section just
        /// named.
        /// </summary>
        Section AddSection(string name)
        {
            UI.Answer(() => Press(editor, "button_AddSection"), Name(name));
            return editor.VisibleSection;
        }

        static Subsection AddSubsection(Section section, string name)
        {
            UI.Answer(() => Press(section, "button_Add"), Name(name));
            // New subsections are appended, so the last entry is the one just added.
            return section.Subsections.Last();
        }

        /// <summary>
        /// The type index follows the order in Types: 0 is simple, 2 basic, 3 description, 4 image.
        /// </summary>
        static Parameter AddParameter(Subsection subsection, int type)
        {
            UI.Field<ComboBox>(subsection, "comboBox_ParameterType").SelectedIndex = type;
            Press(subsection, "button_AddParameter");
            return subsection.Parameters.Last();
        }

        /// <summary>
        /// Shorthand so the tests read private controls by name.
        /// </summary>
        static T Get<T>(object owner, string name) { return UI.Field<T>(owner, name); }

        // Parameters and subsections are docked to the bottom of their panel; on screen they must
        // stand in list order.
        static void AssertShownInOrder<T>(IList<T> items) where T : Control
        {
            // Sorting by Top gives top-to-bottom screen order, and Assert.Equal compares it
            // element by element with list order.
            Assert.Equal(items, items.OrderBy(c => c.Top).ToList());
        }

        [Fact]
        public void AddedSectionNeedsAFreeValidName()
        {
            // Adding "Loft" first makes the same name a duplicate for the third attempt.
            AddSection("Loft");
            Action add = () => Press(editor, "button_AddSection");
            // A name of two spaces counts as empty, so blanks are trimmed before the emptiness
            // check.
            Assert.Equal(new[] { "Section Name", "Please add a name for the section" }, UI.Answer(add, Name("  "), Ok));
            Assert.Equal(new[] { "Section Name", Invalid }, UI.Answer(add, Name("Loft?"), Ok));
            Assert.Equal(new[] { "Section Name", "A section with the same name already exists." }, UI.Answer(add, Name("Loft"), Ok));
            // Cancel is answered with no name, and the list stays at the one section.
            UI.Answer(add, Cancel);
            Assert.Equal(new[] { "Loft" }, Sections.Select(s => s.label_Name.Text));
            // A single Section control in the panel shows that rejected and cancelled attempts
            // leave no stray control behind.
            Assert.Single(editor.splitContainer1.Panel2.Controls.OfType<Section>());
        }

        [Fact]
        public void RenamedSectionChecksTheNameAndCopiesItsLibraryFiles()
        {
            // Hall gives the rename a name that is already taken.
            AddSection("Hall");
            Section loft = AddSection("Loft");
            // The library file of a Loft parameter. The rename must copy it under the new section
            // name.
            string old = Path.Combine(Library, "Loft.Hatch.Ladder.library");
            File.WriteAllText(old, "comments");
            // Loft2 shares the "Loft" prefix, so this file checks that only files of the exact
            // section name are copied.
            File.WriteAllText(Path.Combine(Library, "Loft2.Eaves.Gutter.library"), "");
            Assert.Equal(new[] { "Section Name", "Please add a name for the section" }, UI.Answer(() => ClickOn(loft.label_Name), Name(""), Ok));
            Assert.Equal(new[] { "Section Name", Invalid }, UI.Answer(() => ClickOn(loft.label_Name), Name("Loft|2"), Ok));
            Assert.Equal(new[] { "Section Name", "A section with the same name already exists." }, UI.Answer(() => ClickOn(loft.label_Name), Name("Hall"), Ok));
            // After the three rejected names the label still shows the old name.
            Assert.Equal("Loft", loft.label_Name.Text);

            UI.Answer(() => ClickOn(loft.label_Name), Name("Loft Space"));
            // The list box entry at index 1 shows the new name too.
            Assert.Equal("Loft Space", editor.listBox_Sections.Items[1].ToString());
            Assert.Equal("comments", File.ReadAllText(Path.Combine(Library, "Loft Space.Hatch.Ladder.library")));
            Assert.False(File.Exists(Path.Combine(Library, "Loft Space.Eaves.Gutter.library")), "section Loft2's library copied");
            // The old file is still there, so the rename copies rather than moves.
            Assert.True(File.Exists(old));

            // Dots in the old name or the new one.
            UI.Answer(() => ClickOn(loft.label_Name), Name("Loft No. 2"));
            // Renaming away from "Loft No. 2" must still find its file even though the old name
            // contains a dot.
            UI.Answer(() => ClickOn(loft.label_Name), Name("Loft Attic"));
            Assert.Equal("comments", File.ReadAllText(Path.Combine(Library, "Loft Attic.Hatch.Ladder.library")));
        }

        [Fact]
        public void PickedSectionIsShownAndHiddenOnesKeepTheirContent()
        {
            Section hall = AddSection("Hall");
            // Stairs is added while Hall is shown. The checks below show it survives Hall being
            // hidden.
            AddSubsection(hall, "Stairs");
            Section loft = AddSection("Loft");
            Assert.False(hall.Visible);
            // Once hidden, Hall no longer holds its subsection controls.
            Assert.Empty(hall.Subsections);

            editor.listBox_Sections.SelectedIndex = 0;
            // Picking index 0 makes Hall the shown section again and rebuilds Stairs from its
            // stored data.
            Assert.Same(hall, editor.VisibleSection);
            Assert.True(hall.Visible && !loft.Visible);
            Assert.Equal("Stairs", Assert.Single(hall.Subsections).label_Name.Text);
            // The container's XML still lists Hall first, wherever the visible section is.
            Assert.Equal("Hall", loft.ParentSectionContainer.GetXMLData()[0].Name);
        }

        [Fact]
        public void SectionIsRemovedAfterYesAndTheOthersAreRenumbered()
        {
            AddSection("Hall");
            Section loft = AddSection("Loft");
            Section roof = AddSection("Roof");
            // Loft is shown so its close button is the one pressed.
            editor.listBox_Sections.SelectedIndex = 1;

            // No leaves all three sections in place.
            Assert.Equal(new[] { "Remove section" }, UI.Answer(() => Press(loft, "button_Close"), No));
            Assert.Equal(3, Sections.Length);
            UI.Answer(() => Press(loft, "button_Close"), Yes);
            Assert.Equal(new[] { "Hall", "Roof" }, Sections.Select(s => s.label_Name.Text));
            // The removed section's control is disposed, not just hidden.
            Assert.True(loft.IsDisposed);
            // After removal the first remaining section is shown.
            Assert.Same(Sections[0], editor.VisibleSection);
            // Num counts from zero, so Roof moves from "2" to "1" once Loft is gone.
            Assert.Equal("1", roof.GetXMLData().Num);
        }

        [Fact]
        public void CopiedSectionIsPastedIntoTheShownOne()
        {
            Section hall = AddSection("Hall");
            Subsection stairs = AddSubsection(hall, "Stairs");
            // Parameter type 2 is basic. Its name is set on the label, which ParamName reads back
            // below.
            Get<Label>(AddParameter(stairs, 2), "label_Name").Text = "Treads";
            // Paste stays disabled until something has been copied.
            Assert.False(Get<Button>(editor, "button_PasteSection").Enabled);
            Press(editor, "button_CopySection");
            Section loft = AddSection("Loft");
            AddSubsection(loft, "Hatch");

            // Pasting into Loft replaces its Hatch with a copy of Hall's content but keeps Loft's
            // own name.
            Press(editor, "button_PasteSection");
            Assert.Same(loft, editor.VisibleSection);
            Assert.Equal("Loft", loft.label_Name.Text);
            Subsection pasted = Assert.Single(loft.Subsections);
            Assert.Equal("Stairs", pasted.label_Name.Text);
            Assert.Equal("Treads", Assert.Single(pasted.Parameters).ParamName);
            // The panel holds only the pasted subsection, so Hatch's control was removed as well.
            Assert.Equal(new Control[] { pasted }, loft.panel_Container.Controls.Cast<Control>());
        }

        [Fact]
        public void AddedSubsectionNeedsAFreeValidNameAndCancelAddsNothing()
        {
            Section hall = AddSection("Hall");
            AddSubsection(hall, "Stairs");
            // Each rejected name shows its message and then reopens the dialog, which is why the
            // "Subsection Name" title repeats. Landing is finally accepted.
            Assert.Equal(new[] { "Subsection Name", "Please enter a subsection name", "Subsection Name", Invalid,
                "Subsection Name", "A sub section with the same name already exists.", "Subsection Name" },
                UI.Answer(() => Press(hall, "button_Add"), Name(" "), Ok, Name("a<b"), Ok, Name("Stairs"), Ok, Name("Landing")));
            Assert.Equal(new[] { "Stairs", "Landing" }, hall.Subsections.Select(s => s.label_Name.Text));

            UI.Answer(() => Press(hall, "button_Add"), Cancel);
            // A cancelled add changes neither the list nor the panel.
            Assert.Equal(2, hall.Subsections.Count);
            Assert.Equal(2, hall.panel_Container.Controls.Count);
        }

        [Fact]
        public void SubsectionsMoveWithTheArrowsAndAreRemovedAfterYes()
        {
            Section hall = AddSection("Hall");
            Subsection a = AddSubsection(hall, "A"), b = AddSubsection(hall, "B"), c = AddSubsection(hall, "C");
            // Clicking a label selects that subsection for the arrows. A is first, so Up starts
            // disabled.
            ClickOn(a.label_Name);
            Assert.False(editor.SubUp.Enabled);
            Press(editor, "SubDown");
            Press(editor, "SubDown");
            // Trace: [A,B,C], then A down once gives [B,A,C], and again gives [B,C,A].
            Assert.Equal(new[] { b, c, a }, hall.Subsections);
            // A is now last, so only Up is enabled.
            Assert.True(editor.SubUp.Enabled && !editor.SubDown.Enabled);
            ClickOn(c.label_Name);
            Assert.True(editor.SubUp.Enabled && editor.SubDown.Enabled);
            Press(editor, "SubUp");
            // C moves up from the middle: [B,C,A] becomes [C,B,A].
            Assert.Equal(new[] { c, b, a }, hall.Subsections);
            AssertShownInOrder(hall.Subsections);
            // The XML written follows the reordered list.
            Assert.Equal(new[] { "C", "B", "A" }, hall.GetXMLData().Subsection.Select(s => s.Name));

            Assert.Equal(new[] { "Remove subsection" }, UI.Answer(() => Press(b, "button_Close"), No));
            UI.Answer(() => Press(b, "button_Close"), Yes);
            Assert.Equal(new[] { c, a }, hall.Subsections);
            // The removed subsection's control has also left the panel.
            Assert.DoesNotContain(b, hall.panel_Container.Controls.Cast<Control>());
        }

        [Fact]
        public void SubsectionThatForbidsParametersOffersNoAddAndNoRemove()
        {
            // LoadSections builds the controls from XML data; only the first subsection sets
            // ForbidParamsAdd.
            editor.LoadSections(new[] { new X.Section { Name = "Front", Notes = "", Subsection = new[] {
                new X.Subsection { Name = "Address", Notes = "", ForbidParamsAdd = true, Parameter = new X.Parameter[0] },
                new X.Subsection { Name = "Other", Notes = "", Parameter = new X.Parameter[0] } } } });
            Subsection fixedOne = editor.VisibleSection.Subsections[0], other = editor.VisibleSection.Subsections[1];
            // The forbidding subsection hides both its add panel and its close button; the other
            // keeps both.
            Assert.False(Get<Control>(fixedOne, "panel_Add").Visible || Get<Control>(fixedOne, "button_Close").Visible);
            Assert.True(Get<Control>(other, "panel_Add").Visible && Get<Control>(other, "button_Close").Visible);
            // The test expects the loaded section's own close button to be hidden as well.
            Assert.False(Get<Control>(editor.VisibleSection, "button_Close").Visible);
            // The flag is written back out with the section.
            Assert.True(editor.VisibleSection.GetXMLData().Subsection[0].ForbidParamsAdd);
        }

        /// <summary>
        /// Class names of the parameter types, in the combo box's index order.
        /// </summary>
        static readonly string[] Types = { "ParameterSimple", "ParameterCondition", "ParameterBasic", "ParameterDescription", "ParameterImage" };

        // A click on the parameter's own area gives it the focus that the arrows act on.
        static void ClickInside(Control c) { UI.Call(c, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)); }

        [Fact]
        public void EveryParameterTypeIsAddedAndMovesWithTheArrows()
        {
            Subsection hatch = AddSubsection(AddSection("Loft"), "Hatch");
            // Adds one parameter of each type, index 0 to 4.
            Parameter[] added = Enumerable.Range(0, 5).Select(type => AddParameter(hatch, type)).ToArray();
            Assert.Equal(Types, added.Select(p => p.GetType().Name));
            Assert.Equal(Types, hatch.GetXMLData().Parameter.Select(p => p.GetType().Name));
            AssertShownInOrder(hatch.Parameters);
            // The last parameter added holds the focus, so only Up is enabled.
            Assert.True(editor.SubUp.Enabled && !editor.SubDown.Enabled);

            ClickInside(added[0]);
            // Once the first parameter is focused, only Down is enabled.
            Assert.True(!editor.SubUp.Enabled && editor.SubDown.Enabled);
            Press(editor, "SubDown");
            Press(editor, "SubDown");
            // Trace: [0,1,2,3,4], then 0 down gives [1,0,2,3,4], and again gives [1,2,0,3,4].
            Assert.Equal(new[] { added[1], added[2], added[0], added[3], added[4] }, hatch.Parameters);
            Assert.True(editor.SubUp.Enabled && editor.SubDown.Enabled);
            ClickInside(added[4]);
            Press(editor, "SubUp");
            // Parameter 4 moves up past 3: [1,2,0,3,4] becomes [1,2,0,4,3].
            Assert.Equal(new[] { added[1], added[2], added[0], added[4], added[3] }, hatch.Parameters);
            AssertShownInOrder(hatch.Parameters);
        }

        // The description row's own rename, and the one the simple, condition and basic rows
        // share, in a section whose name holds a dot.
        [Theory]
        [InlineData(2)]
        [InlineData(3)]
        [InlineData(0)]
        public void RenamedParameterChecksTheNameAndCopiesItsLibraryFile(int type)
        {
            // The section name contains dots, so the library file name holds extra dots before the
            // subsection.
            Subsection hatch = AddSubsection(AddSection("Loft No. 2"), "Hatch");
            // A first parameter named Ladder makes " Ladder " a duplicate.
            Get<Label>(AddParameter(hatch, 0), "label_Name").Text = "Ladder";
            Label name = Get<Label>(AddParameter(hatch, type), "label_Name");
            // The file is keyed by whatever default name the new parameter got.
            string old = Path.Combine(Library, "Loft No. 2.Hatch." + name.Text + ".library");
            File.WriteAllText(old, "comments");
            // " Ladder " is trimmed before the duplicate check; "Steps*" is refused as invalid;
            // "Steps" is accepted.
            Assert.Equal(new[] { "Parameter Name", "A parameter with the same name already exists.", "Parameter Name", Invalid, "Parameter Name" },
                UI.Answer(() => ClickOn(name), Name(" Ladder "), Ok, Name("Steps*"), Ok, Name("Steps")));
            Assert.Equal("Steps", hatch.Parameters[1].ParamName);
            Assert.Equal("comments", File.ReadAllText(Path.Combine(Library, "Loft No. 2.Hatch.Steps.library")));
            // The file under the old name stays, so this rename also copies.
            Assert.True(File.Exists(old));
            UI.Answer(() => ClickOn(name), Cancel);
            // Cancel keeps the current name.
            Assert.Equal("Steps", name.Text);
        }

        // A nameless description row is the summary's free text: a blank name is taken at once.
        [Fact]
        public void DescriptionParameterTakesABlankName()
        {
            Label name = Get<Label>(AddParameter(AddSubsection(AddSection("Loft"), "Hatch"), 3), "label_Name");
            // Only the title appears: the blank name is taken with no message and no second
            // dialog.
            Assert.Equal(new[] { "Parameter Name" }, UI.Answer(() => ClickOn(name), Name(""), Cancel));
            Assert.Equal("", name.Text);
        }

        [Fact]
        public void ParametersAreRemovedAfterYes()
        {
            Subsection hatch = AddSubsection(AddSection("Loft"), "Hatch");
            // Types 0 to 3 only; the image parameter (4) is left out of this loop.
            foreach (int type in new[] { 0, 1, 2, 3 })
            {
                Parameter p = AddParameter(hatch, type);
                Assert.Equal(new[] { "Remove parameter" }, UI.Answer(() => Press(p, "button_Close"), No));
                // No keeps the parameter as the only one.
                Assert.Same(p, Assert.Single(hatch.Parameters));
                UI.Answer(() => Press(p, "button_Close"), Yes);
                Assert.Empty(hatch.Parameters);
                // Yes removes it from both the list and the panel and disposes it, leaving the
                // subsection empty for the next type.
                Assert.Empty(hatch.panel_Container.Controls);
                Assert.True(p.IsDisposed);
            }
        }

        /// <summary>
        /// Sets every editable field of one parameter of each type, so AssertFilled can later prove
        /// nothing was lost.
        /// </summary>
        void Fill(Subsection hatch)
        {
            Parameter[] p = Enumerable.Range(0, 5).Select(type => AddParameter(hatch, type)).ToArray();
            // The first four types have a name label; the image parameter (index 4) only gets a
            // comment.
            for (int i = 0; i < 4; i++)
            {
                Get<Label>(p[i], "label_Name").Text = "Name " + i;
                Get<RichTextBox>(p[i], "rtb_Comment").Text = "Comment " + i;
            }
            Get<RichTextBox>(p[4], "rtb_Comment").Text = "Comment 4";
            RichTextBox bold = Get<RichTextBox>(p[2], "rtb_Comment");
            bold.SelectAll();
            // Bolds all of the basic parameter's comment so its RTF carries formatting, not just
            // text.
            bold.SelectionFont = new System.Drawing.Font(bold.Font, System.Drawing.FontStyle.Bold);
            // Notes and the summary box are set on the first two parameters only, simple and
            // condition.
            foreach (Parameter q in p.Take(2))
            {
                Get<RichTextBox>(q, "rtb_Notes").Text = "Notes";
                Get<CheckBox>(q, "checkBox_ShowInSummary").Checked = true;
            }
            // With the conditions Sound, Worn, Defective loaded, index 1 is "Worn".
            Get<ComboBox>(p[1], "comboBox_Condition").SelectedIndex = 1;
            ((ParameterImage)p[4]).checkBox_ShowInReport.Checked = false;
        }

        /// <summary>
        /// Checks the values Fill set, reading them back from the rebuilt controls.
        /// </summary>
        static void AssertFilled(Subsection hatch)
        {
            List<Parameter> p = hatch.Parameters;
            Assert.Equal(Types, p.Select(q => q.GetType().Name));
            for (int i = 0; i < 5; i++)
                Assert.Equal("Comment " + i, Get<RichTextBox>(p[i], "rtb_Comment").Text);
            for (int i = 0; i < 4; i++)
                Assert.Equal("Name " + i, p[i].ParamName);
            Assert.True(p.Take(2).All(q => Get<RichTextBox>(q, "rtb_Notes").Text == "Notes" && Get<CheckBox>(q, "checkBox_ShowInSummary").Checked));
            Assert.Equal("Worn", Get<ComboBox>(p[1], "comboBox_Condition").Text);
            Assert.False(((ParameterImage)p[4]).checkBox_ShowInReport.Checked);
        }

        [Fact]
        public void ParameterFieldsAreKeptWhenHiddenAndWhenSavedAndOpened()
        {
            // The document supplies the three condition names the condition combo box lists.
            X.SectionContainer document = new X.SectionContainer
            {
                Section = new X.Section[0], CompanyLogo = new X.EmbeddedImage(), PropertyInfo = new X.PropertyInfo(),
                Conditions = new[] { new frmMain.Conditions("Sound"), new frmMain.Conditions("Worn"), new frmMain.Conditions("Defective") }
            };
            using (FileStream stream = File.Create(documentFile))
                new System.Xml.Serialization.XmlSerializer(typeof(X.SectionContainer)).Serialize(stream, document);
            // OpenDocument is private and called by name, so the conditions load before any
            // section is added.
            UI.Call(main, "OpenDocument", documentFile);

            Section loft = AddSection("Loft");
            Fill(AddSubsection(loft, "Hatch"));
            Parameter condition = loft.Subsections[0].Parameters[1];
            Assert.Equal(new[] { "Sound", "Worn", "Defective" }, Get<ComboBox>(condition, "comboBox_Condition").Items.Cast<string>());

            // Adding Roof hides Loft, and picking index 0 rebuilds Loft from its stored data.
            AddSection("Roof");
            editor.listBox_Sections.SelectedIndex = 0;
            AssertFilled(loft.Subsections[0]);
            // The RTF still carries the bold control word, so formatting survives hiding and
            // showing.
            Assert.Contains("\\b Comment 2", Get<RichTextBox>(loft.Subsections[0].Parameters[2], "rtb_Comment").Rtf);

            // The save overwrites the temp file, and a second window started on it must show the
            // same fields.
            UI.Call(main, "SaveDocument", documentFile);
            using (frmMain opened = UI.Start(documentFile))
            {
                Section reopened = UI.Field<UserControls.SectionContainer>(opened, "sectionContainer1").VisibleSection;
                AssertFilled(reopened.Subsections[0]);
            }
        }

        /// <summary>
        /// A subsection named Rows holding the given parameters.
        /// </summary>
        static X.Subsection Rows(params X.Parameter[] parameters) { return new X.Subsection { Name = "Rows", Notes = "", Parameter = parameters }; }

        /// <summary>
        /// Each comment is the name plus " comment", which the summary assertions look for.
        /// </summary>
        static X.ParameterSimple Simple(string name, bool summary) { return new X.ParameterSimple { Name = name, Comment = name + " comment", Notes = "", ShowInSummary = summary }; }

        [Fact]
        public void SummaryGathersMarkedRowsAndNamelessDescriptionsOfAllSections()
        {
            // Hall has a marked row, an unmarked row, a nameless description and a named one; Loft
            // has a marked condition row and a nameless description.
            editor.LoadSections(new[] {
                new X.Section { Name = "Hall", Notes = "", Subsection = new[] { Rows(Simple("Door", true), Simple("Floor", false),
                    new X.ParameterDescription { Name = "", Comment = "Hall is fine" }, new X.ParameterDescription { Name = "Walls", Comment = "Papered" }) } },
                new X.Section { Name = "Loft", Notes = "", Subsection = new[] { Rows(
                    new X.ParameterCondition { Name = "Joists", Comment = "Joists comment", Notes = "", ShowInSummary = true, ConditionIndex = -1 },
                    new X.ParameterDescription { Name = "", Comment = "Loft is dry" }) } } });
            // Loft is shown after loading and Hall is hidden, yet both give summary data below.
            Section hall = Sections[0], loft = Sections[1];

            int count = 0;
            // count is passed by ref through both calls, so numbering runs on from Hall into Loft.
            X.Summary[] summaries = hall.GetSummaryXMLData(ref count).Concat(loft.GetSummaryXMLData(ref count)).ToArray();
            // Only Door and Joists are marked, so the count ends at 2.
            Assert.Equal(2, count);
            // Marked rows carry section and item; nameless descriptions give entries with null
            // Section and Item whose Text holds the comment. Floor (unmarked) and Walls (named
            // description) are left out.
            Assert.Equal(new[] { "Hall", null, "Loft", null }, summaries.Select(s => s.Section));
            Assert.Equal(new[] { "Door", null, "Joists", null }, summaries.Select(s => s.Item));
            Assert.Contains("Door comment", summaries[0].Comments);
            Assert.Contains("Hall is fine", summaries[1].Text);
            Assert.Contains("Loft is dry", summaries[3].Text);
            // The editor-wide summary yields the same items in the same order.
            Assert.Equal(summaries.Select(s => s.Item), editor.GetSummaryXMLData().Select(s => s.Item));

            Assert.Contains("Hall is fine", hall.GetSummaryText());
            Assert.DoesNotContain("Papered", hall.GetSummaryText());
            Assert.Contains("Loft is dry", loft.GetSummaryText());
            // Loft is shown yet has no subsection controls.
            Assert.Empty(loft.Subsections);
            // Hall is hidden and still holds all four of its parameters.
            Assert.Equal(4, hall.Subsections[0].Parameters.Count);
        }
    }
}
