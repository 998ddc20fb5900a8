// Stand-in for the talnenia backend, which cannot be had here: starts BackendServer on the
// loopback prefix and folder given on the command line.
using System;
using System.IO;
using System.Threading;

namespace talnenia.Backend.Stub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:5080/";
            string folder = args.Length > 1 ? args[1] : Directory.GetCurrentDirectory();
            using (var server = new BackendServer(prefix, folder))
            {
                server.Start();
                Console.WriteLine("talnenia backend stand-in listening on " + prefix + ", folder " + folder);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
