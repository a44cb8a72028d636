/*
 * Tests for the main window's question flow, menus and saved settings, and for the start-up
 * sequence that reaches it. Each test opens a fresh FormMain and reads controls by their designer
 * names. The settings-reload tests close one window, reload the saved settings and open a second
 * window, to check what carries over to the next start.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace IFFY.Tests
{
    public class FormMainTests : SettingsReset
    {
        [Fact]
        public void StartShowsSplashWelcomeAndTheCaptionedMainWindowInTheSavedLanguage()
        {
            // "fr" is a neutral tag, and CreateSpecificCulture turns it into fr-FR, which the
            // assertion on Used.Name checks.
            UI.Settings["Language"] = "fr";
            CultureInfo Used = null;
            string[] Texts = null;
            object FirstDrive = null;
            bool[] Shown = null;
            var Seen = UI.Start(Main =>
            {
                Used = Thread.CurrentThread.CurrentUICulture;
                // The list holds every top-level menu item and each item in its drop-down, plus
                // the items of the language submenu. The window caption, the drive group caption
                // and the Find button text are then added, for 26 strings in all.
                Texts = Main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>().Concat(new[] { m }))
                    .Concat(UI.Get<ToolStripMenuItem>(Main, "languageToolStripMenuItem").DropDownItems.Cast<ToolStripItem>())
                    .Select(i => i.Text).Concat(new[] { Main.Text, UI.Get<GroupBox>(Main, "groupDrive").Text, UI.Get<Button>(Main, "buttonFind").Text }).ToArray();
                FirstDrive = UI.Get<ComboBox>(Main, "comboDrive").Items[0];
                Shown = new[] { UI.Get<GroupBox>(Main, "groupLocation").Visible, UI.Get<GroupBox>(Main, "groupKeyword").Visible, UI.Get<Button>(Main, "buttonFind").Enabled };
            });
            // The splash and the welcome box come before the main window because both settings are
            // true by default, in the same order as Program.Main.
            Assert.Equal(new[] { "FormSplash", UI.Resource("titleWelcome"), "FormMain" }, Seen);
            Assert.Equal("fr-FR", Used.Name);
            // A change in the number of menu items or language entries changes this count.
            Assert.Equal(26, Texts.Length);
            Assert.DoesNotContain(Texts, t => string.IsNullOrEmpty(t));
            Assert.Contains("Which drive was the file on?", Texts);
            // Drive entry 0 is the "don't know" answer, so real drives start at index 1.
            Assert.Equal(UI.Resource("strDunno"), FirstDrive);
            // At the start, only the drive question is open: the location and keyword groups are
            // hidden and Find is disabled.
            Assert.Equal(new[] { false, false, false }, Shown);
        }

        [Fact]
        public void EachAnswerShowsTheNextQuestion()
        {
            FormMain Main = UI.Open();
            var Drive = UI.Get<ComboBox>(Main, "comboDrive");
            var Location = UI.Get<TextBox>(Main, "textLocation");
            var Keyword = UI.Get<TextBox>(Main, "textKeyword");
            // Picking a real drive opens the location question, while the keyword question stays
            // hidden until a location is given.
            Drive.SelectedIndex = 1;
            Assert.True(UI.Get<GroupBox>(Main, "groupLocation").Visible);
            Assert.False(UI.Get<GroupBox>(Main, "groupKeyword").Visible);
            UI.Get<RadioButton>(Main, "radioLocationYes").Checked = true;
            Assert.True(Location.Enabled && UI.Get<Button>(Main, "buttonBrowseLocation").Enabled);
            string Folder = UI.NewFolder();
            string FileInIt = Path.Combine(Folder, "notes.txt");
            File.WriteAllText(FileInIt, "");
            // Dropping a file fills the box with the folder that holds it, not with the file's own
            // path.
            UI.Drop(Location, FileInIt);
            Assert.Equal(Folder, Location.Text);
            UI.Drop(Location, Path.GetTempPath());
            // Dropping a folder fills the box with its full path, and a filled location is what
            // opens the keyword group.
            Assert.Equal(Path.GetFullPath(Path.GetTempPath()), Location.Text);
            Assert.True(UI.Get<GroupBox>(Main, "groupKeyword").Visible);
            Keyword.Text = "notes";
            Assert.True(UI.Get<Button>(Main, "buttonFind").Enabled);
            Keyword.Text = "";
            // The Back key-up after clearing the text makes the form see the edit as typed. With
            // an empty keyword, Find is disabled again.
            UI.Call(Keyword, typeof(Control), "OnKeyUp", new KeyEventArgs(Keys.Back));
            Assert.False(UI.Get<Button>(Main, "buttonFind").Enabled);
            // Answering no to the location disables the box, but the keyword question already
            // shown stays visible.
            UI.Get<RadioButton>(Main, "radioLocationNo").Checked = true;
            Assert.False(Location.Enabled);
            Assert.True(UI.Get<GroupBox>(Main, "groupKeyword").Visible);
            // Going back to "don't know" for the drive hides the location group. The keyword group
            // stays visible.
            Drive.SelectedIndex = 0;
            Assert.False(UI.Get<GroupBox>(Main, "groupLocation").Visible);
            Assert.True(UI.Get<GroupBox>(Main, "groupKeyword").Visible);
        }

        [Fact]
        public void MoreThanOneDroppedItemIsRefused()
        {
            FormMain Main = UI.Open();
            UI.Get<ComboBox>(Main, "comboDrive").SelectedIndex = 1;
            var Location = UI.Get<TextBox>(Main, "textLocation");
            var Captions = UI.Run(Main, DialogResult.OK, () =>
            {
                // Two paths are dropped at once.
                UI.Drop(Location, Path.GetTempPath(), UI.NewFolder());
                return Task.FromResult(0);
            });
            // Only the drop warning appears, and nothing is taken from the drop: the box stays
            // empty and the keyword group stays hidden.
            Assert.Equal(new[] { UI.Resource("titleDrop") }, Captions);
            Assert.Equal("", Location.Text);
            Assert.False(UI.Get<GroupBox>(Main, "groupKeyword").Visible);
        }

        [Fact]
        public void AdvancedOptionsLinkShowsAndHidesThem()
        {
            FormMain Main = UI.Open();
            var Link = UI.Get<Label>(Main, "labelShowAdvanced");
            // Each click on the label toggles the advanced panel. The label text swaps between the
            // hide and show strings so that it names the next action.
            UI.Call(Link, typeof(Control), "OnClick", EventArgs.Empty);
            Assert.True(UI.Get<Panel>(Main, "panelAdvanced").Visible);
            Assert.Equal(UI.Resource("strHideAdv"), Link.Text);
            UI.Call(Link, typeof(Control), "OnClick", EventArgs.Empty);
            Assert.False(UI.Get<Panel>(Main, "panelAdvanced").Visible);
            Assert.Equal(UI.Resource("strShowAdv"), Link.Text);
        }

        [Fact]
        public void SkipBasicQuestionsIsSavedAndRestoredAtTheNextStart()
        {
            FormMain Main = UI.Open();
            // Turning on skip-basic replaces the drive question with the skip-basic group.
            UI.Get<ToolStripMenuItem>(Main, "skipBasicQuestionsToolStripMenuItem").PerformClick();
            Assert.True(UI.Get<GroupBox>(Main, "groupSkipBasic").Visible);
            Assert.False(UI.Get<GroupBox>(Main, "groupDrive").Visible);
            Main.Close();
            // Reload drops the in-memory values and reads the saved ones back. What follows
            // therefore checks the state that was persisted when the first window closed.
            UI.Settings.Reload();
            FormMain Next = UI.Open();
            Assert.True(UI.Get<ToolStripMenuItem>(Next, "skipBasicQuestionsToolStripMenuItem").Checked);
            Assert.True(UI.Get<GroupBox>(Next, "groupSkipBasic").Visible);
            // With skip-basic restored, the keyword group is open at once, without the drive and
            // location answers.
            Assert.True(UI.Get<GroupBox>(Next, "groupKeyword").Visible);
            Assert.False(UI.Get<GroupBox>(Next, "groupDrive").Visible);
            // Clicking the item again turns skip-basic off and brings the drive question back.
            UI.Get<ToolStripMenuItem>(Next, "skipBasicQuestionsToolStripMenuItem").PerformClick();
            Assert.True(UI.Get<GroupBox>(Next, "groupDrive").Visible);
            Assert.False(UI.Get<GroupBox>(Next, "groupSkipBasic").Visible);
        }

        [Fact]
        public void SplashAndWelcomeChoicesAreSavedAndDecideTheNextStart()
        {
            FormMain Main = UI.Open();
            // Each click flips a choice that starts as true, so both end up false.
            UI.Get<ToolStripMenuItem>(Main, "showSplashScreenToolStripMenuItem").PerformClick();
            UI.Get<ToolStripMenuItem>(Main, "showWelcomeScreenToolStripMenuItem").PerformClick();
            Main.Close();
            UI.Settings.Reload();
            Assert.False((bool)UI.Settings["ShowSplash"]);
            Assert.False((bool)UI.Settings["ShowWelcome"]);
            bool[] Checked = null;
            var Seen = UI.Start(Next => Checked = new[] { UI.Get<ToolStripMenuItem>(Next, "showSplashScreenToolStripMenuItem").Checked, UI.Get<ToolStripMenuItem>(Next, "showWelcomeScreenToolStripMenuItem").Checked });
            // With both choices off, the start goes straight to the main window, and its menu
            // items show them unchecked.
            Assert.Equal(new[] { "FormMain" }, Seen);
            Assert.Equal(new[] { false, false }, Checked);
        }

        [Fact]
        public void LanguageMenuNeedsTheLanguageFolders()
        {
            // The current directory is changed for this test, so the finally block restores it
            // even when an assertion fails.
            string Before = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = UI.NewFolder();
                // In an empty working folder, the language menu is disabled and its tooltip says
                // why.
                var Language = UI.Get<ToolStripMenuItem>(UI.Open(), "languageToolStripMenuItem");
                Assert.False(Language.Enabled);
                Assert.StartsWith("Language support not available", Language.ToolTipText);
                // These eleven culture folders are created in the working folder, which then
                // enables the menu.
                foreach (string Tag in new[] { "zh-Hans", "zh-Hant", "da-DK", "fr", "de", "it", "ja-JP", "ko-KR", "pt", "ru-RU", "es" })
                {
                    Directory.CreateDirectory(Tag);
                }
                // A saved language of "de" checks the German item, and only that item, in the next
                // window.
                UI.Settings["Language"] = "de";
                FormMain Main = UI.Open();
                Assert.True(UI.Get<ToolStripMenuItem>(Main, "languageToolStripMenuItem").Enabled);
                Assert.True(UI.Get<ToolStripMenuItem>(Main, "germanToolStripMenuItem").Checked);
                Assert.False(UI.Get<ToolStripMenuItem>(Main, "englishToolStripMenuItem").Checked);
            }
            finally
            {
                Environment.CurrentDirectory = Before;
            }
        }

        [Fact]
        public void AboutShowsTheNameAndVersion()
        {
            FormMain Main = UI.Open();
            string[] Shown = null;
            // PerformClick on the About item shows the dialog modally and does not return until
            // the dialog closes. A timer that ticks on the same message loop is what reaches the
            // open dialog.
            var Timer = new System.Windows.Forms.Timer { Interval = 200 };
            Timer.Tick += (s, e) =>
            {
                Form About = Application.OpenForms["FormAbout"];
                // Ticks before the dialog has opened find nothing in OpenForms and wait for the
                // next tick.
                if (About == null) { return; }
                Timer.Stop();
                Shown = About.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                // Clicking OK closes the dialog with the OK result, which lets the PerformClick
                // below return.
                UI.Get<Button>(About, "buttonOK").PerformClick();
            };
            Timer.Start();
            UI.Get<ToolStripMenuItem>(Main, "aboutToolStripMenuItem").PerformClick();
            // The product label shows the assembly's product name. The version label must match
            // the "Version " format used by FormAbout.
            Assert.Contains("IFFY", Shown);
            Assert.Contains("Version " + typeof(FormMain).Assembly.GetName().Version, Shown);
            Assert.Null(Application.OpenForms["FormAbout"]);
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            FormMain Main = UI.Open();
            UI.Get<ToolStripMenuItem>(Main, "exitToolStripMenuItem").PerformClick();
            // DoEvents processes the queued close, after which the form is disposed and no longer
            // in OpenForms.
            Application.DoEvents();
            Assert.True(Main.IsDisposed);
            Assert.Null(Application.OpenForms["FormMain"]);
        }
    }
}
