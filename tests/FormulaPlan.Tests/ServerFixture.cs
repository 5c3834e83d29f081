using System.IO;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>
    /// Hosts the API server stand-in for all tests on 127.0.0.1:18787, where the tests' App.config
    /// points the program's ApiServerURL; its console (the sign-in codes) is kept in Console.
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
            Server.Start(18787);
        }

        [OneTimeTearDown]
        public void StopServer()
        {
            Server.Stop();
        }
    }
}
