/*
 * Drives a fresh Form1 through the same paths a user takes and checks the text box, title, font
 * and voice state afterwards. Private controls and menu items are reached by reflection; buttons
 * and menu items are clicked with PerformClick, and keys and key presses are raised through the
 * controls' protected On* methods. A modal dialog blocks the click that opens it, so answer must
 * be called before that click; its timer closes the dialog from inside the dialog's own message
 * loop and records the title in dialogTitle.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace LittleTransformer.Tests
{
    // Each job is driven as a person would: through the controls, menu items and keys that Form1's Designer wires.
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        /// <summary>
        /// Controls and On* methods are non-public instance members; with a wrong name GetField or
        /// GetMethod returns null and the next call throws.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Test texts are written with "\n" and turned into this, because the expected box text
        /// uses Environment.NewLine as its line break.
        /// </summary>
        static readonly string NL = Environment.NewLine;
        Form1 form;
        TextBox txt1;
        /// <summary>
        /// Written by answer's timer while the dialog is open and read after the click returns.
        /// </summary>
        string dialogTitle;

        /// <summary>
        /// A new form for each test, so no text, font size or restore state carries over; Show is
        /// needed for the Focused check in CtrlF_GoesToTheSearchBox.
        /// </summary>
        [SetUp]
        public void Open()
        {
            form = new Form1();
            form.Show();
            txt1 = get<TextBox>("txt1");
        }

        /// <summary>
        /// Disposing removes the form from Application.OpenForms, where answer looks for dialogs.
        /// </summary>
        [TearDown]
        public void Close() { form.Dispose(); }

        T get<T>(string name) { return (T)typeof(Form1).GetField(name, Private).GetValue(form); }

        /// <summary>
        /// A Button's PerformClick does nothing unless the button can be selected, so its tab page
        /// is brought to the front first; the cast assumes the button sits directly on a tab page.
        /// </summary>
        void click(string name)
        {
            object item = typeof(Form1).GetField(name, Private).GetValue(form);
            if (item is ToolStripItem) { ((ToolStripItem)item).PerformClick(); return; }
            Button button = (Button)item;
            get<TabControl>("tabControl1").SelectedTab = (TabPage)button.Parent;
            button.PerformClick();
        }

        /// <summary>
        /// Raises txt1's KeyDown directly, so only handlers on txt1 see the key.
        /// </summary>
        void press(Keys keys) { raise(txt1, "OnKeyDown", new KeyEventArgs(keys)); }

        static void raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, Private).Invoke(control, new object[] { e });
        }

        // Answers the next modal dialog: a file dialog with the path given, a message box with the button named.
        void answer(string reply)
        {
            // A Windows Forms timer ticks on the UI thread; the modal dialog's message loop keeps
            // it running while PerformClick is blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Any open form other than the main window is taken as the dialog.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                // Not shown yet: keep polling every 50 ms.
                if (dialog == null) { return; }
                // Stopped at the first dialog, so each call answers exactly one.
                timer.Dispose();
                dialogTitle = dialog.Text;
                // A file dialog is recognised by its editable file-name combo box; otherwise the
                // button whose text, with the "&" mnemonic removed, equals the reply is clicked,
                // such as "&Yes" for "Yes".
                ComboBox fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (fileName != null) { fileName.Text = reply; dialog.AcceptButton.PerformClick(); }
                else { dialog.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == reply).PerformClick(); }
            };
            timer.Start();
        }

        [Test]
        public void Start_OpensWindowWithIconFontMenusTabsAndVoices()
        {
            Assert.AreEqual("Little Transformer", form.Text);
            Assert.IsNotNull(form.Icon);
            Assert.AreEqual(16f, txt1.Font.Size);
            Assert.AreEqual(new[] { "File", "Casing", "Format", "Oth" }, form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
            Assert.AreEqual(new[] { "Replace", "Search", "Setting", "Crop", "Add", "Incre.", "Voice", "+" },
                get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            // The voice list is filled when the form starts, so an empty list means no voices were
            // read.
            Assert.IsNotEmpty(get<ComboBox>("comboVoice2").Items);
        }

        [Test]
        public void Load_ShowsTheFileLinesAndNamesTheWindow()
        {
            string path = Path.Combine(Path.GetTempPath(), "lt-load.txt");
            File.WriteAllLines(path, new[] { "first", "second" });
            answer(path);
            click("loadToolStripMenuItem");
            Assert.AreEqual("first" + NL + "second", txt1.Text);
            Assert.AreEqual("Little Transformer — lt-load.txt", form.Text);

            // New file contents show that Ctrl+O reads the file again.
            File.WriteAllText(path, "third");
            answer(path);
            press(Keys.Control | Keys.O);
            Assert.AreEqual("third", txt1.Text);
        }

        [Test]
        public void SaveAs_WritesTheTextAndNamesTheWindow()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            txt1.Text = "one" + NL + "two";
            answer(Path.Combine(dir, "a.txt"));
            click("saveToolStripMenuItem");
            Assert.AreEqual(txt1.Text, File.ReadAllText(Path.Combine(dir, "a.txt")));
            Assert.AreEqual("Little Transformer — a.txt", form.Text);

            // Ctrl+S asks for a path again, since b.txt and not a.txt is checked.
            answer(Path.Combine(dir, "b.txt"));
            press(Keys.Control | Keys.S);
            Assert.AreEqual(txt1.Text, File.ReadAllText(Path.Combine(dir, "b.txt")));
        }

        /// <summary>
        /// All cases start from "the king OF a land. and so on"; e.g. per sentence gives "The king
        /// OF a land. And so on": the first letter of each sentence is raised and the rest kept as
        /// it stands.
        /// </summary>
        [TestCase("cASEToolStripMenuItem1", "THE KING OF A LAND. AND SO ON")]
        [TestCase("caseToolStripMenuItem2", "the king of a land. and so on")]
        [TestCase("caseToolStripMenuItem3", "The King Of A Land. And So On")]
        [TestCase("caseAAndOfToolStripMenuItem", "the King of a Land. and So on")]
        [TestCase("casePerSentenceToolStripMenuItem", "The king OF a land. And so on")]
        public void Casing_ChangesTheCase(string menuItem, string expected)
        {
            txt1.Text = "the king OF a land. and so on";
            click(menuItem);
            Assert.AreEqual(expected, txt1.Text);
        }

        /// <summary>
        /// Each case runs once through the menu and once through its function key; e.g. F3 turns
        /// "a\n\n\nb" into "a\nb\n", a run of line breaks becoming one and the text ending in a
        /// break.
        /// </summary>
        [TestCase("lineToolStripMenuItem", Keys.F1, "a\nb", "a b")]
        [TestCase("spaceToolStripMenuItem", Keys.F2, "a  b   c", "a b c")]
        [TestCase("enterToolStripMenuItem", Keys.F3, "a\n\n\nb", "a\nb\n")]
        [TestCase("allToolStripMenuItem", Keys.F4, "a\tb\nc  d", "a b c d")]
        [TestCase("line1SentToolStripMenuItem", Keys.F5, "One. Two.", "One.\nTwo.")]
        [TestCase("lineByCommaToolStripMenuItem", Keys.F6, "x\ny\nz", "x, y, z")]
        [TestCase("tabToCommaDelimitedToolStripMenuItem", Keys.F8, "a\tb\nc\td", "\"a\",\"b\"\n\"c\",\"d\"")]
        public void Format_ByMenuAndByKey(string menuItem, Keys key, string text, string expected)
        {
            text = text.Replace("\n", NL);
            expected = expected.Replace("\n", NL);
            txt1.Text = text;
            click(menuItem);
            Assert.AreEqual(expected, txt1.Text);
            txt1.Text = text;
            press(key);
            Assert.AreEqual(expected, txt1.Text);
        }

        /// <summary>
        /// No keeps the converted text and Yes brings back "a\tb"; Escape with Yes then brings back
        /// the converted text, so restore swaps the last two states.
        /// </summary>
        [Test]
        public void Restore_BringsBackTheTextBeforeTheLastChange()
        {
            txt1.Text = "a\tb";
            click("tabToCommaDelimitedToolStripMenuItem");
            answer("No");
            click("restoreToolStripMenuItem");
            Assert.AreEqual("Are you sure?", dialogTitle);
            Assert.AreEqual("\"a\",\"b\"", txt1.Text);
            answer("Yes");
            click("restoreToolStripMenuItem");
            Assert.AreEqual("a\tb", txt1.Text);

            answer("Yes");
            press(Keys.Escape);
            Assert.AreEqual("\"a\",\"b\"", txt1.Text);
        }

        [Test]
        public void ListOfHotkeys_ShowsTheHotkeys()
        {
            answer("OK");
            click("listOfHotkeysToolStripMenuItem");
            Assert.AreEqual("Hotkeys", dialogTitle);
        }

        [Test]
        public void CtrlA_SelectsAll()
        {
            txt1.Text = "hello world";
            press(Keys.Control | Keys.A);
            // 11 is the length of "hello world".
            Assert.AreEqual(11, txt1.SelectionLength);
        }

        /// <summary>
        /// The special words stand as the form spells them; an empty replacement leaves the text
        /// unchanged.
        /// </summary>
        [TestCase("[NewLine]", "[Tab]", "a\nb", "a\tb")]
        [TestCase("[Tab]", "[Empthy]", "a\tb", "ab")]
        [TestCase("b", "[NewLine]", "abc", "a\nc")]
        [TestCase("b", "", "abc", "abc")]
        public void Replace_WithTheSpecialWords(string find, string by, string text, string expected)
        {
            get<ComboBox>("txtr1").Text = find;
            get<ComboBox>("txtr2").Text = by;
            txt1.Text = text.Replace("\n", NL);
            click("button1");
            Assert.AreEqual(expected.Replace("\n", NL), txt1.Text);
        }

        [Test]
        public void Search_FindsTheNextMatchWithOrWithoutCase()
        {
            txt1.Text = "Say Hello, hello";
            get<TextBox>("txtSearch").Text = "hello";
            click("button2");
            // In "Say Hello, hello" the first match ignoring case is "Hello" at 4 and the next
            // "hello" at 11.
            Assert.AreEqual(4, txt1.SelectionStart);
            click("button2");
            Assert.AreEqual(11, txt1.SelectionStart);

            txt1.Select(0, 0);
            get<CheckBox>("checkMatchCase").Checked = true;
            // With case matched the search from 0 passes over "Hello" and lands on 11.
            click("button2");
            Assert.AreEqual(11, txt1.SelectionStart);
            Assert.AreEqual(5, txt1.SelectionLength);

            txt1.Text = "hello";
            // From caret 0 and from the end, caret 5, the single "hello" is still found, so the
            // search wraps round.
            foreach (int caret in new[] { 0, 5 })
            {
                txt1.Select(caret, 0);
                click("button2");
                Assert.AreEqual(5, txt1.SelectionLength);
            }
        }

        [Test]
        public void CtrlF_GoesToTheSearchBox()
        {
            press(Keys.Control | Keys.F);
            Assert.AreEqual("Search", get<TabControl>("tabControl1").SelectedTab.Text);
            Assert.IsTrue(get<TextBox>("txtSearch").Focused);
        }

        [Test]
        public void Setting_FontSliderZoomAndDarkTheme()
        {
            // Ctrl+Add and Ctrl+Subtract step the font by 5 points: 16 to 21 and back.
            press(Keys.Control | Keys.Add);
            Assert.AreEqual(21f, txt1.Font.Size);
            press(Keys.Control | Keys.Subtract);
            Assert.AreEqual(16f, txt1.Font.Size);

            TrackBar slider = get<TrackBar>("trackBar1");
            slider.Value = 30;
            // Setting Value in code does not raise Scroll, so it is raised by hand.
            raise(slider, "OnScroll", EventArgs.Empty);
            Assert.AreEqual(30f, txt1.Font.Size);
            Assert.AreEqual("30", get<Label>("txtfont").Text);
            // Zoom steps from the slider's size: 30 to 35.
            press(Keys.Control | Keys.Add);
            Assert.AreEqual(35f, txt1.Font.Size);

            get<CheckBox>("checkBlackTone").Checked = true;
            Assert.AreEqual(System.Drawing.Color.Black, txt1.BackColor);
            get<CheckBox>("checkBlackTone").Checked = false;
            Assert.AreEqual(System.Drawing.Color.White, txt1.BackColor);
        }

        /// <summary>
        /// Index 0 keeps what lies between the markers, so "a&lt;b&gt;c" gives "b"; index 1 keeps
        /// the markers, giving "&lt;b&gt;"; "plain" has no markers and stays.
        /// </summary>
        [TestCase(0, 0, "b\ne\nplain")]
        [TestCase(1, 1, "<b>\n<e>\n<plain>")]
        public void Crop_AfterFromBeforeUntil(int start, int end, string expected)
        {
            get<ComboBox>("comboCropStart").SelectedIndex = start;
            get<ComboBox>("comboCropEnd").SelectedIndex = end;
            get<TextBox>("txtCropFrom").Text = "<";
            get<TextBox>("txtCropTo").Text = ">";
            txt1.Text = "a<b>c" + NL + "d<e>f" + NL + "plain";
            click("butDel");
            Assert.AreEqual(expected.Replace("\n", NL), txt1.Text);
        }

        [Test]
        public void Add_PrefixAndSuffixOnEveryLine()
        {
            get<TextBox>("txtPrefix").Text = "- ";
            get<TextBox>("txtSuffix").Text = ";";
            txt1.Text = "a" + NL + "b";
            click("butAddText");
            Assert.AreEqual("- a;" + NL + "- b;", txt1.Text);
        }

        [Test]
        public void Incre_RepeatsTheTextForEachNumber()
        {
            foreach (string box in new[] { "txtIncre1", "txtIncre2" })
            {
                // '\b' is a control character and must pass like a digit, while the letter is
                // blocked.
                KeyPressEventArgs letter = new KeyPressEventArgs('x'), digit = new KeyPressEventArgs('7'), backspace = new KeyPressEventArgs('\b');
                raise(get<TextBox>(box), "OnKeyPress", letter);
                raise(get<TextBox>(box), "OnKeyPress", digit);
                raise(get<TextBox>(box), "OnKeyPress", backspace);
                Assert.IsTrue(letter.Handled, box);
                Assert.IsFalse(digit.Handled || backspace.Handled, box);
            }
            get<TextBox>("txtIncre1").Text = "8";
            get<TextBox>("txtIncre2").Text = "10";
            txt1.Text = "item #";
            click("butIncre");
            // "#" is replaced by each number from 8 to 10 inclusive, one line each, each ending in
            // a line break.
            Assert.AreEqual("item 8" + NL + "item 9" + NL + "item 10" + NL, txt1.Text);
        }

        [Test]
        public void LocateBlankLine_NumbersTheBlankLines()
        {
            txt1.Text = "a" + NL + NL + "b" + NL + NL + "c";
            click("butSpecial1");
            // Each blank line is numbered in turn and the result ends in a line break.
            Assert.AreEqual("a" + NL + "[1]" + NL + "b" + NL + "[2]" + NL + "c" + NL, txt1.Text);
        }

        [Test]
        public void Vancouver2IEEE_TurnsEachReferenceAndLeavesTheRest()
        {
            txt1.Text = string.Join(NL,
                "References",
                "1. Halpern SD, Ubel PA, Caplan AL. Solid-organ transplantation in HIV-infected patients. N Engl J Med. 2002 Jul 25;347(4):284-7.",
                "",
                "2. Rose ME, Huerbin MB, Melick J, et al. Regulation of interstitial excitatory amino acid concentrations after cortical contusion injury. Brain Res. 2002;935(1-2):40-6.",
                "Smith J, Jones K. A short study. Lancet. 2010;5:10-2.");
            click("butRefFormat");
            // Numbered references get "[n]", initials move before surnames, the title is quoted,
            // volume, issue and pages are labelled and the day is dropped; the heading and blank
            // line stay as they are.
            Assert.AreEqual(string.Join(NL,
                "References",
                "[1] S. D. Halpern, P. A. Ubel, and A. L. Caplan, \"Solid-organ transplantation in HIV-infected patients,\" N Engl J Med, vol. 347, no. 4, pp. 284-7, Jul. 2002.",
                "",
                "[2] M. E. Rose, M. B. Huerbin, J. Melick, et al., \"Regulation of interstitial excitatory amino acid concentrations after cortical contusion injury,\" Brain Res, vol. 935, no. 1-2, pp. 40-6, 2002.",
                "J. Smith and K. Jones, \"A short study,\" Lancet, vol. 5, pp. 10-2, 2010."), txt1.Text);
        }

        /// <summary>
        /// One author takes no "and"; when the author part is not surnames with initials, or the
        /// line is plain text, it stays unchanged.
        /// </summary>
        [TestCase("Doe J. One author. J Test. 2001;1:1-2.", "J. Doe, \"One author,\" J Test, vol. 1, pp. 1-2, 2001.")]
        [TestCase("3. Lee K, Kim P. No day. Jour. 2019 Mar;12(3):5-9.", "[3] K. Lee and P. Kim, \"No day,\" Jour, vol. 12, no. 3, pp. 5-9, Mar. 2019.")]
        [TestCase("4. as we saw. Title. Journal. 2002;3:4-5.", "4. as we saw. Title. Journal. 2002;3:4-5.")]
        [TestCase("A plain sentence. And another one.", "A plain sentence. And another one.")]
        public void Vancouver2IEEE_Rules(string vancouver, string ieee)
        {
            txt1.Text = vancouver;
            click("butRefFormat");
            Assert.AreEqual(ieee, txt1.Text);
        }

        [Test]
        public void Voice_ReadsPausesResumesAndStops()
        {
            // Speech is read by reflection; synth is replaced on each speak, so the first
            // synthesizer is kept in reading to follow it.
            Type speech = typeof(Form1).Assembly.GetType("LittleTransformer.Speech");
            Func<object> synth = () => speech.GetField("synth").GetValue(null);
            Func<object, string> state = s => s.GetType().GetProperty("State").GetValue(s, null).ToString();

            txt1.Text = "A sentence long enough to be spoken still while the test presses the other buttons.";
            click("butRead");
            object reading = synth();
            Assert.AreEqual("Speaking", state(reading));
            // butStop pauses a speaking synthesizer and resumes a paused one.
            click("butStop");
            Assert.AreEqual("Paused", state(reading));
            click("butStop");
            Assert.AreEqual("Speaking", state(reading));
            // Clicked while speaking: the new synthesizer is left Ready and the old one, disposed,
            // stops speaking.
            click("butRead");
            Assert.AreEqual("Ready", state(synth()));
            // The old one turns Ready only once its process has exited, waited for up to 40 × 50
            // ms.
            for (int i = 0; i < 40 && state(reading) != "Ready"; i++) { System.Threading.Thread.Sleep(50); }
            Assert.AreEqual("Ready", state(reading));
            click("butRead");
            Assert.AreEqual("Speaking", state(synth()));
            // Stops the speech so none outlives the test.
            click("butRead");

            int lines = txt1.Lines.Length;
            click("butTTS_detail");
            // The details add one line to the text per voice in the voice list.
            Assert.AreEqual(lines + get<ComboBox>("comboVoice2").Items.Count, txt1.Lines.Length);
        }
    }
}
