// Stand-in for Microsoft SQL Server, the company database of the dashboard (table DSHEntita,
// procedure SYSGetNextCounter, the entities' own queries) and of PellaRex.Elnovan.
// A TDS 7.4 server on a loopback port that Mono's own System.Data.SqlClient talks to unchanged:
// no encryption offered, any login accepted. Each database named at login is one SQLite file
// (<name>.db) in the data folder; the T-SQL the project sends is handed to SQLite through
// Microsoft.Data.Sqlite (see Interpreter.cs for the part of T-SQL it understands).
//   mono SqlServerStandIn.exe <data folder> [--port N] [--create Database=script.sql ...]
// --create runs a GO-separated T-SQL script into a database whose file did not exist at start.
// The port comes from the "Port" setting unless given; 0 takes a free one. The first line
// written is "Listening on 127.0.0.1:<port>"; the server runs until it is stopped.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            string data = null;
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "1433");
            List<string> create = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--create") create.Add(args[++i]);
                else data = args[i];
            }
            if (data == null)
            {
                Console.Error.WriteLine("usage: SqlServerStandIn.exe <data folder> [--port N] [--create Database=script.sql ...]");
                return 2;
            }
            Directory.CreateDirectory(data);
            HashSet<string> existing = new HashSet<string>(Directory.GetFiles(data, "*.db"));
            foreach (string c in create)
            {
                int eq = c.IndexOf('=');
                if (!existing.Contains(Path.Combine(data, c.Substring(0, eq) + ".db")))
                    Database.Run(data, c.Substring(0, eq), File.ReadAllText(c.Substring(eq + 1)));
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                Session s = new Session(data, client);
                new Thread(s.Run) { IsBackground = true }.Start();
            }
        }
    }
}
