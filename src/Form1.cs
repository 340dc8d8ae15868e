/*
 * A single-window text transformer: every menu item, hotkey and tab button rewrites the whole
 * contents of txt1 by string replacement, splitting or per-line rebuilding. Most transforms first
 * call history_keep, which copies the current text into txt_history, so Esc or Restore can bring
 * back the text from just before the last recorded operation. Only one snapshot is kept, so each
 * recorded operation overwrites the previous one. File load and save track the current file in
 * currentFile_path and currentFile_name and show the name in the title bar. The Voice tab forwards
 * text, volume and voice choices to the Speech class.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Globalization;
using System.IO;

namespace LittleTransformer
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starting font size, applied to txt1 and to the trackbar, whose range is 1 to 100, when
        /// the form is built.
        /// </summary>
        int size_default = 16;

        /// <summary>
        /// One-level undo buffer: history_keep overwrites it and history_recall reads it back.
        /// </summary>
        string txt_history = "";
        /// <summary>
        /// Current font size of txt1, changed by the trackbar and by Ctrl with numpad plus or
        /// minus. The constructor replaces the initial 8 with size_default.
        /// </summary>
        int fontSize = 8;
        /// <summary>
        /// File name without extension, empty until a load or save succeeds; save uses it as the
        /// suggested name.
        /// </summary>
        string currentFile_name = "";
        /// <summary>
        /// Full path of the last loaded or saved file; when it is empty, save suggests only
        /// currentFile_name.
        /// </summary>
        string currentFile_path = "";

        public Form1()
        {
            // The designer controls must exist before any of the setup calls below touch them.
            InitializeComponent();
            fontSize = size_default;
            setFontSize(size_default);
            trackBar1.Value = size_default;
            // Fills comboVoice2 first, so the dropdown width can be sized from its items.
            initializeTTS();
            TheTool.comboBox_autoDropDownWidth(comboVoice);
            comboCropStart.SelectedIndex = 0;
            comboCropEnd.SelectedIndex = 0;
            // DropDownList restricts the crop combos to their listed items, so SelectedIndex is
            // always 0 or 1, which is what butDel_Click tests.
            comboCropStart.DropDownStyle = ComboBoxStyle.DropDownList;
            comboCropEnd.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private void txt1_KeyDown(object sender, KeyEventArgs e)
        {
            // A multiline TextBox does not select all on Ctrl+A by itself, so it is handled here.
            if (e.Control & (e.KeyCode == Keys.A))
            {
                txt1.SelectAll();
                return;
            }

            // Each function key calls the same format_ wrapper as its menu item, so both paths
            // record history the same way.
            if (e.KeyCode == Keys.F1) { format_oneLine(); return; }
            else if (e.KeyCode == Keys.F2) { format_oneSpace(); return; }
            else if (e.KeyCode == Keys.F3) { format_oneEnter(); return; }
            else if (e.KeyCode == Keys.F4) { format_oneAll();  return; }
            else if (e.KeyCode == Keys.F5) { format_onSenPerLine(); return; }
            else if (e.KeyCode == Keys.F6) { format_lineByComma(); return; }
            else if (e.KeyCode == Keys.F8) { format_commaDelimited(); return; }
            else if (e.Control & (e.KeyCode == Keys.Add))
            {
                // Keys.Add and Keys.Subtract are the numpad keys. Steps are 5 points, and the
                // field changes even when setFontSize rejects the size; for example 3 becomes -2,
                // Font throws and is ignored, and the next Ctrl+plus gives 3 again.
                fontSize += 5;
                setFontSize(fontSize);
                return;
            }
            else if (e.Control & (e.KeyCode == Keys.Subtract))
            {
                fontSize -= 5;
                setFontSize(fontSize);
                return;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Esc calls history_recall directly, unlike the Restore menu's undo, so repeated
                // Esc presses restore the same snapshot instead of toggling.
                history_recall();
                return;
            }
            else if (e.Control & (e.KeyCode == Keys.S))
            {
                save();
                return;
            }
            else if (e.Control & (e.KeyCode == Keys.O))
            {
                load();
                return;
            }
            else if (e.Control & (e.KeyCode == Keys.F))
            {
                // Index 1 is the Search tab, the second page added to tabControl1.
                tabControl1.SelectedIndex = 1;
                txtSearch.Focus();
            }
        }

        void history_keep() { txt_history = txt1.Text; } 
        void history_recall()
        {
            // Asks for confirmation; on No the text is left as it is.
            if (MessageBox.Show("Restore to last version.", "Are you sure?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                txt1.Text = txt_history;
            }
        }

        private void cASEToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            history_keep();
            txt1.Text = txt1.Text.ToUpper();
        }

        private void caseToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            history_keep();
            txt1.Text = txt1.Text.ToLower();
        }

        private void caseToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            history_keep();
            // Lower-casing first matters because ToTitleCase leaves words that are entirely upper
            // case unchanged.
            txt1.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(txt1.Text.ToLower());
        }

        private void caseAAndOfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                history_keep();
                string result = "";
                // Words are split on single spaces only, so line breaks stay inside a token; in
                // "x\r\nthe", the word "the" is title-cased as part of that token.
                string[] src = txt1.Text.Split(' ');
                int i = 0;
                int rows = src.Count();
                foreach (string row in src)
                {
                    string up = row.ToLower();
                    // Listed small words are forced to lower case wherever they appear, including
                    // the first word; for example "THE lord OF rings" becomes "the Lord of Rings".
                    if (up == "a" || up == "an" || up == "the" || up == "of" || up == "and"
                        || up == "is" || up == "are" || up == "am" || up == "was" || up == "were"
                        || up == "on" || up == "at" || up == "in" || up == "for" || up == "by"
                        || up == "to" || up == "from")
                    {
                        result += up;
                    }
                    else
                    {
                        result += System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(up.ToLower());
                    }
                    i++;
                    // A space is added between tokens but not after the last one, so the original
                    // spacing, including empty tokens from double spaces, is kept.
                    if (i < rows) { result += " "; }
                }
                txt1.Text = result;
            }
            catch { }
        }

        private void lineToolStripMenuItem_Click(object sender, EventArgs e) { format_oneLine(); }
        
        private void tabToCommaDelimitedToolStripMenuItem_Click(object sender, EventArgs e) { format_commaDelimited(); }

        /// <summary>
        /// Only Environment.NewLine pairs are replaced; a lone "\n" is left as it is.
        /// </summary>
        void f_singleLine() { txt1.Text = txt1.Text.Replace(Environment.NewLine, " "); }

        private void spaceToolStripMenuItem_Click(object sender, EventArgs e) { format_oneSpace(); }
        void f_singleSpace()
        {
            try
            {
                string ans = "";
                // Splitting on ' ' turns each run of spaces into empty tokens, which are dropped
                // below.
                string[] src = txt1.Text.Split(' ');
                int i = 0;
                int rows = src.Count();
                foreach (string row in src)
                {
                    i++;
                    if (row != "")
                    {
                        ans += row;
                        // The separator depends on the token's position in the split, not on what
                        // follows it, so a trailing space survives; for example "a  b " splits to
                        // ["a","","b",""] and becomes "a b ".
                        if (i < rows) { ans += " "; }
                    }
                }
                txt1.Text = ans;
            }
            catch { }
        }

        private void enterToolStripMenuItem_Click(object sender, EventArgs e) { format_oneEnter(); }
        void f_singleEnter()
        {
            try
            {
                string ans = "";
                // Rebuilds the text from its non-empty lines, each ending with a newline, so blank
                // lines disappear and the result always ends with a line break.
                foreach (string row in txt1.Lines)
                {
                    if (row != "") { ans += row + Environment.NewLine; }
                }
                txt1.Text = ans;
            } catch { }
        }

        private void restoreToolStripMenuItem_Click(object sender, EventArgs e) { undo(); }
        void undo()
        {
            // Keeps the text on screen so that, if the restore goes through, it becomes the new
            // snapshot; a second Restore then swaps back.
            string ans = txt1.Text;
            history_recall();
            if (txt1.Text != ans) { txt_history = ans; }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Both boxes must be non-empty, so replacing with nothing needs the "[Empthy]" item,
            // which getText turns into "".
            if (txtr1.Text != "" && txtr2.Text != "")
            {
                history_keep();
                txt1.Text = txt1.Text.Replace(getText(txtr1), getText(txtr2));
            }
        }
        /// <summary>
        /// Turns the bracketed dropdown items into the characters they name; any other text is used
        /// as typed.
        /// </summary>
        string getText(System.Windows.Forms.ComboBox txt)
        {
            string str = "";
            if (txt.Text == "[NewLine]") { str = System.Environment.NewLine; }
            else if (txt.Text == "[Empthy]") { str = ""; }
            else if (txt.Text == "[Tab]") { str = "\t"; }
            else { str = txt.Text; }
            return str;
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            fontSize = trackBar1.Value;
            setFontSize(fontSize);
        }
        void setFontSize(int size)
        {
            try
            {
                // Font throws when size is not positive; the catch keeps the old font and the
                // label.
                txt1.Font = new System.Drawing.Font(txt1.Font.FontFamily, size);
                txtfont.Text = size.ToString();
            }
            catch { }
        }
        
        /// <summary>
        /// TheTool.IsTextNumeric receives each key press for the two number boxes.
        /// </summary>
        private void txtIncre1_KeyPress(object sender, KeyPressEventArgs e) { TheTool.IsTextNumeric(e); }

        private void txtIncre2_KeyPress(object sender, KeyPressEventArgs e) { TheTool.IsTextNumeric(e); }

        private void butIncre_Click(object sender, EventArgs e)
        {
            try
            {
                // int.Parse can still throw on overflow; the catch then leaves the text unchanged.
                if (txtIncre1.Text != ""
                    && txtIncre2.Text != "")
                {
                    history_keep();
                    int num1 = int.Parse(txtIncre1.Text);
                    int num2 = int.Parse(txtIncre2.Text);
                    string strSrc = txt1.Text;
                    string strNew = "";

                    // The whole text is repeated once for each number from num1 to num2 inclusive,
                    // with every "#" replaced. "item #" with 1 and 3 gives "item 1", "item 2" and
                    // "item 3", each followed by a newline. If num2 is less than num1 the text
                    // becomes empty.
                    if (num2 >= num1)
                    {
                        for (int i = num1; i <= num2; i++)
                        {
                            strNew += strSrc.Replace("#", i.ToString());
                            strNew += System.Environment.NewLine;
                        }
                    }
                    txt1.Text = strNew;
                }
            }
            catch { }
        }

        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            history_keep();
            f_singleAll();
        }

        void f_singleAll()
        {
            // Newlines and then tabs become spaces before spaces are collapsed, so the result is
            // one line with single spaces.
            f_singleLine();
            txt1.Text = txt1.Text.Replace("\t"," ");
            f_singleSpace();
        }

        private void line1SentToolStripMenuItem_Click(object sender, EventArgs e) { format_onSenPerLine(); }

        private void butDel_Click(object sender, EventArgs e)
        {
            try
            {
                history_keep();
                string strNew = "";
                string str1 = txtCropFrom.Text;
                string str2 = txtCropTo.Text;

                // The line count is read so that the last row is not followed by a newline.
                int i = txt1.Lines.Length;
                int j = 0;
                foreach (string strSrc in txt1.Lines)
                {
                    // When "From" or "Until" is selected, the delimiter is put back below, and it
                    // is added even when the row did not contain it.
                    string strRow = cropText(strSrc, str1, str2);
                    j++;
                    // handler of char
                    if (comboCropStart.SelectedIndex == 1) { strRow = str1 + strRow; }
                    if (comboCropEnd.SelectedIndex == 1) { strRow = strRow + str2; }

                    strNew = strNew + strRow;
                    if (j < i) {
                        strNew = strNew + System.Environment.NewLine;
                    }
                }
                txt1.Text = strNew.Replace("\u008F", "");
            }
            catch { }
        }

        /// <summary>
        /// Each delimiter is replaced by a marker that ends in '♥', and the text is then split on
        /// '♥'. For "k=v;x" with "=" and ";", the first step keeps "v;x" and the second keeps "v"
        /// followed by the marker. If cropFrom occurs more than once, only the part between its
        /// first two occurrences is kept. A delimiter that is not found leaves the text as it is.
        /// </summary>
        string cropText(string fullText, string cropFrom, string cropTo)
        {
            if (cropFrom != "")
            {
                fullText = fullText.Replace(cropFrom, "\x008F♥");
                string[] srcText = fullText.Split('♥');
                if (srcText.Length > 1)
                {
                    fullText = srcText[1];
                }
            }

            if (cropTo != "")
            {
                fullText = fullText.Replace(cropTo, "\x008F♥");
                string[] srcText = fullText.Split('♥');
                if (srcText.Length > 0)
                {
                    fullText = srcText[0];
                }
            }
            return fullText;
        }

        private void casePerSentenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            history_keep();
            try
            {
                string strNew = "";
                char[] src = txt1.Text.ToCharArray();
                // A small state machine: 2 means capitalize the next character, 1 means a '.' was
                // just seen, 0 means plain text.
                int flag = 2;
                foreach (char i in src)
                {
                    // Only the character right after ". " is capitalized. In "a.b" the 'b' stays
                    // lower case, and in ".  x" the second space takes the capital slot, so 'x'
                    // stays lower case. The first character of the text is always capitalized.
                    if (i == '.') { strNew += i.ToString(); flag = 1; }
                    else if (flag == 1 && i == ' ') { strNew += i.ToString(); flag = 2; }
                    else if (flag == 2) { strNew += i.ToString().ToUpper(); flag = 0; }
                    else { strNew += i.ToString(); flag = 0; }
                }
                txt1.Text = strNew;
            }
            catch { }
        }

        private void lineByCommaToolStripMenuItem_Click(object sender, EventArgs e) { format_lineByComma(); }
        void lineByComma()
        {
            // Lines are joined with ", ", so blank lines produce repeated ", " runs that
            // eliminateDuplicate collapses.
            txt1.Text = txt1.Text.Replace(Environment.NewLine, ", ");
            txt1.Text = txt1.Text.Replace("\t", " ");
            f_singleSpace();
            eliminateDuplicate(", ");
        }
        void eliminateDuplicate(string dup)
        {
            // Each pass halves a run of repeats, rounding up, so five passes reduce runs of up to
            // 32 copies to one; for example ", , , " becomes ", , " and then ", ".
            for (int i = 0; i < 5; i++)
            {
                txt1.Text = txt1.Text.Replace(dup + dup, dup);
            }
        }

        private void checkBlackTone_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBlackTone.Checked)
            {
                txt1.BackColor = System.Drawing.Color.Black;
                txt1.ForeColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                txt1.BackColor = System.Drawing.Color.White;
                txt1.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void butRead_Click(object sender, EventArgs e)
        {
            try
            {
                using (Speech.synth)
                {
                    // Reads the selection if there is one; otherwise it reads the whole text.
                    // Errors are swallowed.
                    if (txt1.SelectionLength > 0)
                    {
                        Speech.speak(txt1.SelectedText);
                    }
                    else
                    {
                        Speech.speak(txt1.Text);
                    }
                }
            }
            catch { }

        }

        private void volumn_Scroll(object sender, EventArgs e)
        {
            // scr_vol runs from 0 to 100 and starts at 100.
            Speech.setVol(scr_vol.Value);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e) { save(); }

        private void loadToolStripMenuItem_Click(object sender, EventArgs e) { load(); }

        void load()
        {
            Stream myStream = null;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The stream is only opened and disposed here; the content is read separately
                    // by path through TheTool.read_File_getListString.
                    if ((myStream = openFileDialog1.OpenFile()) != null)
                    {
                        using (myStream)
                        {
                            string txtnew = "";
                            currentFile_path = openFileDialog1.FileName;
                            currentFile_name = Path.GetFileNameWithoutExtension(currentFile_path);
                            this.Text = "Little Transformer — " + currentFile_name + Path.GetExtension(currentFile_path);

                            string[] src = TheTool.read_File_getListString(currentFile_path);
                            foreach (string str in src)
                            {
                                // Lines are joined with Environment.NewLine and no separator is
                                // added before the first line.
                                if (txtnew != "") { txtnew += System.Environment.NewLine; }
                                txtnew += str;
                            }
                            txt1.Text = txtnew;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }

        void save()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // Suggests the last file's name with its extension when a file has been loaded or
            // saved.
            if (currentFile_path != "")
            {
                saveFileDialog1.FileName = currentFile_name + Path.GetExtension(currentFile_path);
            }
            else
            {
                saveFileDialog1.FileName = currentFile_name;
            }
            
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The path, name and title change before the write, so they already show the
                    // new file even if WriteAllText throws.
                    currentFile_path = saveFileDialog1.FileName;
                    currentFile_name = Path.GetFileNameWithoutExtension(currentFile_path);
                    this.Text = "Little Transformer — " + currentFile_name + Path.GetExtension(currentFile_path);
                    File.WriteAllText(currentFile_path, txt1.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Index 0 is "Male" and 1 is "Female", from the designer's item list.
        /// </summary>
        private void comboVoice_SelectedIndexChanged(object sender, EventArgs e) { Speech.voiceGender = comboVoice.SelectedIndex;}
        
        private void butStop_Click(object sender, EventArgs e) { Speech.pause_resume(); }
        
        private void initializeTTS() {
            try
            {
                string[] voices = Speech.getVoiceList();
                foreach (string p in voices)
                {
                    // Empty voice names are skipped; any exception text is appended to the editor.
                    if (p != "") { comboVoice2.Items.Add(p); }
                }
                TheTool.comboBox_autoDropDownWidth(comboVoice2);
            }
            catch (Exception ex) { txt1.Text += ex.ToString(); }
        }

        /// <summary>
        /// Runs after the constructor; nothing is selected in comboVoice yet, so the index passed
        /// is -1.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) { Speech.setVoice(comboVoice.SelectedIndex); }

        private void butTTS_detail_Click(object sender, EventArgs e) {
            try
            {
                string[] details = Speech.getVoiceDetails();
                foreach (string p in details)
                {
                    // Appends each detail as its own line after the current text.
                    txt1.Text += p + System.Environment.NewLine;
                }
            }
            catch { }
            
        }

        private void comboVoice2_SelectedIndexChanged(object sender, EventArgs e) {
            try
            {
                Speech.setLanguage(comboVoice2.Text);
            }
            catch { }
        }

        private void butTTSA_Speak_Click(object sender, EventArgs e)
        {
        }

        private void butSpecial1_Click(object sender, EventArgs e)
        {
            List<string> temptxt = new List<string>();
            int imgIndex = 0;
            // Replaces each empty line with a running number in brackets, so lines "a", "", "b",
            // "" become "a", "[1]", "b", "[2]". Like butRefFormat_Click, it does not call
            // history_keep.
            for (int i = 0; i < txt1.Lines.Length; i++)
            {
                string temprow1 = txt1.Lines[i];
                if (temprow1 == "")
                {
                    imgIndex++;
                    temprow1 = "[" + imgIndex.ToString() + "]";
                }
                temptxt.Add(temprow1);
            }
            txt1.Text = "";
            foreach (string p in temptxt)
            {
                txt1.Text += p + System.Environment.NewLine;
            }
            txt1.ScrollToCaret();
        }

        private void butRefFormat_Click(object sender, EventArgs e)
        {
            txt1.Text = RefFormat.RefFormat_Van2Thesis(txt1.Text);
        }

        private void button3_Click(object sender, EventArgs e)
        {
           
        }

        private void button2_Click(object sender, EventArgs e) // Search function
        {
            // With a selection, the search starts one character past its start, so repeated Find
            // moves on to the next match instead of finding the same one again.
            int index = txt1.SelectionStart + Math.Min(txt1.SelectionLength, 1);
            bool matchCase = checkMatchCase.Checked;

            // Past the end of the text, the search wraps to the start; a search from the middle
            // that finds nothing does not wrap.
            if (index >= txt1.Text.Length)
            {
                index = 0;
            }
            if (txt1.SelectionStart<txt1.MaxLength)
            {
                string TextToFind = txtSearch.Text;
                int index2 = txt1.Text.IndexOf(TextToFind, index, matchCase ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase);
                if (index2 >= 0)
                {
                    txt1.Select(index2, TextToFind.Length);
                }
            }

        }
        public bool FindAndSelect(string TextToFind, bool MatchCase)
        {
            StringComparison userSetting;

            if (MatchCase)
                userSetting = StringComparison.CurrentCulture;  //case sensitive
            else
                userSetting = StringComparison.CurrentCultureIgnoreCase;  //case insensitive

            // Searches from the start of the text and selects the first match only.
            int MatchLocation = txt1.Text.IndexOf(TextToFind, userSetting);

            if (MatchLocation == -1)   //no match
                return false;
            else    //there is a match
            {
                txt1.SelectionStart = MatchLocation;//select start location
                txt1.SelectionLength = TextToFind.Length;//the length of the text
                return true;
            }
        }

        private void hotkeysToolStripMenuItem_Click(object sender, EventArgs e)
        {

            string msg = "Ctrl + F: Go to search box" + Environment.NewLine
                + "Ctrl + +: Zoom in" + Environment.NewLine
                + "Ctrl + -: Zoom out";
            string title = "Hotkeys";
            System.Windows.Forms.MessageBox.Show(msg, title);
        }

        private void butAddText_Click(object sender, EventArgs e)
        {
            history_keep();
            addText(txtPrefix.Text, txtSuffix.Text);
        }
        /// <summary>
        /// Puts t1 before and t2 after every line, with newlines only between lines. The caller is
        /// responsible for calling history_keep.
        /// </summary>
        void addText(string t1, string t2)
        {
            try
            {
                string strNew = ""; int i = txt1.Lines.Length; int j = 0;
                foreach (string str in txt1.Lines)
                {
                    strNew = strNew + t1 + str + t2;
                    j++;
                    if (j < i)
                    {
                        strNew += System.Environment.NewLine;
                    }
                }
                txt1.Text = strNew.Replace("\u008F", "");
            }
            catch { }
        }

        /// <summary>
        /// Ends the application's message loop when the main window closes.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e) { Application.Exit(); }

        void format_oneLine() { history_keep(); f_singleLine(); }
        void format_oneSpace() { history_keep(); f_singleSpace(); }
        void format_oneEnter() { history_keep(); f_singleEnter(); }
        void format_oneAll() { history_keep(); f_singleAll(); }
        /// <summary>
        /// Breaks the text after each ". ", dropping the space; "A. B." becomes "A." and "B." on
        /// separate lines.
        /// </summary>
        void format_onSenPerLine() { history_keep(); txt1.Text = txt1.Text.Replace(". ", "." + Environment.NewLine); }
        void format_lineByComma() { history_keep(); lineByComma(); }
        void format_commaDelimited() { 
            history_keep(); 
            // Each tab becomes "," between quotes and addText then quotes each line's ends, so
            // "a\tb" becomes "a","b" in quotes.
            txt1.Text = txt1.Text.Replace("\t", "\",\"");
            addText("\"", "\"");
        }
    }
}
