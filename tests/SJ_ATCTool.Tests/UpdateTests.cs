/*
 * Tests of the update check. A small HTTP server script from the stubs folder serves a version
 * file, and WebRequest.DefaultWebProxy is pointed at it so the form's requests reach it; each test
 * restores the proxy in finally. Check clears the display flag and runs the check synchronously,
 * after which update_ind, server_version and update_link hold the result.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SJ_ATCTool.Tests
{
    public class UpdateTests
    {
        // Starts stubs/updates.py on a folder and a free port of the test's own, with stubs/run's $UPDATE_CERT.
        static Process Serve(string folder, out int port)
        {
            // Binding to port 0 lets the system pick a free port, and stopping the listener
            // releases it for the server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "updates.py"))) root = Path.GetDirectoryName(root);
            // A null folder serves the default stubs/updates directory.
            var server = Process.Start(new ProcessStartInfo("python3",
                $"\"{Path.Combine(root, "stubs", "updates.py")}\" \"{folder ?? Path.Combine(root, "stubs", "updates")}\" {port}")
                { UseShellExecute = false, RedirectStandardError = true });
            // Waits up to 50 tries of 100 ms, about five seconds, for the server to accept a
            // connection.
            for (int i = 0; i < 50; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            return server;
        }

        static void Check(FormHost host)
        {
            // Cleared so each call starts from the same display state.
            host.Set("update_display_ind", 0);
            host.Call("update_check");
        }

        [Fact]
        public void Start_finds_version_2_30_and_shows_the_update_button()
        {
            // stubs/run points http_proxy at its update stand-in, which announces 2.30
            using (var host = new FormHost())
            {
                // Waits up to ten seconds, because the check at start-up runs without the test
                // calling it.
                Assert.True(host.WaitFor(() => host.Get<Label>("update_btn").Visible, 10000));
                Assert.Equal(1, host.Get<int>("update_ind"));
                Assert.Equal("https://updates.example/SJ_ATCTool/SJ_ATCTool_V2.30.zip", host.Get<string>("update_link"));
            }
        }

        [Fact]
        public void Same_version_or_no_server_means_no_update()
        {
            string folder = Path.Combine(Path.GetTempPath(), "atctool-updates-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "SJ_ATCTool"));
            // Announces 2.20, the revision in the settings header, so no update should be offered.
            File.WriteAllText(Path.Combine(folder, "SJ_ATCTool", "SJ_ATCTool_v_Info.txt"), "2026-01-01\r\n2.20\r\nNothing new\r\n");
            var proxy = WebRequest.DefaultWebProxy;
            var server = Serve(folder, out int port);
            try
            {
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
                using (var host = new FormHost())
                {
                    // Set to 1 first, so the check has to clear it actively.
                    host.Set("update_ind", 1);
                    Check(host);
                    Assert.Equal(0, host.Get<int>("update_ind"));
                    Assert.Equal(2.20, host.Get<double>("server_version"));

                    // With the server gone the request fails, and the check must still clear the
                    // flag rather than leave it at 1.
                    server.Kill();
                    server.WaitForExit();
                    host.Set("update_ind", 1);
                    Check(host);
                    Assert.Equal(0, host.Get<int>("update_ind"));
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                if (!server.HasExited) server.Kill();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Update_button_shows_version_date_and_changelog()
        {
            var proxy = WebRequest.DefaultWebProxy;
            var server = Serve(null, out int port);
            try
            {
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
                using (var host = new FormHost())
                {
                    // a locale that writes 2,30 still reads the file's 2.30 and links to it
                    var culture = Thread.CurrentThread.CurrentCulture;
                    // The German culture writes decimals with a comma, yet the check must still
                    // read 2.30 from the file and build the link with a dot.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    try { Check(host); }
                    finally { Thread.CurrentThread.CurrentCulture = culture; }
                    Assert.Equal("https://updates.example/SJ_ATCTool/SJ_ATCTool_V2.30.zip", host.Get<string>("update_link"));
                    // Answering No to the first dialog, which shows the version, date and
                    // changelog, leads to a second dialog offering to update later.
                    var shown = host.Dialogs(() => host.Call("update_btn_Click", null, EventArgs.Empty), DialogResult.No);
                    Assert.Equal(2, shown.Length);
                    Assert.Contains("Update To Version: 2.30\r\nRelease Date: 2026-12-01\r\nChangelog: Stand-in changelog, line one.\r\nLine two.", shown[0]);
                    Assert.Contains("Update Later", shown[1]);
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                server.Kill();
            }
        }
    }
}
