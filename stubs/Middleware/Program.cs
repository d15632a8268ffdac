// Stand-in for the venue's back-office "middleware" server that the three Android apps talk to.
// dotnet run --project stubs/Middleware -- --port N [--data DIR]
// Listens on 127.0.0.1:N until killed and prints one line per request received.
using System;
using System.Threading;

namespace Middleware
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = -1;
            string data = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out int p))
                    port = p;
                else if (args[i] == "--data" && i + 1 < args.Length)
                    data = args[i + 1];
                else
                    port = -2;
                i++;
            }
            if (port < 0 || port > 65535)
            {
                Console.Error.WriteLine("usage: Middleware --port N [--data DIR]   (N = 0 picks a free port; DIR holds middleware.json and files/)");
                return 2;
            }

            using var server = new MiddlewareServer(port, data);
            server.Start();
            Console.WriteLine($"Middleware stand-in listening on 127.0.0.1:{server.Port}, data from {server.DataFolder}");

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => stop.Set();
            stop.Wait();
            return 0;
        }
    }
}
