namespace LittleTransformer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txt1 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cASEToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.caseToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.caseToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.caseAAndOfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.casePerSentenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.line1SentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lineByCommaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabToCommaDelimitedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.othToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listOfHotkeysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.txtWebPage = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.butRefFormat = new System.Windows.Forms.Button();
            this.butSpecial1 = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.comboVoice2 = new System.Windows.Forms.ComboBox();
            this.butTTS_detail = new System.Windows.Forms.Button();
            this.butStop = new System.Windows.Forms.Button();
            this.comboVoice = new System.Windows.Forms.ComboBox();
            this.scr_vol = new System.Windows.Forms.TrackBar();
            this.butRead = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.butIncre = new System.Windows.Forms.Button();
            this.txtIncre1 = new System.Windows.Forms.TextBox();
            this.txtIncre2 = new System.Windows.Forms.TextBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.txtSuffix = new System.Windows.Forms.TextBox();
            this.butAddText = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.comboCropEnd = new System.Windows.Forms.ComboBox();
            this.comboCropStart = new System.Windows.Forms.ComboBox();
            this.txtCropFrom = new System.Windows.Forms.TextBox();
            this.txtCropTo = new System.Windows.Forms.TextBox();
            this.butDel = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtfont = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBlackTone = new System.Windows.Forms.CheckBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.checkMatchCase = new System.Windows.Forms.CheckBox();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtr2 = new System.Windows.Forms.ComboBox();
            this.txtr1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.label9 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scr_vol)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt1
            // 
            this.txt1.AcceptsTab = true;
            this.txt1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.txt1.HideSelection = false;
            this.txt1.Location = new System.Drawing.Point(0, 27);
            this.txt1.MaxLength = 999999;
            this.txt1.Multiline = true;
            this.txt1.Name = "txt1";
            this.txt1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt1.Size = new System.Drawing.Size(373, 212);
            this.txt1.TabIndex = 0;
            this.txt1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt1_KeyDown);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.caseToolStripMenuItem,
            this.formatToolStripMenuItem,
            this.othToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(373, 28);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.loadToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(44, 24);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+S";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.saveToolStripMenuItem.Text = "Save as";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+O";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // caseToolStripMenuItem
            // 
            this.caseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cASEToolStripMenuItem1,
            this.caseToolStripMenuItem2,
            this.caseToolStripMenuItem3,
            this.caseAAndOfToolStripMenuItem,
            this.casePerSentenceToolStripMenuItem});
            this.caseToolStripMenuItem.Name = "caseToolStripMenuItem";
            this.caseToolStripMenuItem.Size = new System.Drawing.Size(65, 24);
            this.caseToolStripMenuItem.Text = "Casing";
            // 
            // cASEToolStripMenuItem1
            // 
            this.cASEToolStripMenuItem1.Name = "cASEToolStripMenuItem1";
            this.cASEToolStripMenuItem1.Size = new System.Drawing.Size(208, 24);
            this.cASEToolStripMenuItem1.Text = "CASE";
            this.cASEToolStripMenuItem1.Click += new System.EventHandler(this.cASEToolStripMenuItem1_Click);
            // 
            // caseToolStripMenuItem2
            // 
            this.caseToolStripMenuItem2.Name = "caseToolStripMenuItem2";
            this.caseToolStripMenuItem2.Size = new System.Drawing.Size(208, 24);
            this.caseToolStripMenuItem2.Text = "case";
            this.caseToolStripMenuItem2.Click += new System.EventHandler(this.caseToolStripMenuItem2_Click);
            // 
            // caseToolStripMenuItem3
            // 
            this.caseToolStripMenuItem3.Name = "caseToolStripMenuItem3";
            this.caseToolStripMenuItem3.Size = new System.Drawing.Size(208, 24);
            this.caseToolStripMenuItem3.Text = "Case";
            this.caseToolStripMenuItem3.Click += new System.EventHandler(this.caseToolStripMenuItem3_Click);
            // 
            // caseAAndOfToolStripMenuItem
            // 
            this.caseAAndOfToolStripMenuItem.Name = "caseAAndOfToolStripMenuItem";
            this.caseAAndOfToolStripMenuItem.Size = new System.Drawing.Size(208, 24);
            this.caseAAndOfToolStripMenuItem.Text = "Case (- a, and, of)";
            this.caseAAndOfToolStripMenuItem.Click += new System.EventHandler(this.caseAAndOfToolStripMenuItem_Click);
            // 
            // casePerSentenceToolStripMenuItem
            // 
            this.casePerSentenceToolStripMenuItem.Name = "casePerSentenceToolStripMenuItem";
            this.casePerSentenceToolStripMenuItem.Size = new System.Drawing.Size(208, 24);
            this.casePerSentenceToolStripMenuItem.Text = "Sentence. Sentence.";
            this.casePerSentenceToolStripMenuItem.Click += new System.EventHandler(this.casePerSentenceToolStripMenuItem_Click);
            // 
            // formatToolStripMenuItem
            // 
            this.formatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lineToolStripMenuItem,
            this.spaceToolStripMenuItem,
            this.enterToolStripMenuItem,
            this.allToolStripMenuItem,
            this.line1SentToolStripMenuItem,
            this.lineByCommaToolStripMenuItem,
            this.tabToCommaDelimitedToolStripMenuItem});
            this.formatToolStripMenuItem.Name = "formatToolStripMenuItem";
            this.formatToolStripMenuItem.Size = new System.Drawing.Size(68, 24);
            this.formatToolStripMenuItem.Text = "Format";
            // 
            // lineToolStripMenuItem
            // 
            this.lineToolStripMenuItem.Name = "lineToolStripMenuItem";
            this.lineToolStripMenuItem.ShortcutKeyDisplayString = "F1";
            this.lineToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.lineToolStripMenuItem.Text = "1-Line";
            this.lineToolStripMenuItem.Click += new System.EventHandler(this.lineToolStripMenuItem_Click);
            // 
            // spaceToolStripMenuItem
            // 
            this.spaceToolStripMenuItem.Name = "spaceToolStripMenuItem";
            this.spaceToolStripMenuItem.ShortcutKeyDisplayString = "F2";
            this.spaceToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.spaceToolStripMenuItem.Text = "1-Space";
            this.spaceToolStripMenuItem.Click += new System.EventHandler(this.spaceToolStripMenuItem_Click);
            // 
            // enterToolStripMenuItem
            // 
            this.enterToolStripMenuItem.Name = "enterToolStripMenuItem";
            this.enterToolStripMenuItem.ShortcutKeyDisplayString = "F3";
            this.enterToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.enterToolStripMenuItem.Text = "1-Enter";
            this.enterToolStripMenuItem.Click += new System.EventHandler(this.enterToolStripMenuItem_Click);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.ShortcutKeyDisplayString = "F4";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.allToolStripMenuItem.Text = "1-All";
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // line1SentToolStripMenuItem
            // 
            this.line1SentToolStripMenuItem.Name = "line1SentToolStripMenuItem";
            this.line1SentToolStripMenuItem.ShortcutKeyDisplayString = "F5";
            this.line1SentToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.line1SentToolStripMenuItem.Text = "1-Sentence / Line";
            this.line1SentToolStripMenuItem.Click += new System.EventHandler(this.line1SentToolStripMenuItem_Click);
            // 
            // lineByCommaToolStripMenuItem
            // 
            this.lineByCommaToolStripMenuItem.Name = "lineByCommaToolStripMenuItem";
            this.lineByCommaToolStripMenuItem.ShortcutKeyDisplayString = "F6";
            this.lineByCommaToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.lineByCommaToolStripMenuItem.Text = "1-Line by Comma";
            this.lineByCommaToolStripMenuItem.Click += new System.EventHandler(this.lineByCommaToolStripMenuItem_Click);
            // 
            // tabToCommaDelimitedToolStripMenuItem
            // 
            this.tabToCommaDelimitedToolStripMenuItem.Name = "tabToCommaDelimitedToolStripMenuItem";
            this.tabToCommaDelimitedToolStripMenuItem.ShortcutKeyDisplayString = "F8";
            this.tabToCommaDelimitedToolStripMenuItem.Size = new System.Drawing.Size(269, 24);
            this.tabToCommaDelimitedToolStripMenuItem.Text = "Tab to Comma Delimited";
            this.tabToCommaDelimitedToolStripMenuItem.Click += new System.EventHandler(this.tabToCommaDelimitedToolStripMenuItem_Click);
            // 
            // othToolStripMenuItem
            // 
            this.othToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.restoreToolStripMenuItem,
            this.listOfHotkeysToolStripMenuItem});
            this.othToolStripMenuItem.Name = "othToolStripMenuItem";
            this.othToolStripMenuItem.Size = new System.Drawing.Size(45, 24);
            this.othToolStripMenuItem.Text = "Oth";
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.ShortcutKeyDisplayString = "Esc";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(175, 24);
            this.restoreToolStripMenuItem.Text = "Restore";
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // listOfHotkeysToolStripMenuItem
            // 
            this.listOfHotkeysToolStripMenuItem.Name = "listOfHotkeysToolStripMenuItem";
            this.listOfHotkeysToolStripMenuItem.Size = new System.Drawing.Size(175, 24);
            this.listOfHotkeysToolStripMenuItem.Text = "List of Hotkeys";
            this.listOfHotkeysToolStripMenuItem.Click += new System.EventHandler(this.hotkeysToolStripMenuItem_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Black;
            this.tabPage8.Controls.Add(this.txtWebPage);
            this.tabPage8.Controls.Add(this.button3);
            this.tabPage8.Controls.Add(this.butRefFormat);
            this.tabPage8.Controls.Add(this.butSpecial1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(363, 34);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "+";
            // 
            // txtWebPage
            // 
            this.txtWebPage.Location = new System.Drawing.Point(306, 6);
            this.txtWebPage.Name = "txtWebPage";
            this.txtWebPage.Size = new System.Drawing.Size(48, 20);
            this.txtWebPage.TabIndex = 15;
            this.txtWebPage.Text = "https://docs.example/p/file/PPT%20Macro.txt";
            this.txtWebPage.Visible = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(212, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(89, 23);
            this.button3.TabIndex = 14;
            this.button3.Text = "ReadWebPage";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // butRefFormat
            // 
            this.butRefFormat.Location = new System.Drawing.Point(106, 4);
            this.butRefFormat.Name = "butRefFormat";
            this.butRefFormat.Size = new System.Drawing.Size(103, 23);
            this.butRefFormat.TabIndex = 3;
            this.butRefFormat.Text = "Vancouver2IEEE";
            this.butRefFormat.UseVisualStyleBackColor = true;
            this.butRefFormat.Click += new System.EventHandler(this.butRefFormat_Click);
            // 
            // butSpecial1
            // 
            this.butSpecial1.Location = new System.Drawing.Point(3, 4);
            this.butSpecial1.Name = "butSpecial1";
            this.butSpecial1.Size = new System.Drawing.Size(102, 23);
            this.butSpecial1.TabIndex = 2;
            this.butSpecial1.Text = "Locate Blank Line";
            this.butSpecial1.UseVisualStyleBackColor = true;
            this.butSpecial1.Click += new System.EventHandler(this.butSpecial1_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.DimGray;
            this.tabPage6.Controls.Add(this.comboVoice2);
            this.tabPage6.Controls.Add(this.butTTS_detail);
            this.tabPage6.Controls.Add(this.butStop);
            this.tabPage6.Controls.Add(this.comboVoice);
            this.tabPage6.Controls.Add(this.scr_vol);
            this.tabPage6.Controls.Add(this.butRead);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(363, 34);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Voice";
            // 
            // comboVoice2
            // 
            this.comboVoice2.DisplayMember = "1";
            this.comboVoice2.DropDownWidth = 100;
            this.comboVoice2.FormattingEnabled = true;
            this.comboVoice2.Location = new System.Drawing.Point(290, 4);
            this.comboVoice2.Name = "comboVoice2";
            this.comboVoice2.Size = new System.Drawing.Size(19, 21);
            this.comboVoice2.TabIndex = 5;
            this.comboVoice2.ValueMember = "1";
            this.comboVoice2.SelectedIndexChanged += new System.EventHandler(this.comboVoice2_SelectedIndexChanged);
            // 
            // butTTS_detail
            // 
            this.butTTS_detail.Location = new System.Drawing.Point(311, 3);
            this.butTTS_detail.Name = "butTTS_detail";
            this.butTTS_detail.Size = new System.Drawing.Size(32, 23);
            this.butTTS_detail.TabIndex = 4;
            this.butTTS_detail.Text = "info";
            this.butTTS_detail.UseVisualStyleBackColor = true;
            this.butTTS_detail.Click += new System.EventHandler(this.butTTS_detail_Click);
            // 
            // butStop
            // 
            this.butStop.Location = new System.Drawing.Point(52, 3);
            this.butStop.Name = "butStop";
            this.butStop.Size = new System.Drawing.Size(45, 28);
            this.butStop.TabIndex = 3;
            this.butStop.Text = "❚❚/▶️";
            this.butStop.UseVisualStyleBackColor = true;
            this.butStop.Click += new System.EventHandler(this.butStop_Click);
            // 
            // comboVoice
            // 
            this.comboVoice.DisplayMember = "1";
            this.comboVoice.FormattingEnabled = true;
            this.comboVoice.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.comboVoice.Location = new System.Drawing.Point(268, 4);
            this.comboVoice.Name = "comboVoice";
            this.comboVoice.Size = new System.Drawing.Size(20, 21);
            this.comboVoice.TabIndex = 2;
            this.comboVoice.ValueMember = "1";
            this.comboVoice.SelectedIndexChanged += new System.EventHandler(this.comboVoice_SelectedIndexChanged);
            // 
            // scr_vol
            // 
            this.scr_vol.LargeChange = 2;
            this.scr_vol.Location = new System.Drawing.Point(93, 6);
            this.scr_vol.Maximum = 100;
            this.scr_vol.Name = "scr_vol";
            this.scr_vol.Size = new System.Drawing.Size(169, 45);
            this.scr_vol.TabIndex = 1;
            this.scr_vol.Value = 100;
            this.scr_vol.Scroll += new System.EventHandler(this.volumn_Scroll);
            // 
            // butRead
            // 
            this.butRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butRead.Location = new System.Drawing.Point(4, 3);
            this.butRead.Name = "butRead";
            this.butRead.Size = new System.Drawing.Size(45, 28);
            this.butRead.TabIndex = 0;
            this.butRead.Text = "▶️/■";
            this.butRead.UseVisualStyleBackColor = true;
            this.butRead.Click += new System.EventHandler(this.butRead_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.GrayText;
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.label4);
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.butIncre);
            this.tabPage4.Controls.Add(this.txtIncre1);
            this.tabPage4.Controls.Add(this.txtIncre2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(363, 34);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Incre.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(108, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "by";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label4.Location = new System.Drawing.Point(93, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "#";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(47, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Replace";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(184, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "to";
            // 
            // butIncre
            // 
            this.butIncre.Location = new System.Drawing.Point(258, 6);
            this.butIncre.Name = "butIncre";
            this.butIncre.Size = new System.Drawing.Size(56, 23);
            this.butIncre.TabIndex = 5;
            this.butIncre.Text = "Replace";
            this.butIncre.UseVisualStyleBackColor = true;
            this.butIncre.Click += new System.EventHandler(this.butIncre_Click);
            // 
            // txtIncre1
            // 
            this.txtIncre1.Location = new System.Drawing.Point(131, 7);
            this.txtIncre1.Name = "txtIncre1";
            this.txtIncre1.Size = new System.Drawing.Size(47, 20);
            this.txtIncre1.TabIndex = 6;
            this.txtIncre1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncre1_KeyPress);
            // 
            // txtIncre2
            // 
            this.txtIncre2.Location = new System.Drawing.Point(206, 7);
            this.txtIncre2.Name = "txtIncre2";
            this.txtIncre2.Size = new System.Drawing.Size(46, 20);
            this.txtIncre2.TabIndex = 7;
            this.txtIncre2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncre2_KeyPress);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.GrayText;
            this.tabPage9.Controls.Add(this.label8);
            this.tabPage9.Controls.Add(this.label7);
            this.tabPage9.Controls.Add(this.txtPrefix);
            this.tabPage9.Controls.Add(this.txtSuffix);
            this.tabPage9.Controls.Add(this.butAddText);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(363, 34);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Add";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(151, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "suffix";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(12, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "prefix";
            // 
            // txtPrefix
            // 
            this.txtPrefix.Location = new System.Drawing.Point(50, 8);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(90, 20);
            this.txtPrefix.TabIndex = 19;
            // 
            // txtSuffix
            // 
            this.txtSuffix.Location = new System.Drawing.Point(184, 8);
            this.txtSuffix.Name = "txtSuffix";
            this.txtSuffix.Size = new System.Drawing.Size(83, 20);
            this.txtSuffix.TabIndex = 18;
            // 
            // butAddText
            // 
            this.butAddText.Location = new System.Drawing.Point(273, 6);
            this.butAddText.Name = "butAddText";
            this.butAddText.Size = new System.Drawing.Size(78, 23);
            this.butAddText.TabIndex = 17;
            this.butAddText.Text = "Add Texts";
            this.butAddText.UseVisualStyleBackColor = true;
            this.butAddText.Click += new System.EventHandler(this.butAddText_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.GrayText;
            this.tabPage5.Controls.Add(this.comboCropEnd);
            this.tabPage5.Controls.Add(this.comboCropStart);
            this.tabPage5.Controls.Add(this.txtCropFrom);
            this.tabPage5.Controls.Add(this.txtCropTo);
            this.tabPage5.Controls.Add(this.butDel);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(363, 34);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Crop";
            // 
            // comboCropEnd
            // 
            this.comboCropEnd.FormattingEnabled = true;
            this.comboCropEnd.Items.AddRange(new object[] {
            "Before",
            "Until"});
            this.comboCropEnd.Location = new System.Drawing.Point(155, 7);
            this.comboCropEnd.Name = "comboCropEnd";
            this.comboCropEnd.Size = new System.Drawing.Size(54, 21);
            this.comboCropEnd.TabIndex = 16;
            this.comboCropEnd.Text = "Before";
            // 
            // comboCropStart
            // 
            this.comboCropStart.FormattingEnabled = true;
            this.comboCropStart.Items.AddRange(new object[] {
            "After",
            "From"});
            this.comboCropStart.Location = new System.Drawing.Point(5, 7);
            this.comboCropStart.Name = "comboCropStart";
            this.comboCropStart.Size = new System.Drawing.Size(54, 21);
            this.comboCropStart.TabIndex = 15;
            this.comboCropStart.Text = "After";
            // 
            // txtCropFrom
            // 
            this.txtCropFrom.Location = new System.Drawing.Point(62, 8);
            this.txtCropFrom.Name = "txtCropFrom";
            this.txtCropFrom.Size = new System.Drawing.Size(90, 20);
            this.txtCropFrom.TabIndex = 13;
            // 
            // txtCropTo
            // 
            this.txtCropTo.Location = new System.Drawing.Point(211, 8);
            this.txtCropTo.Name = "txtCropTo";
            this.txtCropTo.Size = new System.Drawing.Size(83, 20);
            this.txtCropTo.TabIndex = 12;
            // 
            // butDel
            // 
            this.butDel.Location = new System.Drawing.Point(297, 6);
            this.butDel.Name = "butDel";
            this.butDel.Size = new System.Drawing.Size(56, 23);
            this.butDel.TabIndex = 11;
            this.butDel.Text = "Crop";
            this.butDel.UseVisualStyleBackColor = true;
            this.butDel.Click += new System.EventHandler(this.butDel_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.GrayText;
            this.tabPage2.Controls.Add(this.txtfont);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.checkBlackTone);
            this.tabPage2.Controls.Add(this.trackBar1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(363, 34);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Setting";
            // 
            // txtfont
            // 
            this.txtfont.AutoSize = true;
            this.txtfont.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfont.ForeColor = System.Drawing.Color.YellowGreen;
            this.txtfont.Location = new System.Drawing.Point(229, 7);
            this.txtfont.Name = "txtfont";
            this.txtfont.Size = new System.Drawing.Size(36, 20);
            this.txtfont.TabIndex = 1;
            this.txtfont.Text = "100";
            this.txtfont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.GreenYellow;
            this.label6.Location = new System.Drawing.Point(197, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 16);
            this.label6.TabIndex = 3;
            this.label6.Text = "Font:";
            // 
            // checkBlackTone
            // 
            this.checkBlackTone.AutoSize = true;
            this.checkBlackTone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBlackTone.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.checkBlackTone.Location = new System.Drawing.Point(267, 8);
            this.checkBlackTone.Name = "checkBlackTone";
            this.checkBlackTone.Size = new System.Drawing.Size(102, 20);
            this.checkBlackTone.TabIndex = 2;
            this.checkBlackTone.Text = "Dark Theme";
            this.checkBlackTone.UseVisualStyleBackColor = true;
            this.checkBlackTone.CheckedChanged += new System.EventHandler(this.checkBlackTone_CheckedChanged);
            // 
            // trackBar1
            // 
            this.trackBar1.LargeChange = 1;
            this.trackBar1.Location = new System.Drawing.Point(-1, 2);
            this.trackBar1.Maximum = 100;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(204, 45);
            this.trackBar1.TabIndex = 0;
            this.trackBar1.Value = 10;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.GrayText;
            this.tabPage3.Controls.Add(this.checkMatchCase);
            this.tabPage3.Controls.Add(this.txtSearch);
            this.tabPage3.Controls.Add(this.button2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(363, 34);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Search";
            // 
            // checkMatchCase
            // 
            this.checkMatchCase.AutoSize = true;
            this.checkMatchCase.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkMatchCase.Location = new System.Drawing.Point(275, 7);
            this.checkMatchCase.Name = "checkMatchCase";
            this.checkMatchCase.Size = new System.Drawing.Size(82, 17);
            this.checkMatchCase.TabIndex = 12;
            this.checkMatchCase.Text = "match Case";
            this.checkMatchCase.UseVisualStyleBackColor = true;
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(6, 5);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(201, 20);
            this.txtSearch.TabIndex = 11;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(212, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(56, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Find";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.GrayText;
            this.tabPage1.Controls.Add(this.txtr2);
            this.tabPage1.Controls.Add(this.txtr1);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(363, 34);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Replace";
            // 
            // txtr2
            // 
            this.txtr2.FormattingEnabled = true;
            this.txtr2.Items.AddRange(new object[] {
            "[NewLine]",
            "[Empthy]",
            "[Tab]"});
            this.txtr2.Location = new System.Drawing.Point(174, 5);
            this.txtr2.Name = "txtr2";
            this.txtr2.Size = new System.Drawing.Size(117, 21);
            this.txtr2.TabIndex = 12;
            // 
            // txtr1
            // 
            this.txtr1.FormattingEnabled = true;
            this.txtr1.Items.AddRange(new object[] {
            "[NewLine]",
            "[Tab]"});
            this.txtr1.Location = new System.Drawing.Point(6, 5);
            this.txtr1.Name = "txtr1";
            this.txtr1.Size = new System.Drawing.Size(143, 21);
            this.txtr1.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(154, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "by";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(297, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(56, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Replace";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Location = new System.Drawing.Point(2, 240);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(371, 60);
            this.tabControl1.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label9.Location = new System.Drawing.Point(280, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "App by Sollatec P.";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(56)))), ((int)(((byte)(100)))));
            this.ClientSize = new System.Drawing.Size(373, 303);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Little Transformer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scr_vol)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem caseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cASEToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem caseToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem caseToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem caseAAndOfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem line1SentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem casePerSentenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lineByCommaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem othToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listOfHotkeysToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button butRefFormat;
        private System.Windows.Forms.Button butSpecial1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ComboBox comboVoice2;
        private System.Windows.Forms.Button butTTS_detail;
        private System.Windows.Forms.Button butStop;
        private System.Windows.Forms.ComboBox comboVoice;
        private System.Windows.Forms.TrackBar scr_vol;
        private System.Windows.Forms.Button butRead;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button butIncre;
        private System.Windows.Forms.TextBox txtIncre1;
        private System.Windows.Forms.TextBox txtIncre2;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPrefix;
        private System.Windows.Forms.TextBox txtSuffix;
        private System.Windows.Forms.Button butAddText;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ComboBox comboCropEnd;
        private System.Windows.Forms.ComboBox comboCropStart;
        private System.Windows.Forms.TextBox txtCropFrom;
        private System.Windows.Forms.TextBox txtCropTo;
        private System.Windows.Forms.Button butDel;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBlackTone;
        private System.Windows.Forms.Label txtfont;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.CheckBox checkMatchCase;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ComboBox txtr2;
        private System.Windows.Forms.ComboBox txtr1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtWebPage;
        private System.Windows.Forms.ToolStripMenuItem tabToCommaDelimitedToolStripMenuItem;
    }
}
