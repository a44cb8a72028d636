using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace IFFY
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The saved language is applied before any form loads its resources.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(Properties.Settings.Default.Language);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (Properties.Settings.Default.ShowSplash)
            {
                new FormSplash().ShowDialog();
            }
            if (Properties.Settings.Default.ShowWelcome)
            {
                MessageBox.Show(Properties.Resources.textWelcome, Properties.Resources.titleWelcome, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Application.Run(new FormMain());
        }
    }
}
