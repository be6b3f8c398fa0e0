// Stand-in for the KFDMWS web service host: starts KfdmwsServer on 127.0.0.1 at the port given as
// first argument or by the Port setting of KfdmwsStandIn.exe.config, and serves until stopped.
using System;
using System.Configuration;
using System.Threading;

namespace KfdmwsStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            KfdmwsServer server = new KfdmwsServer(port);
            server.Start();
            Console.WriteLine("KFDMWS stand-in on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
