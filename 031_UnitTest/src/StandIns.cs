using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTest
{
    /// <summary>
    /// Starts the stand-ins the tests need before any test and stops them after the last: the PLM server stand-in
    /// (stubs/PlmServer, built beside the tests) on the loopback port of the TCUrl setting in app.config.
    /// </summary>
    [TestClass]
    public class StandIns
    {
        private static Process plmServer;

        [AssemblyInitialize]
        public static void Start(TestContext context)
        {
            string dir = Path.GetDirectoryName(typeof(StandIns).Assembly.Location);
            int port = new Uri(ConfigurationManager.AppSettings["TCUrl"]).Port;
            plmServer = Process.Start(new ProcessStartInfo("mono", "PlmServer.exe " + port + " plmdata.json")
            {
                WorkingDirectory = dir,
                UseShellExecute = false
            });
            WaitForPort(port);
        }

        [AssemblyCleanup]
        public static void Stop()
        {
            if (plmServer != null && !plmServer.HasExited)
                plmServer.Kill();
        }

        /// <summary>Waits up to 20 seconds until something listens on the loopback port.</summary>
        public static void WaitForPort(int port)
        {
            for (int i = 0; i < 200; i++)
            {
                try
                {
                    using (TcpClient client = new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("No stand-in listens on port " + port);
        }
    }
}
