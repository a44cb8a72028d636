/*
 * Builds the file-search form: the user answers questions about drive, folder, keyword, extension,
 * date range and system folders, and FileSearcher then walks the folder tree recursively on the UI
 * thread, collecting matches into FileList for FormResults to show. A BackgroundWorker hosts the
 * modal progress dialog on its own thread and also runs the update check. The search polls
 * Application.OpenForms for that dialog, so the dialog must be open before a search starts, and
 * closing it stops the search. Root is shared state: picking a drive sets it, the browse and drop
 * checks read it, and FileSearcher reassigns it while recursing. Options and the language are
 * saved in settings, and a language change restarts the application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Windows.Forms;

namespace IFFY
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Results of the current search. buttonFind_Click replaces the list before each search,
        /// and FileSearcher appends to it.
        /// </summary>
        List<FileInfo> FileList = new List<FileInfo>();
        /// <summary>
        /// Root paths of the drives that were ready at load, in the same order as the combo entries
        /// after the first. When no drive is chosen, they are searched one after another.
        /// </summary>
        List<String> Drives = new List<String>();
        /// <summary>
        /// The folder FileSearcher lists next. Outside a search it holds the chosen drive's root,
        /// or an empty string when no drive is chosen, and the folder checks in browse and drop
        /// compare against it.
        /// </summary>
        string Root;
        /// <summary>
        /// Stays true until the wider second search after an empty folder search, so that offer is
        /// made at most once per click.
        /// </summary>
        bool FirstPass = true;
        WebClient Webber = new WebClient();
        WebRequest Request = WebRequest.Create("http://updates.example/Downloads/IFFY.exe");

        public FormMain()
        {
            InitializeComponent();
        }

        #region Worker

        /// <summary>
        /// Runs on the worker thread. The argument is a command string, and each call carries out
        /// the commands it matches.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker thread gets its UI culture from the saved language, so the resource
            // strings shown from this thread match the chosen language.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(Properties.Settings.Default.Language);
                if (e.Argument.ToString() == "CheckforUpdates")
            {
                try
                {
                    // The request only checks that the server answers. The download then fetches
                    // the file whose version is compared.
                    Request.GetResponse().Close();
                    Webber.DownloadFile("http://updates.example/Downloads/IFFY.exe", Path.GetTempPath() + "\\IFFY.exe");
                    Version v = Version.Parse(Application.ProductVersion);
                    // Compares the downloaded file's product version with this program's. For
                    // example, 1.2.0 against 1.1.5 counts as newer, and an equal version shows the
                    // up-to-date message.
                    if (Version.Parse(FileVersionInfo.GetVersionInfo(Path.GetTempPath() + "\\IFFY.exe").ProductVersion) > v)
                    {
                        if (MessageBox.Show(Properties.Resources.textUpdateAvailable, Properties.Resources.titleUpdateAvailable, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Process.Start("http://updates.example/Downloads.shtml");
                        }
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.textUpToDate, Properties.Resources.titleUpToDate, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch
                {
                    // The 15-second timeout in checkForUpdatesToolStripMenuItem_Click sets
                    // CancellationPending before it aborts, so the failure the abort causes is not
                    // reported as an error.
                    if (!Worker.CancellationPending)
                    {
                        MessageBox.Show(Properties.Resources.textErrorUp, Properties.Resources.titleErrorUp, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            if (e.Argument.ToString() == "ShowProgress")
            {                
                // ShowDialog blocks this worker thread until the dialog closes, so IsBusy stays
                // true for as long as the progress dialog is open.
                FormProgress FormProgress = new FormProgress();
                FormProgress.ShowDialog();
            }
            if (e.Argument.ToString() == "CloseProgress")
            {
                Application.OpenForms["FormProgress"].Close();
            }
        }
        #endregion

        #region Main

        private void FormMain_Load(object sender, EventArgs e)
        {
            // CancelAsync in the update check needs this set.
            Worker.WorkerSupportsCancellation = true;
            showWelcomeScreenToolStripMenuItem.Checked = Properties.Settings.Default.ShowWelcome;
            showSplashScreenToolStripMenuItem.Checked = Properties.Settings.Default.ShowSplash;
            skipBasicQuestionsToolStripMenuItem.Checked = Properties.Settings.Default.SkipBasic;
            if (Properties.Settings.Default.SkipBasic) { SkipBasic(); }

            List<string> AvailableLanguages = new List<string>();
            // Each subfolder of the working directory counts as an available language under its
            // folder name.
            String[] ResourceFolders = Directory.GetDirectories(Environment.CurrentDirectory);
            foreach (string j in ResourceFolders)
            {
                DirectoryInfo di = new DirectoryInfo(j);
                AvailableLanguages.Add(di.Name);
            }
            foreach (ToolStripMenuItem Item in languageToolStripMenuItem.DropDownItems)
            {
                try
                {
                    if (Item.Tag.ToString() == Properties.Settings.Default.Language)
                    {
                        Item.Checked = true;
                    }
                    // A missing folder for any tag other than en-US disables the whole language
                    // menu. en-US needs no folder.
                    if (AvailableLanguages.Find(Tag => Tag == Item.Tag.ToString()) == null && Item.Tag.ToString() != "en-US")
                    {
                        languageToolStripMenuItem.Enabled = false;
                        languageToolStripMenuItem.ToolTipText = "Language support not available in the portable version.  Please install the standard version.";
                    }
                }
                catch { }
            }
            // Entry 0 means no drive is chosen. The other entries follow Drives in order, so combo
            // index i maps to Drives[i - 1].
            comboDrive.Items.Add(Properties.Resources.strDunno);
            foreach (DriveInfo Drive in DriveInfo.GetDrives())
                {
                    // Drives that are not ready, such as an empty optical drive, are left out of
                    // both lists.
                    if (Drive.IsReady == true)
                    {
                    Drives.Add(Drive.RootDirectory.ToString());
                    comboDrive.Items.Add(Drive.VolumeLabel + " (" + Drive.RootDirectory + ")");
                    }
                }
            }

        /// <summary>
        /// Searches Root and, through recursion, every folder below it, adding matching files to
        /// FileList. The work runs entirely on the calling thread; the returned Task is only a
        /// short delay so callers can await it.
        /// </summary>
        private Task FileSearcher()
        {
            // All dots are removed and one dot is put back in front, so "txt", ".txt" and "..txt"
            // all give ".txt".
            string Ext = "." + textExt.Text.Replace(".", "");
            string Keyword = textKeyword.Text.Replace("*", "");
            Keyword = "*" + Keyword + "*";
            // Stars the user typed are removed first. For example, "tax report" becomes
            // "*tax*report*", which matches names with "tax" before "report" and anything in
            // between.
            Keyword = Keyword.Replace(" ", "*");
            // Only the current folder is listed here. Subfolders are covered by the recursive call
            // below. A folder that cannot be read, the one the search starts from included, gives
            // no files.
            string[] Files;
            try { Files = Directory.GetFiles(Root, Keyword, SearchOption.TopDirectoryOnly); }
            catch { return Task.Delay(1); }
            foreach (string file in Files)
            {
                // Closing the progress dialog stops the search. Each loop returns once the dialog
                // is gone, and the callers up the recursion return at their next check.
                if (Application.OpenForms["FormProgress"] == null) { return Task.Delay(1); }
                FileInfo fi = new FileInfo(file);
                if (radioTypeExt.Checked)
                {
                    // The extension must equal Ext in any case, so ".TXT" passes for "txt" and
                    // ".htm" does not pass for "html".
                    if (!Ext.Equals(fi.Extension, StringComparison.OrdinalIgnoreCase)) { continue; }
                }
                if (radioTypeExt.Checked)
                {
                    // Files without an extension are dropped.
                    if (fi.Extension == "") { continue; }
                }
                if (radioLastWrittenYes.Checked)
                {
                    // The range takes in the whole of its first and last day, whatever time of day
                    // the pickers hold.
                    if (fi.LastWriteTime < dateLastWritten1.Value.Date) { continue; }
                    if (fi.LastWriteTime.Date > dateLastWritten2.Value.Date) { continue; }
                }
                FileList.Add(new FileInfo(file));
            }
            string Folder = Root;
            foreach (string directory in Directory.GetDirectories(Folder))
            {
                if (Application.OpenForms["FormProgress"] == null) { return Task.Delay(1); }
                if (radioExcludeSystem.Checked)
                {
                    // When system folders are excluded, a path containing this exact text is
                    // skipped along with everything below it. The comparison is case-sensitive.
                    if (directory.Contains(@"C:\Windows")) { continue; }
                }
                // Root is set to each subfolder for the recursive call and put back after it, so
                // the walk leaves Root as its caller set it.
                Root = directory;
                // A folder whose subfolders cannot be listed throws here. Swallowing the exception
                // skips that branch and lets the walk go on with its siblings.
                try
                {
                    FileSearcher();
                }
                catch { }
                Root = Folder;
            }
            return Task.Delay(1);
        }

        /// <summary>
        /// Runs the whole search on the UI thread, awaiting only short delays, and then shows the
        /// results.
        /// </summary>
        private async void buttonFind_Click(object sender, EventArgs e)
        {
            // The worker hosts the progress dialog, so a running update check or an open dialog
            // blocks a new search.
            if (Worker.IsBusy)
            {
                MessageBox.Show(Properties.Resources.textBGOp, Properties.Resources.titleBGOp, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Opacity = 0.3;
            Worker.RunWorkerAsync("ShowProgress");
            // The search loops stop as soon as no progress dialog is open, so the search waits
            // until the worker has shown it.
            while (Application.OpenForms["FormProgress"] == null)
            {
                await Task.Delay(200);
            }
            FirstPass = true;
            FileList = new List<FileInfo>();
            // The order decides the search root: the skip-basic folder first, then the chosen
            // folder, then the chosen drive, and otherwise every ready drive. The folder answer is
            // read from its radio button, because the open progress dialog disables this form and
            // with it textLocation.Enabled.
            if (groupSkipBasic.Visible)
            {
                Root = textRootSkip.Text;
                await FileSearcher();
            }
            else if (radioLocationYes.Checked)
            {
                // Root goes back to the chosen drive's root, which the folder checks read.
                string DriveRoot = Root;
                Root = textLocation.Text;
                await FileSearcher();
                Root = DriveRoot;
            }
            else if (comboDrive.SelectedIndex != 0)
            {
                // For example, with "Data (D:\)" IndexOf gives 5, so the first six characters are
                // removed, leaving "D:\)". Dropping ")" then leaves "D:\".
                int a = comboDrive.Text.IndexOf("(") + 1;
                Root = comboDrive.Text.Remove(0, a).Replace(")", "");
                await FileSearcher();
            }
            else
            {
                foreach (String Drive in Drives)
                {
                    Root = Drive;
                    await FileSearcher();
                }
            }
            // When a folder search finds nothing on its first pass, the user is offered a search
            // of the whole drive.
            if (FileList.Count < 1 && radioLocationYes.Checked && FirstPass)
            {
                // Close is invoked on the progress dialog's own thread, so the dialog has closed
                // before the next dialog opens.
                if (Application.OpenForms["FormProgress"] != null) { Application.OpenForms["FormProgress"].Invoke(new ProgressDelegate(Application.OpenForms["FormProgress"].Close)); }
                DialogResult Ask = MessageBox.Show(Properties.Resources.textNoResAsk, Properties.Resources.titleNoResAsk, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Ask == DialogResult.Yes)
                {
                    // The dialog was closed for the question, so it is shown again before the
                    // second search.
                    if (Application.OpenForms["FormProgress"] == null) { Worker.RunWorkerAsync("ShowProgress"); }
                    // With no drive chosen, the drive that holds the system folder is searched,
                    // for example "C:\".
                    if (comboDrive.SelectedIndex == 0) { Root = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System)); }
                    else
                    {
                        int a = comboDrive.Text.IndexOf("(") + 1;
                        Root = comboDrive.Text.Remove(0, a).Replace(")", "");
                    }                      
                    FirstPass = false;
                    while (Application.OpenForms["FormProgress"] == null)
                    {
                        await Task.Delay(200);
                    }
                    // FileList is still empty at this point, so the second search's matches become
                    // the results.
                    await FileSearcher();
                }
                if (Application.OpenForms["FormProgress"] != null) { Application.OpenForms["FormProgress"].Invoke(new ProgressDelegate(Application.OpenForms["FormProgress"].Close)); }
                // Declining ends the click with no results window. An accepted second search goes
                // on to the results even if it finds nothing.
                if (Ask == DialogResult.No) { Opacity = 1; return; }
            }
            // The grid is filled while the progress dialog is still open, so building a long list
            // happens behind the dialog.
            var FormResults = new FormResults();

            foreach (FileInfo File in FileList)
            {
                // Each file is added to every control named dataGridResults found anywhere inside
                // FormResults.
                foreach (DataGridView resultsGrid in FormResults.Controls.Find("dataGridResults", true))
                {
                    // The size is shown in KB to two places. For example, 1536 bytes gives "1.5
                    // KB", and a zero-byte file gives "0 KB".
                    resultsGrid.Rows.Add(File.Name,File.DirectoryName,Math.Round(File.Length / 1024d, 2).ToString("###,##0.##") + " KB", File.LastWriteTime.ToShortDateString() + " " + File.LastWriteTime.ToShortTimeString(), File.LastAccessTime.ToShortDateString() + " " + File.LastAccessTime.ToShortTimeString(), File.CreationTime.ToShortDateString() + " " + File.CreationTime.ToShortTimeString());
                }
            }
            if (Application.OpenForms["FormProgress"] != null) { Application.OpenForms["FormProgress"].Invoke(new ProgressDelegate(Application.OpenForms["FormProgress"].Close)); }
            Opacity = 1;
            // An empty list shows a warning instead of the results window.
            if (FileList.Count < 1)
            {
                MessageBox.Show(Properties.Resources.textNoRes, Properties.Resources.titleNoRes, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // More than 100 matches only triggers a warning; the results still open.
            if (FileList.Count > 100)
            { 
                MessageBox.Show(Properties.Resources.textLotsRes, Properties.Resources.titleLotsRes, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            FormResults.ShowDialog();
        }
            
        #endregion

        #region Menu

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void websiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The address is opened through the shell's default handler.
            Process.Start("http://updates.example");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAbout AboutPage = new FormAbout();
            AboutPage.ShowDialog();
        }

        private void showSplashScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click flips the check and saves it at once, so the choice lasts across runs.
            // FormMain_Load restores it.
            showSplashScreenToolStripMenuItem.Checked = !showSplashScreenToolStripMenuItem.Checked;
            Properties.Settings.Default.ShowSplash = showSplashScreenToolStripMenuItem.Checked;
            Properties.Settings.Default.Save();
        }

        private void showWelcomeScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showWelcomeScreenToolStripMenuItem.Checked = !showWelcomeScreenToolStripMenuItem.Checked;
            Properties.Settings.Default.ShowWelcome = showWelcomeScreenToolStripMenuItem.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Starts the update check on the worker and waits for it without blocking the UI,
        /// cancelling it after 15 seconds.
        /// </summary>
        private async void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Worker.IsBusy)
            {
                // A request aborted by an earlier timeout cannot be sent again.
                Request = WebRequest.Create(Request.RequestUri);
                Worker.RunWorkerAsync("CheckforUpdates");
                labelStatus.Text = Properties.Resources.strChecking;
            }
            // If the worker was already busy, no check starts, but this loop still waits until the
            // worker is free.
            DateTime Started = DateTime.Now;
            while (Worker.IsBusy)
            {
                // The CancellationPending test makes the warning and the cancel happen only once.
                // Later turns of the loop just keep waiting.
                if (DateTime.Now > Started.AddSeconds(15) && !Worker.CancellationPending)
                {
                    MessageBox.Show(Properties.Resources.textCanReq, Properties.Resources.titleCanReq, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    labelStatus.Text = Properties.Resources.strCancelling;
                    Worker.CancelAsync();
                    // Aborting the request ends a pending GetResponse on the worker with an
                    // exception, and that exception ends DoWork.
                    Request.Abort();
                    Webber.CancelAsync();
                }
                await Task.Delay(100);
            }

            // Reached only once the worker is free.
            labelStatus.Text = "";
        }

        private void skipBasicQuestionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new choice is saved first and then applied to the layout.
            skipBasicQuestionsToolStripMenuItem.Checked = !skipBasicQuestionsToolStripMenuItem.Checked;
            Properties.Settings.Default.SkipBasic = skipBasicQuestionsToolStripMenuItem.Checked;
            Properties.Settings.Default.Save();
            SkipBasic();
        }

        /// <summary>
        /// Switches between the layout that asks only for a folder and the layout that asks for a
        /// drive and a folder.
        /// </summary>
        private void SkipBasic()
        {
            // The keyword group shows at once here, since only a folder is asked for.
            if (skipBasicQuestionsToolStripMenuItem.Checked)
            {
                groupDrive.Visible = false;
                groupLocation.Visible = false;
                groupSkipBasic.Visible = true;
                groupKeyword.Visible = true;
            }
            else
            {
                // The keyword and the advanced options stay hidden until the drive and folder
                // questions are answered, and the link that shows the advanced options is made
                // visible.
                groupSkipBasic.Visible = false;
                groupKeyword.Visible = false;
                panelAdvanced.Visible = false;
                labelShowAdvanced.Visible = true;
                groupDrive.Visible = true;
            }
        }

        /// <summary>
        /// Every language menu item uses this handler. The item's Tag holds the culture name, for
        /// example "de" or "ja-JP".
        /// </summary>
        private void ChangeLanguage(Object sender, EventArgs e)
        {
            ToolStripMenuItem TSI = (ToolStripMenuItem)sender;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(TSI.Tag.ToString());
            Properties.Settings.Default.Language = TSI.Tag.ToString();
            Properties.Settings.Default.Save();
            // Controls take their text when they are created, so the restart is what brings the
            // new language into the forms.
            Application.Restart();
        }

        #endregion

        #region Basic

        private void labelShowAdvanced_Click(object sender, EventArgs e)
        {
            // The link text follows the panel, offering to hide it while shown and to show it
            // while hidden.
            panelAdvanced.Visible = !panelAdvanced.Visible;
            if (panelAdvanced.Visible)
            {
                labelShowAdvanced.Text = Properties.Resources.strHideAdv;
            }
            else
            {
                labelShowAdvanced.Text = Properties.Resources.strShowAdv;
            }
        }

        /// <summary>
        /// Shared by both browse buttons. The visible layout, not the sender, decides which box
        /// receives the folder.
        /// </summary>
        private void buttonBrowseLocation_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked. After a cancel, SelectedPath keeps its previous
            // value.
            folderBrowserDialog1.ShowDialog();
            if (groupLocation.Visible == true)
            {
                // Root holds the chosen drive's root, so the folder must lie on that drive. With
                // Root "D:\", "D:\Work" passes and "E:\Work" is refused.
                if (!folderBrowserDialog1.SelectedPath.Contains(Root)) 
                {
                    MessageBox.Show(Properties.Resources.textFolDri, Properties.Resources.titleFolDri, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                textLocation.Text = folderBrowserDialog1.SelectedPath;
                // The keyword question appears only after a nonempty folder on the chosen drive
                // has been picked.
                if (folderBrowserDialog1.SelectedPath != "" && folderBrowserDialog1.SelectedPath.Contains(Path.GetPathRoot(Root)))
                {
                    groupKeyword.Show();
                }
            }
            else
            {
                // In the folder-only layout any folder is accepted, with no drive check.
                textRootSkip.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void comboDrive_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The folder box is cleared only while it is enabled, that is, while Yes is chosen.
            if(textLocation.Enabled)
            {
                textLocation.Text = "";
            }
            // Clearing both answers makes the user answer the folder question again for the new
            // drive. Unchecking also fires the CheckedChanged handlers, which disable the folder
            // box.
            radioLocationNo.Checked = false;
            radioLocationYes.Checked = false;
            groupKeyword.Hide();
            if (comboDrive.SelectedIndex != 0)
            {
                groupLocation.Show();
                int a = comboDrive.Text.IndexOf("(") + 1;
                // Same parsing as in buttonFind_Click, so "Data (D:\)" gives "D:\".
                Root = comboDrive.Text.Remove(0, a).Replace(")", "");
            }
            else
            {
                // An empty Root means every ready drive is searched. The folder question is
                // skipped and the keyword is asked at once.
                Root = "";
                groupLocation.Hide();
                groupKeyword.Show();
            }

        }

        private void radioLocationYes_CheckedChanged(object sender, EventArgs e)
        {
            // After Yes, the keyword stays hidden until a folder is picked by browsing or by a
            // drop.
            groupKeyword.Hide();
            if (radioLocationYes.Checked == true)
            {
                textLocation.Enabled = true;
                buttonBrowseLocation.Enabled = true;
            }
            else
            {
                textLocation.Enabled = false;
                buttonBrowseLocation.Enabled = false;
            }
        }

        private void radioLocationNo_CheckedChanged(object sender, EventArgs e)
        {
            // The group is hidden first and shown again only when No is the checked answer.
            groupKeyword.Hide();
            if (radioLocationNo.Checked == true)
            {
                groupKeyword.Show();
            }
        }

        private void textLocation_DragEnter(object sender, DragEventArgs e)
        {
            // Only dropped files or folders are accepted, and only as a copy.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Shared by both folder boxes. The box that received the drop gets the path.
        /// </summary>
        private void textLocation_DragDrop(object sender, DragEventArgs e)
        {
            string[] FileList = ((string[])e.Data.GetData(DataFormats.FileDrop));
            // Only one dropped item is accepted at a time.
            if (FileList.Length > 1)
            {
                MessageBox.Show(Properties.Resources.textDrop, Properties.Resources.titleDrop, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (string file in FileList)
            {
                // A dropped file stands for the folder that contains it. Anything else is taken as
                // a folder path.
                if (File.Exists(file))
                {
                    // The drive check applies only in the drive-and-folder layout, as it does for
                    // the browse button.
                    if (groupLocation.Visible == true && !Path.GetDirectoryName(file).Contains(Path.GetPathRoot(Root)))
                    {
                        MessageBox.Show(Properties.Resources.textFolDri, Properties.Resources.titleFolDri, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    ((TextBox)sender).Text = Path.GetDirectoryName(file);
                }
                else
                {
                    if (groupLocation.Visible == true && !Path.GetFullPath(file).Contains(Path.GetPathRoot(Root)))
                    {
                        MessageBox.Show(Properties.Resources.textFolDri, Properties.Resources.titleFolDri, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    ((TextBox)sender).Text = Path.GetFullPath(file);
                }
            }
            // Reached only after the dropped item has passed the checks.
            groupKeyword.Show();
        }

        private void textKeyword_TextChanged(object sender, EventArgs e)
        {
            // This only enables Find. Clearing the text does not disable it here; KeyUp does that.
            if (textKeyword.Text != "") { buttonFind.Enabled = true; }
        }

        private void textKeyword_KeyUp(object sender, KeyEventArgs e)
        {
            if (textKeyword.Text != "")
            {
                buttonFind.Enabled = true;
            }
            else
            {
                buttonFind.Enabled = false;
            }
        }

        #endregion

        #region Advanced

        private void radioTypeExt_CheckedChanged(object sender, EventArgs e)
        {
            if (radioTypeExt.Checked)
            {
                // The extension box is usable only while the extension choice is selected.
                textExt.Enabled = true;
            }
            else
            {
                textExt.Enabled = false;
            }
        }

        private void radioLastWrittenYes_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are usable only while the date-range choice is selected.
            if (radioLastWrittenYes.Checked)
    {
                dateLastWritten1.Enabled = true;
                dateLastWritten2.Enabled = true;
            }
            else
            {
                dateLastWritten1.Enabled = false;
                dateLastWritten2.Enabled = false;
            }
        }

        #endregion
    }
}
