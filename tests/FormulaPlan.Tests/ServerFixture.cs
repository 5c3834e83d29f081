using System;
using System.Configuration;
using System.IO;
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
        /// <summary>The port the stand-in listens on.</summary>
        public static int Port;
        public static readonly System.Collections.Generic.List<string> Console = new System.Collections.Generic.List<string>();

        [OneTimeSetUp]
        public void StartServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new ApiServer.Server(Path.Combine(TestContext.CurrentContext.TestDirectory, "Data"));
            Server.Log = line => { lock (Console) Console.Add(line); };
            Server.Start(port);
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile },
                ConfigurationUserLevel.None);
            config.AppSettings.Settings["ApiServerURL"].Value = "http://127.0.0.1:" + port + "/";
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
            // Mono keeps the configuration it read at start (RefreshSection does not reload it), so that
            // loaded copy is pointed at the stand-in too.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic)?.GetValue(null);
            var loaded = system?.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(system) as System.Configuration.Configuration;
            if (loaded != null) loaded.AppSettings.Settings["ApiServerURL"].Value = "http://127.0.0.1:" + port + "/";
        }

        [OneTimeTearDown]
        public void StopServer()
        {
            Server.Stop();
        }
    }
}
