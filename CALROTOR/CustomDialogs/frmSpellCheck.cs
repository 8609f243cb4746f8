/*
 * Runs an interactive spell check over the names, notes and comments held in a SectionContainer,
 * and rewrites each checked text in place with the user's choices. A worker thread walks the
 * container. For each unknown word it publishes the word, its suggestions and its line, then
 * sleeps until the UI thread answers. The UI thread fills the dialog, waits for a button, leaves
 * the answer in _PassString and releases the worker through the shared _SpellCheckThreadSuspend
 * flag. When the worker ends the dialog closes with OK, and Cancel aborts the worker and closes
 * with Cancel; words to ignore always persist between runs in a binary file under the startup
 * folder.
 */
namespace CALROTOR.CustomDialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;
    using System.IO;
    using CALROTOR.XML;
    using NHunspell;

    public class frmSpellCheck : Form
    {
        /// <summary>
        /// Loaded in the constructor and disposed when the dialog closes. It is null when the
        /// dictionary files could not be loaded, and then SpellCheckRTF returns every text
        /// unchanged.
        /// </summary>
        private Hunspell hunspell;
        private Thread _SpellCheckThread;
        /// <summary>
        /// Handshake flag shared by both threads. The worker sets it true when a word is waiting
        /// for the user and sleeps while it stays true; WaitForSpellCheckThread sets it false to
        /// release the worker and spins until it turns true again.
        /// </summary>
        private bool _SpellCheckThreadSuspend;
        /// <summary>
        /// Carries the flagged word from the worker to the UI and the chosen replacement back.
        /// Leaving it unchanged makes the replacement change nothing, which is how Ignore and
        /// Ignore All work.
        /// </summary>
        private string _PassString;
        private string _TextInContext;

        private SectionContainer xmlSectionContainer;
        /// <summary>
        /// Words ignored for this run only; _IgnoreAlwaysList is loaded from disk and saved back to
        /// it.
        /// </summary>
        private IList<String> _IgnoreList = new List<string>();
        private IList<String> _IgnoreAlwaysList;
        /// <summary>
        /// Maps a misspelled word to the text chosen with Change All, so later occurrences in any
        /// text are replaced without asking.
        /// </summary>
        private IDictionary<String, String> _ChangeAllDict = new Dictionary<String, String>();
        /// <summary>
        /// Suggestions for the current word, filled by the worker and copied into listBox1 by the
        /// UI thread.
        /// </summary>
        private IList<string> listboxItems = new List<string>();
        /// <summary>
        /// Hidden control used only to turn RTF into plain text; each conversion overwrites the
        /// previous content.
        /// </summary>
        private RichTextBox rtBox = new RichTextBox();

        private IContainer components;
        private Panel panel1;
        private Button button_OK;
        private Label label2;
        private ListBox listBox1;
        private Label label1;
        private TextBox textBox1;
        private Button button_IgnoreAll;
        private Button button_Ignore;
        private Button button_changeAll;
        private Button button_IgnoreAlways;
        private RichTextBox textBox_TextInContext;
        private Button btnCancel;

        public frmSpellCheck(SectionContainer xmlSectionContainer)
        {
            try
            {
               // The dictionary files are opened by relative name, so the current directory is
               // moved to the application folder first.
               if (Globals.AppHomeDir.ToLower().CompareTo(Environment.CurrentDirectory.ToLower()) != 0)
                    Directory.SetCurrentDirectory(Globals.AppHomeDir);
                if(hunspell == null)
                {
                    #region unicode en_us
                    // If either file is missing or fails to load, hunspell stays null and the
                    // dialog later finishes without changing anything.
                    if (File.Exists("en_us.aff") && File.Exists("en_us.dic"))
                    {
                        try
                        {
                            hunspell = new Hunspell("en_us.aff", "en_us.dic");
                        }
                        catch
                        {
                            MessageBox.Show("Dictionary files are not existed!");
                        }
                    }
                    else
                        MessageBox.Show("Dictionary files are not existed!");
                    #endregion
                }
                #region ignoreAlways
                try
                {
                    // A missing, unreadable or rejected file falls back to an empty list, so a
                    // first run starts with no permanent ignores.
                    using (Stream stream = File.Open(Application.StartupPath + "\\library\\ignore.dictionary", FileMode.Open))
                    {
                        var bFormatter = new BinaryFormatter();
                        bFormatter.Binder = new IgnoreListBinder();
                        _IgnoreAlwaysList = (List<string>)bFormatter.Deserialize(stream);
                    }
                }
                catch
                {
                    _IgnoreAlwaysList = new List<String>();
                }
                #endregion
                // Required for Windows Form Designer support
                this.xmlSectionContainer = xmlSectionContainer;
                InitializeComponent();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Takes the words and lines shown to the user from StringToCheck, but rewrites and returns
        /// RTFStringToCheck; for plain text both arguments are the same string. The thread running
        /// it blocks at each unknown word until the user answers.
        /// </summary>
        private string SpellCheckRTF(string StringToCheck, string RTFStringToCheck)
        {

            // Word separators; adjacent separators yield empty pieces, which also go through the
            // checks below.
            char[] ch = new char[] { 
                                   ' ', '\\', '/', '.', '?', ',', '!', ')', '(', '"', '\'', ':', '<', '>', ';', '-', '+', '=', '~',
                                   '`', '!', '@', '#', '$', '%', '^', '&', '*', '|', '.', '\n' };

            // The ASCII round trip turns each non-ASCII character into '?', which is a separator,
            // so such characters split words. For example "café" becomes "caf?" and only "caf" is
            // checked.
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            byte[] byteArray = Encoding.ASCII.GetBytes(StringToCheck);
            StringToCheck = asciiEncoding.GetString(byteArray);

            if (hunspell == null)
            {
                return RTFStringToCheck;
            }

            // Splitting by line first lets _TextInContext show the user just the line holding the
            // word.
            string[] Lines = StringToCheck.Split(new char[] { '\n' });
            foreach (string s in Lines)
            {
                string[] words = s.Split(ch);
                foreach (string word in words)
                {
                    // Cleared for every word, so a pause never shows suggestions left over from an
                    // earlier word.
                    listboxItems.Clear();
                    string wordTrimmed = word.Trim();
                    if (!hunspell.Spell(wordTrimmed) && !_IgnoreList.Contains(wordTrimmed) && !_IgnoreAlwaysList.Contains(wordTrimmed))
                    {
                        // A Change All answer is reused without pausing. It is consulted only
                        // after both ignore lists, so a word in an ignore list stays as it is.
                        if (_ChangeAllDict.ContainsKey(wordTrimmed))
                            _PassString = _ChangeAllDict[wordTrimmed];
                        else
                        {
                            var suggestionList = hunspell.Suggest(wordTrimmed);
                            foreach (var suggestion in suggestionList)
                            {
                                listboxItems.Add(suggestion);
                            }

                            // Starts as the flagged word, so unless a button handler changes it,
                            // the replacement below leaves the text unchanged.
                            _PassString = wordTrimmed;
                            _TextInContext = s;
                            
                            // Publishes the word, then polls once a second until
                            // WaitForSpellCheckThread clears the flag after the user answers.
                            _SpellCheckThreadSuspend = true;

                            while (_SpellCheckThreadSuspend)
                                Thread.Sleep(1000);
                            
                               
                        }

                        // Replaces every whole occurrence, but the words still come from lines
                        // split before any change. In "teh cat teh", a Change to "the" fixes both,
                        // yet the second "teh" is still offered, and by then it no longer occurs
                        // in the text.
                        StringToCheck = ReplaceWord(StringToCheck, wordTrimmed, _PassString);
                        RTFStringToCheck = ReplaceWord(RTFStringToCheck, wordTrimmed, _PassString);

                    }
                }
            }
            return RTFStringToCheck;
        }

        /// <summary>
        /// Plain text is checked as SpellCheckRTF checks its text; absent text has no words and comes
        /// back as it was.
        /// </summary>
        private string SpellCheck(string StringToCheck)
        {
            return SpellCheckRTF(StringToCheck ?? "", StringToCheck);
        }

        /// <summary>
        /// Replaces the word where it stands whole: not inside another word, nor as an RTF control
        /// word after a backslash.
        /// </summary>
        private static string ReplaceWord(string text, string word, string replacement)
        {
            // The evaluator returns the replacement as given, so a '$' in it is not read as a
            // group reference; Regex.Escape makes the word match literally.
            return Regex.Replace(text, @"(?<![\w\\])" + Regex.Escape(word) + @"(?!\w)", match => replacement);
        }

        /// <summary>
        /// Returns a plain text  version of the specified RTF contents.
        /// 
        /// It first loads the specified RTF contents (e.g., using 
        /// RichTextBox.Rtf). Subsequently it returns the Text property which
        /// contains the plain text version.
        /// </summary>
        /// <returns>A plain text version of the current content using
        /// the set RTF value</returns>
        private string convertRtfToText(string rtf)
        {
            // Called on the worker thread, from PerformSpellCheckOnAllItems.
            rtBox.Rtf = rtf;
            return rtBox.Text;
        }

        /// <summary>
        /// Worker thread body: checks each section's and subsection's Name and Notes as plain text,
        /// then each parameter's fields, writing each result back as soon as it returns. Fields
        /// finished before a Cancel therefore keep their changes, while the ignore-always save at
        /// the end is skipped when the thread is aborted.
        /// </summary>
        private void PerformSpellCheckOnAllItems()
        {

            // With nothing to check, the method returns before saving, so the ignore file is left
            // untouched.
            if (xmlSectionContainer == null || xmlSectionContainer.Section == null)
            {
                return;
            }

            for (int i = 0; i < xmlSectionContainer.Section.Count(); i++)
            {
                xmlSectionContainer.Section[i].Name = SpellCheck(xmlSectionContainer.Section[i].Name);
                xmlSectionContainer.Section[i].Notes = SpellCheck(xmlSectionContainer.Section[i].Notes);
                if (xmlSectionContainer.Section[i].Subsection != null)
                {
                    for (int j = 0; j < xmlSectionContainer.Section[i].Subsection.Count(); j++)
                    {
                        xmlSectionContainer.Section[i].Subsection[j].Name = SpellCheck(xmlSectionContainer.Section[i].Subsection[j].Name);
                        xmlSectionContainer.Section[i].Subsection[j].Notes = SpellCheck(xmlSectionContainer.Section[i].Subsection[j].Notes);
                        if (xmlSectionContainer.Section[i].Subsection[j].Parameter != null)
                        {

                            for (int k = 0; k < xmlSectionContainer.Section[i].Subsection[j].Parameter.Count(); k++)
                            {
                                Parameter p = xmlSectionContainer.Section[i].Subsection[j].Parameter[k];

                                if (p == null)
                                {
                                    continue;
                                }

                                // Parameters are matched by the simple name of their runtime type,
                                // so a type derived from one of these four under another name gets
                                // no check. Notes and Comment hold RTF: convertRtfToText supplies
                                // the words, and the RTF itself is rewritten.
                                if (p.GetType().Name == typeof(ParameterSimple).Name)
                                {
                                    ((ParameterSimple)p).Name = SpellCheck(((ParameterSimple)p).Name);
                                    ((ParameterSimple)p).Notes = SpellCheckRTF(convertRtfToText(((ParameterSimple)p).Notes), ((ParameterSimple)p).Notes);
                                    ((ParameterSimple)p).Comment = SpellCheckRTF(convertRtfToText(((ParameterSimple)p).Comment), ((ParameterSimple)p).Comment);

                                }
                                else if (p.GetType().Name == typeof(ParameterCondition).Name)
                                {
                                    ((ParameterCondition)p).Name = SpellCheck(((ParameterCondition)p).Name);
                                    ((ParameterCondition)p).Notes = SpellCheckRTF(convertRtfToText(((ParameterCondition)p).Notes), ((ParameterCondition)p).Notes);
                                    ((ParameterCondition)p).Comment = SpellCheckRTF(convertRtfToText(((ParameterCondition)p).Comment), ((ParameterCondition)p).Comment);

                                }
                                else if (p.GetType().Name == typeof(ParameterBasic).Name)
                                {
                                    ((ParameterBasic)p).Name = SpellCheck(((ParameterBasic)p).Name);
                                    ((ParameterBasic)p).Comment = SpellCheckRTF(convertRtfToText(((ParameterBasic)p).Comment), ((ParameterBasic)p).Comment);

                                }
                                else if (p.GetType().Name == typeof(ParameterDescription).Name)
                                {
                                    ((ParameterDescription)p).Name = SpellCheck(((ParameterDescription)p).Name);
                                    ((ParameterDescription)p).Comment = SpellCheckRTF(convertRtfToText(((ParameterDescription)p).Comment), ((ParameterDescription)p).Comment);

                                }
                            }
                        }
                    }
                }
            }

            //NOTE: we have to ignore the misspell words 
            if (Globals.AppHomeDir.ToLower().CompareTo(Environment.CurrentDirectory.ToLower()) != 0)
                Directory.SetCurrentDirectory(Globals.AppHomeDir);
                // Overwrites the file with the whole list, including words added during this run.
                Directory.CreateDirectory(Application.StartupPath + "\\library");
                Stream stream = File.Open(Application.StartupPath + "\\library\\ignore.dictionary", FileMode.Create);
                var bFormatter = new BinaryFormatter();
                bFormatter.Serialize(stream, _IgnoreAlwaysList);
                stream.Close();
        }

        /// <summary>
        /// Starts the worker when the dialog first appears, then waits for its first unknown word
        /// or its end.
        /// </summary>
        private void frmSpellCheck_Shown(object sender, EventArgs e)
        {
            _SpellCheckThread = new Thread(PerformSpellCheckOnAllItems);
            _SpellCheckThread.Start();
            WaitForSpellCheckThread();
        }

        /// <summary>
        /// The edit box text becomes the replacement for the flagged word in the current text; the
        /// worker picks it up once released.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            _PassString = textBox1.Text;
            WaitForSpellCheckThread();
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting only copies the suggestion into the edit box, where Change or Change All
            // applies it.
            if (listBox1.SelectedItem != null)
                textBox1.Text = listBox1.SelectedItem.ToString();
        }

        /// <summary>
        /// Releases the worker, then keeps the disabled form pumping messages with DoEvents until
        /// the worker either pauses on the next word or ends. On a pause it shows the word, its
        /// line and its suggestions and re-enables the form. When the worker has ended, it disposes
        /// Hunspell and closes with OK.
        /// </summary>
        private void WaitForSpellCheckThread()
        {
            _SpellCheckThreadSuspend = false;

            Enabled = false;

            while (_SpellCheckThreadSuspend == false)
            {
                // The end of the worker is detected by polling ThreadState; setting the flag here
                // ends the loop.
                if (_SpellCheckThread.ThreadState == ThreadState.Stopped || _SpellCheckThread.ThreadState == ThreadState.Aborted)
                {
                    _SpellCheckThreadSuspend = true;
                    if(hunspell != null)
                        hunspell.Dispose();
                    DialogResult = DialogResult.OK;
                    Close();
                }
                Application.DoEvents();
            }

            listBox1.Items.Clear();

            textBox_TextInContext.Text = _TextInContext;
            foreach (var suggestion in listboxItems)
            {
                listBox1.Items.Add(suggestion);
            }
            textBox1.Text = _PassString;

            Enabled = true;
        }
        private void button_Ignore_Click(object sender, EventArgs e)
        {
            WaitForSpellCheckThread();
        }

        private void button_IgnoreAll_Click(object sender, EventArgs e)
        {
            // Affects this run only; _PassString stays the flagged word, so the current text is
            // not changed either.
            _IgnoreList.Add(_PassString);
            WaitForSpellCheckThread();
        }

        private void button_changeAll_Click(object sender, EventArgs e)
        {
            // Keyed by the flagged word, so each later occurrence in any text takes the same
            // edited text.
            _ChangeAllDict[_PassString] = textBox1.Text;
            _PassString = textBox1.Text;

            WaitForSpellCheckThread();
        }

        private void button_IgnoreAlways_Click(object sender, EventArgs e)
        {
            // Takes the flagged word, whatever the edit box holds.
            _IgnoreAlwaysList.Add(_PassString);
            WaitForSpellCheckThread();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Disables the form, aborts the worker and waits for it to finish, and only then
            // disposes Hunspell, so it is not disposed while the worker could still call it.
            Enabled = false;

            _SpellCheckThreadSuspend = false;

            lock (_SpellCheckThread)
            {
                // Abort raises an exception in the worker, which ends the walk before the ignore
                // list is saved.
                if (_SpellCheckThread.ThreadState != ThreadState.Stopped &&
                    _SpellCheckThread.ThreadState != ThreadState.Aborted)
                    _SpellCheckThread.Abort();
            }

            // Abort does not take effect at once; polls every 500 ms until the worker has
            // finished.
            while (_SpellCheckThread.IsAlive)
                Thread.Sleep(500);

            if (!_SpellCheckThread.IsAlive)
            {
                _SpellCheckThreadSuspend = true;
                if(hunspell != null)
                    hunspell.Dispose();
                DialogResult = DialogResult.Cancel;
                Close();
            }

            Application.DoEvents();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components; hunspell is disposed separately on the OK and
            // Cancel paths.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a borderless dialog centred on its parent; its Shown event is what starts the
        /// spell check.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.btnCancel = new Button();
            this.textBox_TextInContext = new RichTextBox();
            this.button_IgnoreAlways = new Button();
            this.button_changeAll = new Button();
            this.button_IgnoreAll = new Button();
            this.button_Ignore = new Button();
            this.button_OK = new Button();
            this.label2 = new Label();
            this.listBox1 = new ListBox();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.textBox_TextInContext);
            this.panel1.Controls.Add(this.button_IgnoreAlways);
            this.panel1.Controls.Add(this.button_changeAll);
            this.panel1.Controls.Add(this.button_IgnoreAll);
            this.panel1.Controls.Add(this.button_Ignore);
            this.panel1.Controls.Add(this.button_OK);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.listBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(362, 383);
            this.panel1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(266, 164);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(81, 52);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // textBox_TextInContext
            // 
            this.textBox_TextInContext.Location = new Point(11, 222);
            this.textBox_TextInContext.Name = "textBox_TextInContext";
            this.textBox_TextInContext.Size = new Size(338, 148);
            this.textBox_TextInContext.TabIndex = 16;
            this.textBox_TextInContext.Text = "";
            // 
            // button_IgnoreAlways
            // 
            this.button_IgnoreAlways.Location = new Point(96, 193);
            this.button_IgnoreAlways.Name = "button_IgnoreAlways";
            this.button_IgnoreAlways.Size = new Size(81, 23);
            this.button_IgnoreAlways.TabIndex = 14;
            this.button_IgnoreAlways.Text = "Ignore Always";
            this.button_IgnoreAlways.UseVisualStyleBackColor = true;
            this.button_IgnoreAlways.Click += new EventHandler(this.button_IgnoreAlways_Click);
            // 
            // button_changeAll
            // 
            this.button_changeAll.Location = new Point(181, 193);
            this.button_changeAll.Name = "button_changeAll";
            this.button_changeAll.Size = new Size(81, 23);
            this.button_changeAll.TabIndex = 13;
            this.button_changeAll.Text = "Change All";
            this.button_changeAll.UseVisualStyleBackColor = true;
            this.button_changeAll.Click += new EventHandler(this.button_changeAll_Click);
            // 
            // button_IgnoreAll
            // 
            this.button_IgnoreAll.Location = new Point(11, 193);
            this.button_IgnoreAll.Name = "button_IgnoreAll";
            this.button_IgnoreAll.Size = new Size(81, 23);
            this.button_IgnoreAll.TabIndex = 12;
            this.button_IgnoreAll.Text = "Ignore All";
            this.button_IgnoreAll.UseVisualStyleBackColor = true;
            this.button_IgnoreAll.Click += new EventHandler(this.button_IgnoreAll_Click);
            // 
            // button_Ignore
            // 
            this.button_Ignore.Location = new Point(11, 162);
            this.button_Ignore.Name = "button_Ignore";
            this.button_Ignore.Size = new Size(81, 23);
            this.button_Ignore.TabIndex = 11;
            this.button_Ignore.Text = "Ignore";
            this.button_Ignore.UseVisualStyleBackColor = true;
            this.button_Ignore.Click += new EventHandler(this.button_Ignore_Click);
            // 
            // button_OK
            // 
            this.button_OK.Location = new Point(181, 164);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(81, 23);
            this.button_OK.TabIndex = 10;
            this.button_OK.Text = "Change";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new EventHandler(this.button_OK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(11, 47);
            this.label2.Name = "label2";
            this.label2.Size = new Size(273, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Suggestions (just click a suggestion to change the word)";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new Point(11, 63);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(338, 82);
            this.listBox1.TabIndex = 8;
            this.listBox1.SelectedIndexChanged += new EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(11, 6);
            this.label1.Name = "label1";
            this.label1.Size = new Size(85, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Not in Dictionary";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(11, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(338, 20);
            this.textBox1.TabIndex = 6;
            // 
            // frmSpellCheck
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(362, 383);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmSpellCheck";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frmSpellCheck";
            this.Shown += new EventHandler(this.frmSpellCheck_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Limits the ignore file to string types. Any other type, or one that cannot be resolved,
        /// throws, and the constructor then starts with an empty ignore-always list; string[] is
        /// accepted because List&lt;string&gt; serializes its items as an array.
        /// </summary>
        private sealed class IgnoreListBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
                if (type == typeof(List<string>) || type == typeof(string) || type == typeof(string[]))
                    return type;
                throw new SerializationException("Unexpected type in ignore dictionary.");
            }
        }

        /// <summary>
        /// Holds the application's base directory, which the constructor and
        /// PerformSpellCheckOnAllItems set as the current directory when it differs, ignoring case.
        /// </summary>
        private class Globals
        {
            public static string AppHomeDir;

            static Globals()
            {
                AppHomeDir = AppDomain.CurrentDomain.BaseDirectory;
            }
        }
    }
}
