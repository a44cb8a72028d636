using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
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

        internal static FormMain Open()
        {
            var Main = new FormMain();
            Main.Show();
            Application.DoEvents();
            return Main;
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
        /// Runs the action while every message box that opens, on any thread, is answered; returns their captions.
        /// </summary>
        internal static List<string> Answering(DialogResult Answer, Action Action)
        {
            var Boxes = new List<Form>();
            var Captions = new List<string>();
            var Timer = new System.Windows.Forms.Timer { Interval = 100 };
            Timer.Tick += (s, e) =>
            {
                foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    if (!Boxes.Contains(Box))
                    {
                        Boxes.Add(Box);
                        Captions.Add(Box.Text);
                    }
                    Box.DialogResult = Answer;
                }
            };
            Timer.Start();
            try { Action(); }
            finally { Timer.Stop(); }
            return Captions;
        }

        /// <summary>
        /// Pumps this thread's messages until the condition holds.
        /// </summary>
        internal static void Until(Func<bool> Done, int Seconds = 30)
        {
            DateTime End = DateTime.Now.AddSeconds(Seconds);
            while (!Done() && DateTime.Now < End)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(Done());
        }
    }

    /// <summary>
    /// Puts the saved settings back to their defaults after each test.
    /// </summary>
    public abstract class SettingsReset : IDisposable
    {
        public void Dispose()
        {
            UI.Settings.Reset();
            foreach (Form Open in Application.OpenForms.Cast<Form>().ToList()) { Open.Dispose(); }
        }
    }
}
