// Stand-in for the GalberaMW middleware and its VCI device: the program that hosts it.
// Usage: GalberaMWServer.exe [prefix], the prefix being http://localhost:8088/ by default.
using System;
using System.Threading;

namespace GalberaMWServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://localhost:8088/";
            var host = new SoapHost(prefix, new GalberaMWService());
            var stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
            host.Start();
            Console.WriteLine("GalberaMW stand-in listening on " + prefix);
            stopped.WaitOne();
            host.Stop();
        }
    }
}
