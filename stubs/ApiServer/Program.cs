// Stands for the lottery API server that can't be had: starts the stand-in and waits.
using System;
using System.Threading;

namespace ApiServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = Server.DefaultPort;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: ApiServer.exe [port]");
                return 2;
            }
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            var server = new Server(System.IO.Path.Combine(dir, "Data"), System.IO.Path.Combine(dir, "accounts.json"));
            server.Start(port);
            Console.WriteLine("API stand-in listening on http://127.0.0.1:" + port + "/  (Ctrl+C stops it)");
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
