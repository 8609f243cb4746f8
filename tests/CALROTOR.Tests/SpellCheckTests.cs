/*
 * Drives Tools, Spell Check on a one-section document shown in a fresh frmMain, answering the
 * frmSpellCheck dialog from a timer and then reading back what the editor controls show. Start
 * builds the document with plain section and subsection texts and RTF parameter texts. SpellCheck
 * polls for an open, unanswered dialog, records its word, context line and suggestions, and then
 * applies the queued answer for that word or cancels. Moved library folders and dictionary files
 * are put back in finally blocks, and Dispose deletes the ignore file so ignored words do not
 * carry into the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using CALROTOR.CustomDialogs;
using CALROTOR.UserControls;
using Xunit;
using X = CALROTOR.XML;

namespace CALROTOR.Tests
{
    /// <summary>Tools, Spell Check over the whole document, answered word by word.</summary>
    public class SpellCheckTests : IDisposable
    {
        /// <summary>
        /// The test output folder, where the dictionaries and the library folder sit.
        /// </summary>
        static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        static readonly string IgnoreFile = Path.Combine(Folder, "library", "ignore.dictionary");

        public void Dispose() { File.Delete(IgnoreFile); }

        /// <summary>
        /// Converts plain text to RTF through a RichTextBox, because parameter comments and notes
        /// are given as RTF.
        /// </summary>
        static string Rtf(string text)
        {
            using (RichTextBox box = new RichTextBox()) { box.Text = text; return box.Rtf; }
        }

        static frmMain Start(string sectionName, string sectionNotes, string subsectionName, string subsectionNotes, string notes, string comment, string description)
        {
            frmMain main = UI.Start();
            // The description parameter gets the same text as its name and its comment, so a
            // changed word is checked in both places.
            UI.Call(main, "ShowDocument", new X.SectionContainer { Section = new[] { new X.Section { Name = sectionName, Notes = sectionNotes, Num = "1", Subsection = new[] {
                new X.Subsection { Name = subsectionName, Notes = subsectionNotes, Num = "1", Parameter = new X.Parameter[] {
                    new X.ParameterSimple { Name = "Outlet", Comment = Rtf(comment), Notes = Rtf(notes), Num = "1" },
                    new X.ParameterDescription { Name = description, Comment = Rtf(description), Num = "2" } } } } } },
                CompanyLogo = new X.EmbeddedImage(), PropertyInfo = new X.PropertyInfo() }, null);
            return main;
        }

        /// <summary>
        /// Searches child controls recursively and takes the first match; an empty result throws.
        /// </summary>
        static T Find<T>(Control owner, string name) where T : Control { return (T)owner.Controls.Find(name, true)[0]; }

        // The section, subsection and parameter texts as the editor shows them.
        static string[] Editor(frmMain main)
        {
            Section section = UI.Field<UserControls.SectionContainer>(main, "sectionContainer1").VisibleSection;
            Subsection subsection = section.Subsections[0];
            Parameter outlet = subsection.Parameters[0], ridge = subsection.Parameters[1];
            // Order: section name, section notes, subsection name, subsection notes, outlet notes,
            // outlet comment, description name, description comment; assertions index this array
            // by that order, for example [1] for the section notes.
            return new[] { section.label_Name.Text, UI.Field<TextBox>(section, "textBox_Notes").Text, subsection.label_Name.Text, UI.Field<TextBox>(subsection, "textBox_Notes").Text,
                UI.Field<RichTextBox>(outlet, "rtb_Notes").Text, UI.Field<RichTextBox>(outlet, "rtb_Comment").Text, ridge.ParamName, UI.Field<RichTextBox>(ridge, "rtb_Comment").Text };
        }

        /// <summary>
        /// Runs Tools, Spell Check and answers each word the dialog shows, in order; a word not
        /// expected is cancelled. Gives what the dialog showed: the word, its line, suggestions.
        /// </summary>
        static List<string[]> SpellCheck(frmMain main, params Tuple<string, Action<Form>>[] answers)
        {
            var shown = new List<string[]>();
            var pending = new Queue<Tuple<string, Action<Form>>>(answers);
            // A WinForms timer ticks on the UI thread during the dialog's modal loop, which lets
            // answers run while the menu click below is still blocked.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Only a visible, enabled dialog whose DialogResult is still None counts, so a
                // dialog already answered but not yet closed is not answered twice.
                Form form = Application.OpenForms.OfType<frmSpellCheck>().FirstOrDefault(f => f.Visible && f.Enabled && f.DialogResult == DialogResult.None);
                string word = form == null ? "" : Find<TextBox>(form, "textBox1").Text;
                // If there is no dialog, or its word box is empty, the check waits for the next
                // tick.
                if (word.Length == 0)
                    return;
                shown.Add(new[] { word, Find<RichTextBox>(form, "textBox_TextInContext").Text, string.Join(",", Find<ListBox>(form, "listBox1").Items.Cast<string>()) });
                // An answer applies only if its word is the one shown next; any other word
                // cancels, which ends the check instead of leaving it waiting.
                if (pending.Count > 0 && pending.Peek().Item1 == word)
                    pending.Dequeue().Item2(form);
                else
                    Find<Button>(form, "btnCancel").PerformClick();
            };
            timer.Start();
            // Blocks until the whole check ends; the finally disposes the timer even if the click
            // throws.
            try { UI.Menu(main, "menuItem_SpellCheck"); }
            finally { timer.Dispose(); }
            return shown;
        }

        static Tuple<string, Action<Form>> Press(string word, string button)
        {
            return Tuple.Create<string, Action<Form>>(word, f => Find<Button>(f, button).PerformClick());
        }

        static Tuple<string, Action<Form>> Change(string word, string button, string to)
        {
            // Types the replacement into the word box before pressing, so the button applies that
            // text.
            return Tuple.Create<string, Action<Form>>(word, f => { Find<TextBox>(f, "textBox1").Text = to; Find<Button>(f, button).PerformClick(); });
        }

        [Fact]
        public void SpellCheckWalksEveryFieldAndTheEditorShowsTheCorrections()
        {
            // A changed word is changed whole, in the texts and in the comments' RTF, not inside other words;
            // letters outside ASCII are kept.
            using (frmMain main = Start("Chimny", "Guters full ot bottom", "Guters", "Wrok done by the café", "Plumbng fine", "Guters, Plumbng ot rotten", "Guters"))
            {
                // Chimny is fixed by picking a suggestion, Guters and ot are changed everywhere,
                // and the rest are ignored; Plumbng uses Ignore All, so its later occurrence in
                // the comment is not asked.
                List<string[]> shown = SpellCheck(main,
                    Tuple.Create<string, Action<Form>>("Chimny", f => { Find<ListBox>(f, "listBox1").SelectedItem = "Chimney"; Find<Button>(f, "button_OK").PerformClick(); }),
                    Change("Guters", "button_changeAll", "Gutters"),
                    Change("ot", "button_changeAll", "to"),
                    Press("Wrok", "button_Ignore"),
                    Press("caf", "button_Ignore"),
                    Press("Plumbng", "button_IgnoreAll"));
                // Each word is asked once, in document order; words handled with change-all and
                // ignore-all are not asked again, and café is offered as caf.
                Assert.Equal(new[] { "Chimny", "Guters", "ot", "Wrok", "caf", "Plumbng" }, shown.Select(s => s[0]));
                // The context lines are expected with café's é shown as ?, while the editor text
                // in the last assert keeps café.
                Assert.Equal(new[] { "Chimny", "Guters full ot bottom", "Guters full ot bottom", "Wrok done by the caf?", "Wrok done by the caf?", "Plumbng fine" }, shown.Select(s => s[1]));
                Assert.Contains("Chimney", shown[0][2].Split(','));
                // ot becomes to only as a whole word, so bottom and rotten are untouched; the
                // plain texts, the RTF comments and the description's name all carry the changes.
                Assert.Equal(new[] { "Chimney", "Gutters full to bottom", "Gutters", "Wrok done by the café", "Plumbng fine", "Gutters, Plumbng to rotten", "Gutters", "Gutters" }, Editor(main));
            }
        }

        [Fact]
        public void IgnoreAlwaysWordsAreKeptAndNotAskedAfterARestart()
        {
            // The library folder is made again where it is missing.
            string library = Path.GetDirectoryName(IgnoreFile), away = library + ".away";
            // Moves the real library folder aside so the check must create it; the finally deletes
            // the created folder and moves the real one back.
            Directory.Move(library, away);
            try
            {
                using (frmMain main = Start("Roof", "", "Gutters", "", "", "Zorbleflax tiles", ""))
                {
                    // Ignore Always must write the word to library/ignore.dictionary as a
                    // BinaryFormatter-serialized List<string>.
                    Assert.Single(SpellCheck(main, Press("Zorbleflax", "button_IgnoreAlways")));
                    using (FileStream stream = File.OpenRead(IgnoreFile))
                        Assert.Equal(new[] { "Zorbleflax" }, (List<string>)new BinaryFormatter().Deserialize(stream));
                    // A second check in the same window asks nothing, because the word is now
                    // always ignored.
                    Assert.Empty(SpellCheck(main));
                }
            }
            finally
            {
                if (Directory.Exists(library)) Directory.Delete(library, true);
                Directory.Move(away, library);
            }
        }

        [Fact]
        public void CancelStopsTheCheckAndChangesNothing()
        {
            using (frmMain main = Start("Roof", "Guters full", "Gutters", "Wrok done", "Plumbng fine", "", ""))
            {
                // Guters is changed with OK, then Cancel at Wrok stops the check.
                List<string[]> shown = SpellCheck(main, Change("Guters", "button_OK", "Gutters"), Press("Wrok", "btnCancel"));
                Assert.Equal(2, shown.Count);
                Assert.Empty(Application.OpenForms.OfType<frmSpellCheck>());
                // The earlier OK change is not kept either: every text is as it was loaded.
                Assert.Equal(new[] { "Roof", "Guters full", "Gutters", "Wrok done", "Plumbng fine", "", "", "" }, Editor(main));
            }
        }

        [Fact]
        public void WithoutTheDictionariesTheCheckSaysSoAndChangesNothing()
        {
            // The en_us.aff and en_us.dic files are moved to a unique temp name and restored in
            // finally, so other tests still find them.
            string aff = Path.Combine(Folder, "en_us.aff"), dic = Path.Combine(Folder, "en_us.dic"), away = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            File.Move(aff, away + ".aff");
            File.Move(dic, away + ".dic");
            try
            {
                using (frmMain main = Start("Roof", "Guters full", "Gutters", "", "", "", ""))
                {
                    List<string[]> shown = null;
                    // Only a message box with this text appears and is answered OK; no word dialog
                    // is shown and the notes stay unchanged.
                    Assert.Equal(new[] { "Dictionary files are not existed!" }, UI.Answer(() => shown = SpellCheck(main), UI.MessageBox(DialogResult.OK)));
                    Assert.Empty(shown);
                    Assert.Equal("Guters full", Editor(main)[1]);
                }
            }
            finally
            {
                File.Move(away + ".aff", aff);
                File.Move(away + ".dic", dic);
            }
        }
    }
}
