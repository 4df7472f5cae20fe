// Stand-in servers started on their own: `dotnet run --project stubs/OTTServer [-- --ftp DIR]` prints the proxy address (and FTP port) and serves until stopped.
using System;
using System.Threading;

namespace OTTServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Uri proxy = StandIn.Start();
            Console.WriteLine("Proxy: " + proxy);
            int ftp = Array.IndexOf(args, "--ftp");
            if (ftp >= 0 && ftp + 1 < args.Length)
                Console.WriteLine("FTP: 127.0.0.1:" + StandIn.StartFtp(args[ftp + 1]) + " serving " + args[ftp + 1]);
            Console.WriteLine("Set http_proxy/https_proxy to the proxy address. Ctrl+C stops.");
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
            stop.Wait();
        }
    }
}
