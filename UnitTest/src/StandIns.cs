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
    /// (stubs/PlmServer, built beside the tests) on the loopback port of the TCUrl setting in app.config; the other
    /// stand-ins with the test folder as their run folder (stubs/layout.sh: the code's Windows paths are file names
    /// there), stubs/win (cmd.exe, Java) on PATH, the OA server and FTP on the ports of OAServer and FtpHost.
    /// </summary>
    [TestClass]
    public class StandIns
    {
        private static Process plmServer, oaServer, ftpServer;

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

            string stubs = Path.GetFullPath(Path.Combine(dir, "..", "..", "..", "stubs"));
            Directory.SetCurrentDirectory(dir);
            Run("bash", "\"" + stubs + "/layout.sh\" .").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", stubs + "/win:" + Environment.GetEnvironmentVariable("PATH"));
            int oaPort = new Uri("http://" + ConfigurationManager.AppSettings["OAServer"]).Port;
            oaServer = Run("python3", "\"" + stubs + "/oa_server.py\" " + oaPort);
            int ftpPort = new Uri("ftp://" + ConfigurationManager.AppSettings["FtpHost"]).Port;
            ftpServer = Run("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + ftpPort + " -d ftp -u "
                + ConfigurationManager.AppSettings["FtpUser"] + " -P " + ConfigurationManager.AppSettings["FtpPassword"]);
            WaitForPort(oaPort);
            WaitForPort(ftpPort);
        }

        private static Process Run(string program, string arguments)
        {
            return Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false });
        }

        [AssemblyCleanup]
        public static void Stop()
        {
            foreach (Process p in new[] { plmServer, oaServer, ftpServer })
                if (p != null && !p.HasExited)
                    p.Kill();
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
