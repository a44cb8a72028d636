/*
 * Drives searches end to end through the main window, and also runs the file walk directly on a
 * scratch folder made for each test instance. The end-to-end tests check the listed rows and the
 * captions of the message boxes shown. The direct walks check keyword, extension, date and
 * system-folder filtering, stopping when the progress window closes, and skipping folders that
 * cannot be read. Some tests rely on Unix tools to make symbolic links and very deep folders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IFFY.Tests
{
    public class SearchTests : SettingsReset
    {
        readonly string Folder = UI.NewFolder();

        /// <summary>
        /// The base cleanup runs first. Then the whole scratch tree is removed, including
        /// symbolic-link loops and folder chains past the path limit that some tests create.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            Process.Start("rm", "-rf \"" + Folder + "\"").WaitForExit();
        }

        /// <summary>
        /// Parent folders are created first, so names with a subfolder such as sub/x work. The file
        /// holds Bytes zero bytes, and the full path is returned so that callers can set its times.
        /// </summary>
        string Make(string Name, int Bytes = 0)
        {
            string Path = System.IO.Path.Combine(Folder, Name);
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            File.WriteAllBytes(Path, new byte[Bytes]);
            return Path;
        }

        /// <summary>
        /// Fills in the basic questions in order: a real drive at index 1, a yes to the location,
        /// the folder through Drop, and then the keyword. Each answer depends on the one before
        /// having opened the next question.
        /// </summary>
        static FormMain AskFor(string Folder, string Keyword)
        {
            FormMain Main = UI.Open();
            UI.Get<ComboBox>(Main, "comboDrive").SelectedIndex = 1;
            UI.Get<RadioButton>(Main, "radioLocationYes").Checked = true;
            UI.Drop(UI.Get<TextBox>(Main, "textLocation"), Folder);
            UI.Get<TextBox>(Main, "textKeyword").Text = Keyword;
            return Main;
        }

        /// <summary>
        /// Runs the walk from a folder the way buttonFind_Click does, with the progress window open.
        /// </summary>
        static string[] Walk(FormMain Main, string Root, bool ProgressOpen = true)
        {
            var Progress = new FormProgress();
            if (ProgressOpen) { Progress.Show(); }
            // Root is a non-public instance field, so it can only be set through reflection.
            typeof(FormMain).GetField("Root", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Main, Root);
            // The list is cleared so that each walk's result stands alone and is not added to the
            // last one.
            UI.Get<List<FileInfo>>(Main, "FileList").Clear();
            UI.Call(Main, typeof(FormMain), "FileSearcher");
            Progress.Close();
            // The names are sorted, so the order in which folders are listed does not affect the
            // comparison.
            return UI.Get<List<FileInfo>>(Main, "FileList").Select(f => f.Name).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void FindListsNameFolderSizeAndDatesOfWhatItFinds()
        {
            // The culture is fixed so that the modified column uses month/day/year and a 12-hour
            // clock, as the expected string assumes.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            File.SetLastWriteTime(Make("big report.bin", 1536), new DateTime(2020, 1, 2, 3, 4, 0));
            // notes.txt does not contain the keyword and must be left out. The three report files,
            // one of them in a subfolder, must all be listed.
            Make("empty report.txt");
            Make(Path.Combine("sub", "old report.doc"), 2048);
            Make("notes.txt");
            FormMain Main = AskFor(Folder, "report");
            var Rows = new List<string[]>();
            string Other = UI.NewFolder();
            // No message box is expected, neither from the search nor from the second browse.
            Assert.Empty(UI.Run(Main, DialogResult.Cancel, async () =>
            {
                await UI.Find(Main);
                // Browsing again for another folder on the same drive is accepted after the search.
                UI.Get<FolderBrowserDialog>(Main, "folderBrowserDialog1").SelectedPath = Other;
                UI.Get<Button>(Main, "buttonBrowseLocation").PerformClick();
            }, Rows));
            Assert.Equal(new[] { "big report.bin", "empty report.txt", "old report.doc" }, Rows.Select(r => r[0]).OrderBy(n => n));
            string[] Big = Rows.Single(r => r[0] == "big report.bin");
            // 1,536 bytes divided by 1,024 gives 1.5, so the size reads "1.5 KB". The row has six
            // cells: name, folder, size and three dates.
            Assert.Equal(new[] { Folder, "1.5 KB", "1/2/2020 3:04 AM" }, Big.Skip(1).Take(3));
            Assert.Equal(6, Big.Length);
            // An empty file still shows a size in KB, as "0 KB".
            Assert.Equal("0 KB", Rows.Single(r => r[0] == "empty report.txt")[2]);
            // The folder cell is the file's own folder, not the root the search started from.
            Assert.Equal(Path.Combine(Folder, "sub"), Rows.Single(r => r[0] == "old report.doc")[1]);
            Assert.Equal(Other, UI.Get<TextBox>(Main, "textLocation").Text);
        }

        [Fact]
        public void NothingFoundAndMoreThanAHundredFoundAreSaid()
        {
            FormMain Main = UI.Open();
            // Skip-basic takes the root from textRootSkip instead of the drive and location
            // answers.
            UI.Get<ToolStripMenuItem>(Main, "skipBasicQuestionsToolStripMenuItem").PerformClick();
            UI.Get<TextBox>(Main, "textRootSkip").Text = Folder;
            UI.Get<TextBox>(Main, "textKeyword").Text = "page";
            var Rows = new List<string[]>();
            var Captions = UI.Run(Main, DialogResult.OK, async () =>
            {
                // The first search runs on an empty folder and finds nothing.
                await UI.Find(Main);
                Assert.Empty(Rows);
                // 101 matching files are made, one more than a hundred, so the second search
                // brings the many-results notice.
                for (int i = 0; i < 101; i++) { Make("page" + i + ".txt"); }
                await UI.Find(Main, 2);
            }, Rows);
            Assert.Equal(new[] { UI.Resource("titleNoRes"), UI.Resource("titleLotsRes") }, Captions);
            // Past a hundred results, all 101 rows are still listed after the notice.
            Assert.Equal(101, Rows.Count);
        }

        [Fact]
        public void AFolderThatGaveNothingOffersTheWiderSearch()
        {
            // The keyword matches no file, so searching the given folder finds nothing.
            FormMain Main = AskFor(Folder, "qzxjw");
            var Rows = new List<string[]>();
            // The no-results-here question is answered No: nothing is listed and the progress
            // window is gone.
            Assert.Equal(new[] { UI.Resource("titleNoResAsk") }, UI.Run(Main, DialogResult.No, () => UI.Find(Main), Rows));
            Assert.Empty(Rows);
            Assert.Null(Application.OpenForms["FormProgress"]);
            // Yes walks the whole drive; closing the progress window ends that walk.
            Main = AskFor(Folder, "qzxjw");
            UI.CloseProgressAfter(1500);
            // After Yes, the drive-wide walk finds nothing either, so the plain no-results notice
            // follows the question.
            Assert.Equal(new[] { UI.Resource("titleNoResAsk"), UI.Resource("titleNoRes") }, UI.Run(Main, DialogResult.Yes, () => UI.Find(Main, 2), Rows));
        }

        [Fact]
        public void FindWhileTheUpdateCheckRunsWarns()
        {
            // Port 0 lets the system choose a free port. The listener accepts connections but
            // never replies.
            var Silent = new TcpListener(IPAddress.Loopback, 0);
            Silent.Start();
            // Pointing the default proxy at the silent listener keeps the update check's request
            // waiting, so Worker stays busy while Find is clicked.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)Silent.LocalEndpoint).Port);
            FormMain Main = AskFor(Folder, "busy");
            var Captions = UI.Run(Main, DialogResult.OK, () =>
            {
                UI.Get<ToolStripMenuItem>(Main, "checkForUpdatesToolStripMenuItem").PerformClick();
                UI.Get<Button>(Main, "buttonFind").PerformClick();
                // Stopping the listener makes the waiting request fail, which brings the update
                // error. The wait then lasts until Worker is idle, so both captions are seen.
                Silent.Stop();
                return UI.Until(() => !UI.Get<BackgroundWorker>(Main, "Worker").IsBusy);
            });
            Assert.Equal(new[] { UI.Resource("titleBGOp"), UI.Resource("titleErrorUp") }, Captions);
        }

        [Fact]
        public void ClosingTheProgressWindowStopsTheSearchAndKeepsWhatWasFound()
        {
            Make("found.txt");
            // Two links back to their own folder make a walk that never ends by itself.
            string Maze = Path.Combine(Folder, "maze");
            Directory.CreateDirectory(Maze);
            Process.Start("ln", "-s \"" + Maze + "\" \"" + Path.Combine(Maze, "a") + "\"").WaitForExit();
            Process.Start("ln", "-s \"" + Maze + "\" \"" + Path.Combine(Maze, "b") + "\"").WaitForExit();
            FormMain Main = AskFor(Folder, "found");
            var Rows = new List<string[]>();
            UI.CloseProgressAfter(1000);
            // The walk through the maze ends only when the progress window closes. The file found
            // before that is still listed, with the root as its folder.
            Assert.Empty(UI.Run(Main, DialogResult.OK, () => UI.Find(Main), Rows));
            Assert.Equal(Folder, Rows.Single()[1]);
            // With no progress window open, the walk returns nothing at once.
            Assert.Empty(Walk(Main, Folder, ProgressOpen: false));
        }

        [Fact]
        public void KeywordSpacesBecomeWildcardsAndTypedAsterisksAreDropped()
        {
            Make("my report 2024.txt");
            Make("myreport.doc");
            Make("report my.txt");
            Make(Path.Combine("sub", "my_final_report.txt"));
            FormMain Main = UI.Open();
            var Expected = new[] { "my report 2024.txt", "my_final_report.txt", "myreport.doc" };
            // Spaces match any run of characters, but the words must keep their order. "my report"
            // finds three names but not "report my.txt", where the words are reversed.
            UI.Get<TextBox>(Main, "textKeyword").Text = "my report";
            Assert.Equal(Expected, Walk(Main, Folder));
            // The typed asterisk is removed, not treated as a wildcard, so "my*report" acts as
            // "myreport" and matches only myreport.doc.
            UI.Get<TextBox>(Main, "textKeyword").Text = "my*report";
            Assert.Equal(new[] { "myreport.doc" }, Walk(Main, Folder));
        }

        [Fact]
        public void FileTypeDateAndSystemFolderOptionsNarrowTheWalk()
        {
            File.SetLastWriteTime(Make("a.txt"), new DateTime(2020, 6, 1, 18, 0, 0));
            File.SetLastWriteTime(Make("b.doc"), new DateTime(2020, 6, 1));
            File.SetLastWriteTime(Make("c"), new DateTime(2020, 6, 1));
            File.SetLastWriteTime(Make("d.txt"), new DateTime(2021, 6, 1));
            // Make places e.txt under a folder named C:\Windows inside the scratch folder, and the
            // walk treats that folder as a system folder.
            Make(Path.Combine(@"C:\Windows", "e.txt"));
            FormMain Main = UI.Open();
            UI.Get<TextBox>(Main, "textKeyword").Text = "";
            // With an empty keyword, every file is found, including c, which has no extension.
            // e.txt is left out while system folders are excluded.
            Assert.Equal(new[] { "a.txt", "b.doc", "c", "d.txt" }, Walk(Main, Folder));
            UI.Get<RadioButton>(Main, "radioIncludeSystem").Checked = true;
            Assert.Equal(new[] { "a.txt", "b.doc", "c", "d.txt", "e.txt" }, Walk(Main, Folder));
            UI.Get<RadioButton>(Main, "radioTypeExt").Checked = true;
            // The extension is given without a dot.
            UI.Get<TextBox>(Main, "textExt").Text = "txt";
            Assert.Equal(new[] { "a.txt", "d.txt", "e.txt" }, Walk(Main, Folder));
            UI.Get<TextBox>(Main, "textExt").Text = "DOC";
            // Extension matching ignores case: "DOC" finds b.doc.
            Assert.Equal(new[] { "b.doc" }, Walk(Main, Folder));
            UI.Get<TextBox>(Main, "textExt").Text = "docx";
            // "docx" finds nothing, so b.doc is not matched by a longer typed extension.
            Assert.Empty(Walk(Main, Folder));
            UI.Get<RadioButton>(Main, "radioTypeDontKnow").Checked = true;
            UI.Get<RadioButton>(Main, "radioExcludeSystem").Checked = true;
            UI.Get<RadioButton>(Main, "radioLastWrittenYes").Checked = true;
            UI.Get<DateTimePicker>(Main, "dateLastWritten1").Value = new DateTime(2020, 1, 1);
            UI.Get<DateTimePicker>(Main, "dateLastWritten2").Value = new DateTime(2020, 12, 31);
            // Only the files written inside the picked range are kept; d.txt, written a year
            // later, is dropped.
            Assert.Equal(new[] { "a.txt", "b.doc", "c" }, Walk(Main, Folder));
            // Pickers hold a time of day too; the first and last day count whole.
            UI.Get<DateTimePicker>(Main, "dateLastWritten1").Value = new DateTime(2020, 6, 1, 12, 0, 0);
            UI.Get<DateTimePicker>(Main, "dateLastWritten2").Value = new DateTime(2020, 6, 1, 12, 0, 0);
            // Both pickers are set to noon on the same day. a.txt, written in that day's evening,
            // and the two files written at its midnight are all still found.
            Assert.Equal(new[] { "a.txt", "b.doc", "c" }, Walk(Main, Folder));
        }

        [Fact]
        public void AFolderThatCannotBeReadIsSkippedAndTheWalkLeavesRootAsSet()
        {
            // Past the system's path length limit a folder cannot be listed.
            string Deep = Path.Combine(Folder, "deep", string.Join("/", Enumerable.Repeat(new string('d', 250), 18)));
            // mkdir -p builds the chain in one call. 18 names of 250 characters each, plus
            // separators, come to over 4,500 characters.
            Process.Start("mkdir", "-p \"" + Deep + "\"").WaitForExit();
            Make(Path.Combine("deep", "found.txt"));
            Make(Path.Combine("zsibling", "found.txt"));
            FormMain Main = UI.Open();
            UI.Get<TextBox>(Main, "textKeyword").Text = "found";
            // The found.txt in deep and the one in zsibling are both found, so a folder that
            // cannot be listed does not stop the walk of its parent or its siblings.
            Assert.Equal(new[] { "found.txt", "found.txt" }, Walk(Main, Folder));
            // Root holds the same value after the walk as before it.
            Assert.Equal(Folder, UI.Get<string>(Main, "Root"));
            // So is the folder the search starts from.
            Assert.Empty(Walk(Main, Deep));
        }
    }
}
