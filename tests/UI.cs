using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using IFFY;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IFFY.Tests
{
    /// <summary>
    /// Reaches the program's own forms, controls, settings and resources the way its handlers do.
    /// </summary>
    internal static class UI
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        internal static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(FormMain).Assembly.GetType("IFFY.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        internal static string Resource(string Name)
        {
            return (string)typeof(FormMain).Assembly.GetType("IFFY.Properties.Resources").GetProperty(Name, Any).GetValue(null);
        }

        internal static T Get<T>(object Owner, string Name)
        {
            return (T)Owner.GetType().GetField(Name, Any).GetValue(Owner);
        }

        internal static object Call(object Owner, Type Declaring, string Name, params object[] Args)
        {
            return Declaring.GetMethod(Name, Any).Invoke(Owner, Args);
        }

        internal static string NewFolder()
        {
            string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Folder);
            return Folder;
        }

        internal static FormMain Open()
        {
            var Main = new FormMain();
            Main.Show();
            Application.DoEvents();
            return Main;
        }

        /// <summary>
        /// Starts the program through Program.Main, answers its message boxes, hands the main
        /// window to the check and closes it; returns the windows seen, in order (message boxes by
        /// caption).
        /// </summary>
        internal static List<string> Start(Action<FormMain> Check)
        {
            var Seen = new List<string>();
            CultureInfo Before = Thread.CurrentThread.CurrentUICulture;
            var Timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timer.Tick += (s, e) =>
            {
                foreach (Form Open in Application.OpenForms.Cast<Form>().ToList())
                {
                    bool Box = Open.GetType().Name == "MessageBoxForm";
                    string Name = Box ? Open.Text : Open.Name;
                    if (!Seen.Contains(Name)) { Seen.Add(Name); }
                    if (Box) { Open.DialogResult = DialogResult.OK; }
                    if (Name == "FormMain")
                    {
                        Timer.Stop();
                        Check((FormMain)Open);
                        Open.Close();
                    }
                }
            };
            Timer.Start();
            try { Call(null, typeof(FormMain).Assembly.GetType("IFFY.Program"), "Main"); }
            finally { Thread.CurrentThread.CurrentUICulture = Before; }
            return Seen;
        }

        /// <summary>
        /// Drops the paths on a control as the desktop does.
        /// </summary>
        internal static void Drop(Control Target, params string[] Paths)
        {
            var Data = new DataObject(DataFormats.FileDrop, Paths);
            Call(Target, typeof(Control), "OnDragDrop", new DragEventArgs(Data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        /// <summary>
        /// How many message boxes and results windows Run has answered or closed.
        /// </summary>
        static int Handled;

        /// <summary>
        /// Runs the main window's message loop, as Program.Main does, while the script drives it;
        /// every message box that opens, on any thread, is answered, a folder browser is closed
        /// with the same answer and a results window is read and closed. Returns the boxes' captions.
        /// </summary>
        internal static List<string> Run(FormMain Main, DialogResult Answer, Func<Task> Script, List<string[]> Rows = null)
        {
            var Boxes = new List<Form>();
            var Captions = new List<string>();
            var Timer = new System.Windows.Forms.Timer { Interval = 100 };
            Timer.Tick += (s, e) =>
            {
                foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.EndsWith("DialogForm")).ToList())
                {
                    Box.DialogResult = Answer;
                }
                foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    if (!Boxes.Contains(Box))
                    {
                        Boxes.Add(Box);
                        Captions.Add(Box.Text);
                        Handled++;
                    }
                    Box.DialogResult = Answer;
                }
                Form Results = Application.OpenForms["FormResults"];
                if (Results != null && Rows != null)
                {
                    Rows.AddRange(Get<DataGridView>(Results, "dataGridResults").Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()));
                    Results.Close();
                    Handled++;
                }
            };
            Exception Failure = null;
            var Start = new System.Windows.Forms.Timer { Interval = 10 };
            var Closer = new System.Windows.Forms.Timer { Interval = 100 };
            Start.Tick += async (s, e) =>
            {
                Start.Stop();
                try { await Script(); }
                catch (Exception Error) { Failure = Error; }
                // A window ignores Close while a dialog is still active, so it is asked again until
                // it has closed.
                Closer.Start();
            };
            Closer.Tick += (s, e) => Main.Close();
            Start.Start();
            Timer.Start();
            // Mono installs the loop's synchronization context only for the first loop a thread runs.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Application.Run(Main);
            Closer.Stop();
            Timer.Stop();
            if (Failure != null) { ExceptionDispatchInfo.Capture(Failure).Throw(); }
            return Captions;
        }

        /// <summary>
        /// Waits, with the message loop running, until the condition holds.
        /// </summary>
        internal static async Task Until(Func<bool> Done, int Seconds = 30)
        {
            DateTime End = DateTime.Now.AddSeconds(Seconds);
            while (!Done() && DateTime.Now < End) { await Task.Delay(100); }
            Assert.True(Done());
        }

        /// <summary>
        /// Presses Find and waits until the dialogs that end this search have been dealt with and
        /// the main window is idle again.
        /// </summary>
        internal static Task Find(FormMain Main, int Dialogs = 1)
        {
            int Target = Handled + Dialogs;
            Get<Button>(Main, "buttonFind").PerformClick();
            return Until(() => Handled >= Target && Main.Enabled && Application.OpenForms.Count == 1 && !Get<BackgroundWorker>(Main, "Worker").IsBusy);
        }

        /// <summary>
        /// Closes the progress window from another thread, as the user does while the walk runs.
        /// </summary>
        internal static void CloseProgressAfter(int Milliseconds)
        {
            new Thread(() =>
            {
                while (Application.OpenForms["FormProgress"] == null) { Thread.Sleep(20); }
                Thread.Sleep(Milliseconds);
                Form Progress = Application.OpenForms["FormProgress"];
                if (Progress != null) { Progress.Invoke(new MethodInvoker(Progress.Close)); }
            }) { IsBackground = true }.Start();
        }
    }

    /// <summary>
    /// Starts each test from the default settings and closes what it left open.
    /// </summary>
    public abstract class SettingsReset : IDisposable
    {
        protected SettingsReset()
        {
            // Mono's ApplicationSettingsBase.Reset does not always put saved values back.
            UI.Settings["Language"] = "en-US";
            UI.Settings["ShowSplash"] = true;
            UI.Settings["ShowWelcome"] = true;
            UI.Settings["SkipBasic"] = false;
            UI.Settings.Save();
        }

        public virtual void Dispose()
        {
            foreach (Form Open in Application.OpenForms.Cast<Form>().ToList()) { Open.Dispose(); }
        }
    }
}
