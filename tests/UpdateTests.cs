/*
 * Checks Check for Updates against a local stub server that serves a release folder, reached
 * through the default web proxy on a free loopback port. The program's own assembly is served
 * first, then one compiled on the spot with version 99, and the test expects an up-to-date box and
 * then an update-available box. Every box is answered No.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace IFFY.Tests
{
    public class UpdateTests : SettingsReset
    {
        [Fact]
        public void CheckForUpdatesComparesTheReleaseOnTheUpdateServer()
        {
            string Release = UI.NewFolder();
            string Downloaded = Path.Combine(Release, "Downloads", "IFFY.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(Downloaded));
            File.Copy(typeof(FormMain).Assembly.Location, Downloaded);
            // Binding to port 0 lets the system pick a free port, which is released again so the
            // stub server can listen on it.
            var Free = new TcpListener(IPAddress.Loopback, 0);
            Free.Start();
            int Port = ((IPEndPoint)Free.LocalEndpoint).Port;
            Free.Stop();
            string Server = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "update-server");
            Process UpdateServer = Process.Start("python3", "\"" + Server + "\" " + Port + " \"" + Release + "\"");
            try
            {
                // Retries every 100 ms until the server accepts a connection, so the first check
                // does not start before the server is listening.
                while (true)
                {
                    try { new TcpClient("127.0.0.1", Port).Close(); break; }
                    catch (SocketException) { System.Threading.Thread.Sleep(100); }
                }
                // What http_proxy does for the program's own start.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Port);
                FormMain Main = UI.Open();
                var Status = UI.Get<Label>(Main, "labelStatus");
                string Checking = null;
                var Captions = UI.Run(Main, DialogResult.No, async () =>
                {
                    UI.Get<ToolStripMenuItem>(Main, "checkForUpdatesToolStripMenuItem").PerformClick();
                    Checking = Status.Text;
                    // The check is over once the worker is idle and the status label has been
                    // cleared.
                    await UI.Until(() => !UI.Get<BackgroundWorker>(Main, "Worker").IsBusy && Status.Text == "");
                    // A release with a newer product version.
                    File.WriteAllText(Path.Combine(Release, "New.cs"), "[assembly: System.Reflection.AssemblyVersion(\"99.0.0.0\")] class New { static void Main() { } }");
                    File.Delete(Downloaded);
                    // Waits for the compiler to exit, so the second check finds the new file in
                    // place.
                    Process.Start("mcs", "-out:\"" + Downloaded + "\" \"" + Path.Combine(Release, "New.cs") + "\"").WaitForExit();
                    UI.Get<ToolStripMenuItem>(Main, "checkForUpdatesToolStripMenuItem").PerformClick();
                    await UI.Until(() => !UI.Get<BackgroundWorker>(Main, "Worker").IsBusy && Status.Text == "");
                });
                Assert.Equal(UI.Resource("strChecking"), Checking);
                // The order matters: the first check reports the same release and the second
                // reports the newer one.
                Assert.Equal(new[] { UI.Resource("titleUpToDate"), UI.Resource("titleUpdateAvailable") }, Captions);
            }
            finally
            {
                // Ends the server even when an assertion fails, so no process is left holding the
                // port.
                UpdateServer.Kill();
            }
        }
    }
}
