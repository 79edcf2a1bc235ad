/*
 * Runs the program's update check against a local Python script that serves a feed of a given
 * version. Each check starts update-server.py on a loopback port with that version and waits up to
 * about five seconds, 50 tries of 100 ms, for it to accept connections. It then calls
 * Program.CheckForUpdates through reflection, kills the script and waits for it to exit. The
 * static constructor points http_proxy at that port before any test runs, so the check's request
 * reaches the script.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace QuickLink.Tests
{
    public class UpdateTests : WindowTest
    {
        /// <summary>
        /// Port 0 makes the system choose a free port; its number is read and the listener released
        /// so the script can bind it.
        /// </summary>
        static readonly int Port = FreePort();

        static UpdateTests()
        {
            // The program fetches the feed's own address; the proxy brings it to the stand-in
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + Port);
        }

        [Fact]
        public void TheUpdateCheckAsksOnlyWhenTheFeedIsNewer()
        {
            Assert.Null(Answer(() => CheckForUpdates("0.0.0.1")));
            Assert.Equal("New version is available", Answer(() => CheckForUpdates("99.0.0.0")));
        }

        static void CheckForUpdates(string version)
        {
            ProcessStartInfo start = new ProcessStartInfo("python3", Path.Combine(Stubs, "update-server.py") + " " + Port + " " + version);
            start.UseShellExecute = false;
            using (Process server = Process.Start(start))
            {
                // The loop stops as soon as a connection succeeds, and after 50 tries the check
                // runs anyway.
                for (int i = 0; i < 50 && !Listening(); i++)
                {
                    Thread.Sleep(100);
                }
                Call(typeof(frmInterface).Assembly.GetType("QuickLink.Program"), "CheckForUpdates");
                server.Kill();
                server.WaitForExit();
            }
        }

        static bool Listening()
        {
            try
            {
                // A connection that succeeds means the script is listening, while a refused one
                // throws SocketException and returns false.
                new TcpClient("127.0.0.1", Port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
