using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace ERP.Tests
{
    /// <summary>
    /// Starts the server stand-in (bin/ErpServer.exe) on a free loopback port, points the program's
    /// Globals.ServerHost at it as the program does, and logs in with the seeded account.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string Account = "admin", Password = "123456", BusinessCode = "DEMO";
        private readonly Process _server;
        public string Host { get; private set; }

        public ServerFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErpServer.exe");
            _server = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
            string line = _server.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
            {
                throw new InvalidOperationException("ErpServer did not start: " + line);
            }
            Host = $"http://127.0.0.1:{port}/";
            Use();
        }

        /// <summary>Points the program at this stand-in and logs in there.</summary>
        public void Use()
        {
            Globals.ServerHost = Host;
            if (!new bllLogin().Login(Account, Password, BusinessCode))
            {
                throw new InvalidOperationException("login with the seeded account failed");
            }
        }

        public void Dispose()
        {
            try { _server.Kill(); } catch (InvalidOperationException) { }
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
