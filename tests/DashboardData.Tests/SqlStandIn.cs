using System;
using System.Diagnostics;
using System.IO;
using PellaRex.Dashboard.Data;
using Xunit;

namespace DashboardData.Tests
{
    // Lo stand-in di SQL Server avviato come processo su una porta libera, con una cartella dati nuova:
    // il database Dash ha lo schema del motore e le tabelle della ditta, ogni altro nome nasce vuoto.
    public sealed class SqlStandIn : IDisposable
    {
        public readonly string Server;
        readonly string mData = Path.Combine(Path.GetTempPath(), "SqlStandIn." + Guid.NewGuid().ToString("N"));
        readonly Process mProcess;

        public SqlStandIn()
        {
            string here = Path.GetDirectoryName(typeof(SqlStandIn).Assembly.Location);
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" --port 0 --create Dash=\"{2}\" --create Dash=\"{3}\"",
                Path.Combine(here, "SqlServerStandIn.exe"), mData, Path.Combine(here, "Dashboard.sql"), Path.Combine(here, "Ditta.sql")))
            { UseShellExecute = false, RedirectStandardOutput = true };
            mProcess = Process.Start(start);
            // Blocks until the process writes its first line, which must announce the listener or
            // the fixture fails to build.
            string line = mProcess.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("Listening on ")) throw new Exception("stand-in not started: " + line);
            Server = "127.0.0.1," + line.Substring(line.LastIndexOf(':') + 1);
        }

        public string Cnn(string db)
        {
            return DataDBFactory.BuildConnectionString(DataDBType.SqlServer, Server, db, "sa", "segreto");
        }

        public DataDB Db(string db)
        {
            return DataDBFactory.DBCreate(DataDBType.SqlServer, Cnn(db));
        }

        public void Dispose()
        {
            // The process is stopped and waited for before its data folder is removed recursively.
            mProcess.Kill();
            mProcess.WaitForExit();
            Directory.Delete(mData, true);
        }
    }

    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlStandIn> { }
}
