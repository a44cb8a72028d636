namespace IFFY
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chineseSimplifiedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chineseTraditionalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.danishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frenchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.germanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.japaneseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.koreanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portugueseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.russianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spanishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showSplashScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showWelcomeScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skipBasicQuestionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonFind = new System.Windows.Forms.Button();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.labelStatus = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.Worker = new System.ComponentModel.BackgroundWorker();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelAdvanced = new System.Windows.Forms.Panel();
            this.groupSystemFolders = new System.Windows.Forms.GroupBox();
            this.radioIncludeSystem = new System.Windows.Forms.RadioButton();
            this.radioExcludeSystem = new System.Windows.Forms.RadioButton();
            this.groupLastWritten = new System.Windows.Forms.GroupBox();
            this.labelLastWritten = new System.Windows.Forms.Label();
            this.dateLastWritten2 = new System.Windows.Forms.DateTimePicker();
            this.dateLastWritten1 = new System.Windows.Forms.DateTimePicker();
            this.radioLastWrittenYes = new System.Windows.Forms.RadioButton();
            this.radioLastWrittenNo = new System.Windows.Forms.RadioButton();
            this.groupFileType = new System.Windows.Forms.GroupBox();
            this.textExt = new System.Windows.Forms.TextBox();
            this.radioTypeExt = new System.Windows.Forms.RadioButton();
            this.radioTypeDontKnow = new System.Windows.Forms.RadioButton();
            this.labelShowAdvanced = new System.Windows.Forms.Label();
            this.panelBasic = new System.Windows.Forms.Panel();
            this.groupSkipBasic = new System.Windows.Forms.GroupBox();
            this.buttonBrowseSkip = new System.Windows.Forms.Button();
            this.textRootSkip = new System.Windows.Forms.TextBox();
            this.groupLocation = new System.Windows.Forms.GroupBox();
            this.buttonBrowseLocation = new System.Windows.Forms.Button();
            this.radioLocationYes = new System.Windows.Forms.RadioButton();
            this.radioLocationNo = new System.Windows.Forms.RadioButton();
            this.textLocation = new System.Windows.Forms.TextBox();
            this.groupDrive = new System.Windows.Forms.GroupBox();
            this.comboDrive = new System.Windows.Forms.ComboBox();
            this.groupKeyword = new System.Windows.Forms.GroupBox();
            this.textKeyword = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelAdvanced.SuspendLayout();
            this.groupSystemFolders.SuspendLayout();
            this.groupLastWritten.SuspendLayout();
            this.groupFileType.SuspendLayout();
            this.panelBasic.SuspendLayout();
            this.groupSkipBasic.SuspendLayout();
            this.groupLocation.SuspendLayout();
            this.groupDrive.SuspendLayout();
            this.groupKeyword.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.infoToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem,
            this.showSplashScreenToolStripMenuItem,
            this.showWelcomeScreenToolStripMenuItem,
            this.skipBasicQuestionsToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chineseSimplifiedToolStripMenuItem,
            this.chineseTraditionalToolStripMenuItem,
            this.danishToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.frenchToolStripMenuItem,
            this.germanToolStripMenuItem,
            this.italianToolStripMenuItem,
            this.japaneseToolStripMenuItem,
            this.koreanToolStripMenuItem,
            this.portugueseToolStripMenuItem,
            this.russianToolStripMenuItem,
            this.spanishToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // chineseSimplifiedToolStripMenuItem
            // 
            this.chineseSimplifiedToolStripMenuItem.Name = "chineseSimplifiedToolStripMenuItem";
            resources.ApplyResources(this.chineseSimplifiedToolStripMenuItem, "chineseSimplifiedToolStripMenuItem");
            this.chineseSimplifiedToolStripMenuItem.Tag = "zh-Hans";
            this.chineseSimplifiedToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // chineseTraditionalToolStripMenuItem
            // 
            this.chineseTraditionalToolStripMenuItem.Name = "chineseTraditionalToolStripMenuItem";
            resources.ApplyResources(this.chineseTraditionalToolStripMenuItem, "chineseTraditionalToolStripMenuItem");
            this.chineseTraditionalToolStripMenuItem.Tag = "zh-Hant";
            this.chineseTraditionalToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // danishToolStripMenuItem
            // 
            this.danishToolStripMenuItem.Name = "danishToolStripMenuItem";
            resources.ApplyResources(this.danishToolStripMenuItem, "danishToolStripMenuItem");
            this.danishToolStripMenuItem.Tag = "da-DK";
            this.danishToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Tag = "en-US";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // frenchToolStripMenuItem
            // 
            this.frenchToolStripMenuItem.Name = "frenchToolStripMenuItem";
            resources.ApplyResources(this.frenchToolStripMenuItem, "frenchToolStripMenuItem");
            this.frenchToolStripMenuItem.Tag = "fr";
            this.frenchToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // germanToolStripMenuItem
            // 
            this.germanToolStripMenuItem.Name = "germanToolStripMenuItem";
            resources.ApplyResources(this.germanToolStripMenuItem, "germanToolStripMenuItem");
            this.germanToolStripMenuItem.Tag = "de";
            this.germanToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // italianToolStripMenuItem
            // 
            this.italianToolStripMenuItem.Name = "italianToolStripMenuItem";
            resources.ApplyResources(this.italianToolStripMenuItem, "italianToolStripMenuItem");
            this.italianToolStripMenuItem.Tag = "it";
            this.italianToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // japaneseToolStripMenuItem
            // 
            this.japaneseToolStripMenuItem.Name = "japaneseToolStripMenuItem";
            resources.ApplyResources(this.japaneseToolStripMenuItem, "japaneseToolStripMenuItem");
            this.japaneseToolStripMenuItem.Tag = "ja-JP";
            this.japaneseToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // koreanToolStripMenuItem
            // 
            this.koreanToolStripMenuItem.Name = "koreanToolStripMenuItem";
            resources.ApplyResources(this.koreanToolStripMenuItem, "koreanToolStripMenuItem");
            this.koreanToolStripMenuItem.Tag = "ko-KR";
            this.koreanToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // portugueseToolStripMenuItem
            // 
            this.portugueseToolStripMenuItem.Name = "portugueseToolStripMenuItem";
            resources.ApplyResources(this.portugueseToolStripMenuItem, "portugueseToolStripMenuItem");
            this.portugueseToolStripMenuItem.Tag = "pt";
            this.portugueseToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // russianToolStripMenuItem
            // 
            this.russianToolStripMenuItem.Name = "russianToolStripMenuItem";
            resources.ApplyResources(this.russianToolStripMenuItem, "russianToolStripMenuItem");
            this.russianToolStripMenuItem.Tag = "ru-RU";
            this.russianToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // spanishToolStripMenuItem
            // 
            this.spanishToolStripMenuItem.Name = "spanishToolStripMenuItem";
            resources.ApplyResources(this.spanishToolStripMenuItem, "spanishToolStripMenuItem");
            this.spanishToolStripMenuItem.Tag = "es";
            this.spanishToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguage);
            // 
            // showSplashScreenToolStripMenuItem
            // 
            this.showSplashScreenToolStripMenuItem.Checked = true;
            this.showSplashScreenToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showSplashScreenToolStripMenuItem.Name = "showSplashScreenToolStripMenuItem";
            resources.ApplyResources(this.showSplashScreenToolStripMenuItem, "showSplashScreenToolStripMenuItem");
            this.showSplashScreenToolStripMenuItem.Click += new System.EventHandler(this.showSplashScreenToolStripMenuItem_Click);
            // 
            // showWelcomeScreenToolStripMenuItem
            // 
            this.showWelcomeScreenToolStripMenuItem.Checked = true;
            this.showWelcomeScreenToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showWelcomeScreenToolStripMenuItem.Name = "showWelcomeScreenToolStripMenuItem";
            resources.ApplyResources(this.showWelcomeScreenToolStripMenuItem, "showWelcomeScreenToolStripMenuItem");
            this.showWelcomeScreenToolStripMenuItem.Click += new System.EventHandler(this.showWelcomeScreenToolStripMenuItem_Click);
            // 
            // skipBasicQuestionsToolStripMenuItem
            // 
            this.skipBasicQuestionsToolStripMenuItem.Name = "skipBasicQuestionsToolStripMenuItem";
            resources.ApplyResources(this.skipBasicQuestionsToolStripMenuItem, "skipBasicQuestionsToolStripMenuItem");
            this.skipBasicQuestionsToolStripMenuItem.Click += new System.EventHandler(this.skipBasicQuestionsToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.websiteToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            // 
            // websiteToolStripMenuItem
            // 
            this.websiteToolStripMenuItem.Name = "websiteToolStripMenuItem";
            resources.ApplyResources(this.websiteToolStripMenuItem, "websiteToolStripMenuItem");
            this.websiteToolStripMenuItem.Click += new System.EventHandler(this.websiteToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            resources.ApplyResources(this.checkForUpdatesToolStripMenuItem, "checkForUpdatesToolStripMenuItem");
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // buttonFind
            // 
            resources.ApplyResources(this.buttonFind, "buttonFind");
            this.buttonFind.Name = "buttonFind";
            this.buttonFind.UseVisualStyleBackColor = true;
            this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
            // 
            // panelButtons
            // 
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Controls.Add(this.labelStatus);
            this.panelButtons.Controls.Add(this.buttonFind);
            this.panelButtons.Name = "panelButtons";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // Worker
            // 
            this.Worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Worker_DoWork);
            // 
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.Controls.Add(this.panelAdvanced);
            this.panelMain.Controls.Add(this.labelShowAdvanced);
            this.panelMain.Controls.Add(this.panelBasic);
            this.panelMain.Name = "panelMain";
            // 
            // panelAdvanced
            // 
            resources.ApplyResources(this.panelAdvanced, "panelAdvanced");
            this.panelAdvanced.Controls.Add(this.groupSystemFolders);
            this.panelAdvanced.Controls.Add(this.groupLastWritten);
            this.panelAdvanced.Controls.Add(this.groupFileType);
            this.panelAdvanced.Name = "panelAdvanced";
            // 
            // groupSystemFolders
            // 
            this.groupSystemFolders.Controls.Add(this.radioIncludeSystem);
            this.groupSystemFolders.Controls.Add(this.radioExcludeSystem);
            resources.ApplyResources(this.groupSystemFolders, "groupSystemFolders");
            this.groupSystemFolders.Name = "groupSystemFolders";
            this.groupSystemFolders.TabStop = false;
            // 
            // radioIncludeSystem
            // 
            resources.ApplyResources(this.radioIncludeSystem, "radioIncludeSystem");
            this.radioIncludeSystem.Name = "radioIncludeSystem";
            this.radioIncludeSystem.UseVisualStyleBackColor = true;
            // 
            // radioExcludeSystem
            // 
            resources.ApplyResources(this.radioExcludeSystem, "radioExcludeSystem");
            this.radioExcludeSystem.Checked = true;
            this.radioExcludeSystem.Name = "radioExcludeSystem";
            this.radioExcludeSystem.TabStop = true;
            this.radioExcludeSystem.UseVisualStyleBackColor = true;
            // 
            // groupLastWritten
            // 
            this.groupLastWritten.Controls.Add(this.labelLastWritten);
            this.groupLastWritten.Controls.Add(this.dateLastWritten2);
            this.groupLastWritten.Controls.Add(this.dateLastWritten1);
            this.groupLastWritten.Controls.Add(this.radioLastWrittenYes);
            this.groupLastWritten.Controls.Add(this.radioLastWrittenNo);
            resources.ApplyResources(this.groupLastWritten, "groupLastWritten");
            this.groupLastWritten.Name = "groupLastWritten";
            this.groupLastWritten.TabStop = false;
            // 
            // labelLastWritten
            // 
            resources.ApplyResources(this.labelLastWritten, "labelLastWritten");
            this.labelLastWritten.Name = "labelLastWritten";
            // 
            // dateLastWritten2
            // 
            resources.ApplyResources(this.dateLastWritten2, "dateLastWritten2");
            this.dateLastWritten2.Name = "dateLastWritten2";
            // 
            // dateLastWritten1
            // 
            resources.ApplyResources(this.dateLastWritten1, "dateLastWritten1");
            this.dateLastWritten1.Name = "dateLastWritten1";
            // 
            // radioLastWrittenYes
            // 
            resources.ApplyResources(this.radioLastWrittenYes, "radioLastWrittenYes");
            this.radioLastWrittenYes.Name = "radioLastWrittenYes";
            this.radioLastWrittenYes.TabStop = true;
            this.radioLastWrittenYes.UseVisualStyleBackColor = true;
            this.radioLastWrittenYes.CheckedChanged += new System.EventHandler(this.radioLastWrittenYes_CheckedChanged);
            // 
            // radioLastWrittenNo
            // 
            resources.ApplyResources(this.radioLastWrittenNo, "radioLastWrittenNo");
            this.radioLastWrittenNo.Name = "radioLastWrittenNo";
            this.radioLastWrittenNo.TabStop = true;
            this.radioLastWrittenNo.UseVisualStyleBackColor = true;
            // 
            // groupFileType
            // 
            this.groupFileType.Controls.Add(this.textExt);
            this.groupFileType.Controls.Add(this.radioTypeExt);
            this.groupFileType.Controls.Add(this.radioTypeDontKnow);
            resources.ApplyResources(this.groupFileType, "groupFileType");
            this.groupFileType.Name = "groupFileType";
            this.groupFileType.TabStop = false;
            // 
            // textExt
            // 
            resources.ApplyResources(this.textExt, "textExt");
            this.textExt.Name = "textExt";
            // 
            // radioTypeExt
            // 
            resources.ApplyResources(this.radioTypeExt, "radioTypeExt");
            this.radioTypeExt.Name = "radioTypeExt";
            this.radioTypeExt.TabStop = true;
            this.radioTypeExt.UseVisualStyleBackColor = true;
            this.radioTypeExt.CheckedChanged += new System.EventHandler(this.radioTypeExt_CheckedChanged);
            // 
            // radioTypeDontKnow
            // 
            resources.ApplyResources(this.radioTypeDontKnow, "radioTypeDontKnow");
            this.radioTypeDontKnow.Name = "radioTypeDontKnow";
            this.radioTypeDontKnow.TabStop = true;
            this.radioTypeDontKnow.UseVisualStyleBackColor = true;
            // 
            // labelShowAdvanced
            // 
            this.labelShowAdvanced.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.labelShowAdvanced, "labelShowAdvanced");
            this.labelShowAdvanced.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelShowAdvanced.Name = "labelShowAdvanced";
            this.labelShowAdvanced.Click += new System.EventHandler(this.labelShowAdvanced_Click);
            // 
            // panelBasic
            // 
            resources.ApplyResources(this.panelBasic, "panelBasic");
            this.panelBasic.Controls.Add(this.groupSkipBasic);
            this.panelBasic.Controls.Add(this.groupLocation);
            this.panelBasic.Controls.Add(this.groupDrive);
            this.panelBasic.Controls.Add(this.groupKeyword);
            this.panelBasic.Name = "panelBasic";
            // 
            // groupSkipBasic
            // 
            this.groupSkipBasic.Controls.Add(this.buttonBrowseSkip);
            this.groupSkipBasic.Controls.Add(this.textRootSkip);
            resources.ApplyResources(this.groupSkipBasic, "groupSkipBasic");
            this.groupSkipBasic.Name = "groupSkipBasic";
            this.groupSkipBasic.TabStop = false;
            // 
            // buttonBrowseSkip
            // 
            resources.ApplyResources(this.buttonBrowseSkip, "buttonBrowseSkip");
            this.buttonBrowseSkip.Name = "buttonBrowseSkip";
            this.buttonBrowseSkip.UseVisualStyleBackColor = true;
            this.buttonBrowseSkip.Click += new System.EventHandler(this.buttonBrowseLocation_Click);
            // 
            // textRootSkip
            // 
            this.textRootSkip.AllowDrop = true;
            resources.ApplyResources(this.textRootSkip, "textRootSkip");
            this.textRootSkip.BackColor = System.Drawing.SystemColors.Window;
            this.textRootSkip.Name = "textRootSkip";
            this.textRootSkip.ReadOnly = true;
            this.textRootSkip.DragDrop += new System.Windows.Forms.DragEventHandler(this.textLocation_DragDrop);
            this.textRootSkip.DragEnter += new System.Windows.Forms.DragEventHandler(this.textLocation_DragEnter);
            // 
            // groupLocation
            // 
            this.groupLocation.Controls.Add(this.buttonBrowseLocation);
            this.groupLocation.Controls.Add(this.radioLocationYes);
            this.groupLocation.Controls.Add(this.radioLocationNo);
            this.groupLocation.Controls.Add(this.textLocation);
            resources.ApplyResources(this.groupLocation, "groupLocation");
            this.groupLocation.Name = "groupLocation";
            this.groupLocation.TabStop = false;
            // 
            // buttonBrowseLocation
            // 
            resources.ApplyResources(this.buttonBrowseLocation, "buttonBrowseLocation");
            this.buttonBrowseLocation.Name = "buttonBrowseLocation";
            this.buttonBrowseLocation.UseVisualStyleBackColor = true;
            this.buttonBrowseLocation.Click += new System.EventHandler(this.buttonBrowseLocation_Click);
            // 
            // radioLocationYes
            // 
            resources.ApplyResources(this.radioLocationYes, "radioLocationYes");
            this.radioLocationYes.Name = "radioLocationYes";
            this.radioLocationYes.TabStop = true;
            this.radioLocationYes.UseVisualStyleBackColor = true;
            this.radioLocationYes.CheckedChanged += new System.EventHandler(this.radioLocationYes_CheckedChanged);
            // 
            // radioLocationNo
            // 
            resources.ApplyResources(this.radioLocationNo, "radioLocationNo");
            this.radioLocationNo.Name = "radioLocationNo";
            this.radioLocationNo.TabStop = true;
            this.radioLocationNo.UseVisualStyleBackColor = true;
            this.radioLocationNo.CheckedChanged += new System.EventHandler(this.radioLocationNo_CheckedChanged);
            // 
            // textLocation
            // 
            this.textLocation.AllowDrop = true;
            resources.ApplyResources(this.textLocation, "textLocation");
            this.textLocation.BackColor = System.Drawing.SystemColors.Window;
            this.textLocation.Name = "textLocation";
            this.textLocation.ReadOnly = true;
            this.textLocation.DragDrop += new System.Windows.Forms.DragEventHandler(this.textLocation_DragDrop);
            this.textLocation.DragEnter += new System.Windows.Forms.DragEventHandler(this.textLocation_DragEnter);
            // 
            // groupDrive
            // 
            this.groupDrive.Controls.Add(this.comboDrive);
            resources.ApplyResources(this.groupDrive, "groupDrive");
            this.groupDrive.Name = "groupDrive";
            this.groupDrive.TabStop = false;
            // 
            // comboDrive
            // 
            resources.ApplyResources(this.comboDrive, "comboDrive");
            this.comboDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDrive.FormattingEnabled = true;
            this.comboDrive.Name = "comboDrive";
            this.comboDrive.SelectedIndexChanged += new System.EventHandler(this.comboDrive_SelectedIndexChanged);
            // 
            // groupKeyword
            // 
            this.groupKeyword.Controls.Add(this.textKeyword);
            resources.ApplyResources(this.groupKeyword, "groupKeyword");
            this.groupKeyword.Name = "groupKeyword";
            this.groupKeyword.TabStop = false;
            // 
            // textKeyword
            // 
            resources.ApplyResources(this.textKeyword, "textKeyword");
            this.textKeyword.Name = "textKeyword";
            this.textKeyword.TextChanged += new System.EventHandler(this.textKeyword_TextChanged);
            this.textKeyword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textKeyword_KeyUp);
            // 
            // FormMain
            // 
            this.AcceptButton = this.buttonFind;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.panelAdvanced.ResumeLayout(false);
            this.groupSystemFolders.ResumeLayout(false);
            this.groupSystemFolders.PerformLayout();
            this.groupLastWritten.ResumeLayout(false);
            this.groupLastWritten.PerformLayout();
            this.groupFileType.ResumeLayout(false);
            this.groupFileType.PerformLayout();
            this.panelBasic.ResumeLayout(false);
            this.groupSkipBasic.ResumeLayout(false);
            this.groupSkipBasic.PerformLayout();
            this.groupLocation.ResumeLayout(false);
            this.groupLocation.PerformLayout();
            this.groupDrive.ResumeLayout(false);
            this.groupKeyword.ResumeLayout(false);
            this.groupKeyword.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem websiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Button buttonFind;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showWelcomeScreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showSplashScreenToolStripMenuItem;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.ComponentModel.BackgroundWorker Worker;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel panelAdvanced;
        private System.Windows.Forms.GroupBox groupSystemFolders;
        private System.Windows.Forms.RadioButton radioIncludeSystem;
        private System.Windows.Forms.RadioButton radioExcludeSystem;
        private System.Windows.Forms.GroupBox groupLastWritten;
        private System.Windows.Forms.Label labelLastWritten;
        private System.Windows.Forms.DateTimePicker dateLastWritten2;
        private System.Windows.Forms.DateTimePicker dateLastWritten1;
        private System.Windows.Forms.RadioButton radioLastWrittenYes;
        private System.Windows.Forms.RadioButton radioLastWrittenNo;
        private System.Windows.Forms.GroupBox groupFileType;
        private System.Windows.Forms.TextBox textExt;
        private System.Windows.Forms.RadioButton radioTypeExt;
        private System.Windows.Forms.RadioButton radioTypeDontKnow;
        private System.Windows.Forms.Label labelShowAdvanced;
        private System.Windows.Forms.Panel panelBasic;
        private System.Windows.Forms.GroupBox groupLocation;
        private System.Windows.Forms.Button buttonBrowseLocation;
        private System.Windows.Forms.TextBox textLocation;
        private System.Windows.Forms.GroupBox groupDrive;
        private System.Windows.Forms.ComboBox comboDrive;
        private System.Windows.Forms.GroupBox groupKeyword;
        private System.Windows.Forms.TextBox textKeyword;
        private System.Windows.Forms.ToolStripMenuItem skipBasicQuestionsToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupSkipBasic;
        private System.Windows.Forms.Button buttonBrowseSkip;
        private System.Windows.Forms.TextBox textRootSkip;
        private System.Windows.Forms.RadioButton radioLocationYes;
        private System.Windows.Forms.RadioButton radioLocationNo;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chineseSimplifiedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chineseTraditionalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem danishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frenchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem germanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem japaneseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem koreanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portugueseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem russianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spanishToolStripMenuItem;
    }
}
