using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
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
        public static readonly System.Collections.Generic.List<string> Console = new System.Collections.Generic.List<string>();

        [OneTimeSetUp]
        public void StartServer()
        {
            Server = new ApiServer.Server(Path.Combine(TestContext.CurrentContext.TestDirectory, "Data"));
            Server.Log = line => { lock (Console) Console.Add(line); };
            // Mono keeps the appSettings it read first (RefreshSection reloads nothing), so the
            // port the setting names is used while it is free; a taken one is replaced by a free
            // port, which the program sees from the next run on.
            try
            {
                Server.Start(new Uri(ServerCongfig.ApiServerURL).Port);
                return;
            }
            catch (Exception)
            {
            }
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server.Start(port);
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile },
                ConfigurationUserLevel.None);
            config.AppSettings.Settings["ApiServerURL"].Value = "http://127.0.0.1:" + port + "/";
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
        }

        [OneTimeTearDown]
        public void StopServer()
        {
            Server.Stop();
        }
    }
}
