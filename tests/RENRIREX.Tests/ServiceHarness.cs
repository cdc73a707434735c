using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using DRAVODOR.WebService_ROCARS;
using RocarsUpmStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RENRIREX.Tests
{
    /// <summary>
    /// Runs one RENRIREX_Service, started and stopped the way Program.RunInteractive does it,
    /// against the stand-in web services on a free loopback port, with empty job folders, and
    /// keeps what the service logs.
    /// </summary>
    sealed class ServiceHarness : IDisposable
    {
        private readonly LogCollector log = new LogCollector();
        private readonly int port;
        private string standInPassword;
        private StandInServer standIn;

        public readonly RENRIREX_Service Service;

        public ServiceHarness(string standInPassword = null)
        {
            // The folders stay, since a stopped service of an earlier test still watches them.
            foreach (string key in new[] { "INBOX", "OUTBOX", "PROCESSING", "COMPLETED", "ERROR" })
                if (Directory.Exists(Folder(key)))
                    foreach (string file in Directory.GetFiles(Folder(key)))
                        File.Delete(file);

            port = FreePort();
            this.standInPassword = standInPassword ?? ConfigurationManager.AppSettings["Password"];
            StartStandIn();

            // The proxies read their URLs from DRAVODOR's settings when the service creates them.
            SettingsBase settings = (SettingsBase)typeof(RocarsWSImplService).Assembly.GetType("DRAVODOR.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["DRAVODOR_WebService_ROCARS_RocarsWSImplService"] = "http://127.0.0.1:" + port + "/RocarsWSImplService";
            settings["DRAVODOR_WebService_UPM_UpmServiceImplService"] = "http://127.0.0.1:" + port + "/UpmServiceImplService";

            Trace.Listeners.Add(log);
            Service = new RENRIREX_Service();
            typeof(ServiceBase).GetMethod("OnStart", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Service, new object[] { new string[] { } });
        }

        public static string Folder(string key)
        {
            return Path.GetFullPath(ConfigurationManager.AppSettings[key]);
        }

        public string Log
        {
            get { return log.Text; }
        }

        /// <summary>
        /// A restarted stand-in has forgotten every ticket it issued; given a password, it takes
        /// only that one from then on.
        /// </summary>
        public void RestartStandIn(string newPassword = null)
        {
            standIn.Dispose();
            standInPassword = newPassword ?? standInPassword;
            StartStandIn();
        }

        public void Drop(string fileName, string content)
        {
            File.WriteAllText(Path.Combine(Folder("OUTBOX"), fileName), content);
        }

        public void Tick()
        {
            Service.timer_Elapsed(null, null);
        }

        public string[] Files(string key)
        {
            return Directory.GetFiles(Folder(key));
        }

        /// <summary>
        /// Waits up to 30 seconds for the condition.
        /// </summary>
        public static bool Eventually(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(30))
                    return false;
                Thread.Sleep(100);
            }
            return true;
        }

        public void Dispose()
        {
            typeof(ServiceBase).GetMethod("OnStop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Service, null);
            Trace.Listeners.Remove(log);
            standIn.Dispose();
        }

        private void StartStandIn()
        {
            standIn = new StandInServer(port, ConfigurationManager.AppSettings["Username"], standInPassword);
            standIn.Start();
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int freePort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return freePort;
        }

        private class LogCollector : TraceListener
        {
            private readonly StringBuilder text = new StringBuilder();

            public string Text
            {
                get { lock (text) return text.ToString(); }
            }

            public override void Write(string message)
            {
                lock (text) text.Append(message);
            }

            public override void WriteLine(string message)
            {
                lock (text) text.AppendLine(message);
            }
        }
    }
}
