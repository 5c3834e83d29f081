using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>
    /// Hosts the API server stand-in for all tests on a free loopback port and points the
    /// program's ApiServerURL setting (the tests' App.config) at it; its console (the sign-in
    /// codes) is kept in Console.
    /// </summary>
    [SetUpFixture]
    public class ServerFixture
    {
        public static ApiServer.Server Server;
        public static int Port;
        public static readonly System.Collections.Generic.List<string> Console = new System.Collections.Generic.List<string>();

        [OneTimeSetUp]
        public void StartServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new ApiServer.Server(StandIn.DataDir);
            Server.Log = line => { lock (Console) Console.Add(line); };
            Server.Start(port);
            PointAt("http://127.0.0.1:" + port + "/");
        }

        /// <summary>Points the program's ApiServerURL setting at url.</summary>
        public static void PointAt(string url)
        {
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile },
                ConfigurationUserLevel.None);
            config.AppSettings.Settings["ApiServerURL"].Value = url;
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection does nothing: drop the configuration it loaded, so it reads the file again.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(system, null);
        }

        [OneTimeTearDown]
        public void StopServer()
        {
            Server.Stop();
        }
    }
}
