/*
 * Exercises the DataDB wrapper, DataConfig and CheckDBConnection against a live SQL Server reached
 * through the SqlStandIn fixture shared by the SqlServer collection. Most tests call Articoli
 * first to get a freshly named table with two known rows. They then drive DataDB through commands,
 * readers, data sets, scalars, stored procedures, transactions and data-adapter updates, and check
 * the typed values read back. Several tests pin down connection ownership: a method that opens the
 * connection itself must close it even when it fails, while reads issued after BeginTransaction
 * must join that transaction. DataConfig is tested inside a separate AppDomain whose configuration
 * file InDomain writes on the fly.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using PellaRex.Dashboard.Data;
using PellaRex.Dashboard.Engine;
using Xunit;

namespace DashboardData.Tests
{
    // DataDB, DataConfig e CheckDBConnection su SQL Server (lo stand-in), database Dati.
    [Collection("SqlServer")]
    public class DataDBTests
    {
        /// <summary>
        /// Fixture injected by xUnit for the collection; Db gives a DataDB and Cnn a connection
        /// string for a named database on the shared server, and Server gives that server's name.
        /// </summary>
        readonly SqlStandIn mSql;
        /// <summary>
        /// Static so the count outlives each test instance, since xUnit builds a new class instance
        /// per test; every Articoli call bumps it, so each test gets its own table name in the same
        /// database.
        /// </summary>
        static int sTabelle;

        public DataDBTests(SqlStandIn sql) { mSql = sql; }

        // Una tabella nuova con due articoli: A01 (Qta 5) e B02 (Qta 0, i default).
        string Articoli()
        {
            // Pre-increment, so the first call yields Articoli1, the next Articoli2, and so on.
            string t = "Articoli" + ++sTabelle;
            DataDB db = mSql.Db("Dati");
            // The defaults matter later: Descrizione 'nd', Qta 0, Attivo 1, Sconto the expression
            // (1)+(2), which is 3, and Arrivo the server clock; the temp-table test checks that
            // all of them survive the copy.
            db.ExecuteCommand("CREATE TABLE " + t + " (Codice varchar(20) NOT NULL PRIMARY KEY, Descrizione varchar(100) NULL DEFAULT ('nd'), " +
                "Qta int NOT NULL DEFAULT (0), Prezzo money NULL, Attivo bit NULL DEFAULT (1), Sconto int NULL DEFAULT ((1)+(2)), Arrivo datetime NULL DEFAULT (getdate()))");
            // The N prefix sends a Unicode literal, and the first test expects the accented text
            // back unchanged.
            db.ExecuteCommand("INSERT INTO " + t + " (Codice, Descrizione, Qta, Prezzo, Attivo) VALUES ('A01', N'Vite àè', 5, 1.25, 0)");
            // Only the key is given, so B02 takes every default: Qta 0, Attivo true, Descrizione
            // 'nd', and Prezzo NULL because it has no default.
            db.ExecuteCommand("INSERT INTO " + t + " (Codice) VALUES ('B02')");
            return t;
        }

        /// <summary>
        /// Builds the one-element parameter array most queries here need; CreateParameterArray
        /// supplies the slots and SetValues fills in name, type and value.
        /// </summary>
        static DataDBParameter[] Param(DataDB db, string name, DBColumnType type, object value)
        {
            DataDBParameter[] p = db.CreateParameterArray(1);
            p[0].SetValues(name, type, value);
            return p;
        }

        [Fact]
        public void CommandWithParametersThenTableReadsTypedValues()
        {
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            DateTime arrivo = new DateTime(2024, 3, 1, 17, 45, 30);
            // Six parameters cover string, int, money, bit and datetime mapping in a single
            // insert.
            DataDBParameter[] p = db.CreateParameterArray(6);
            p[0].SetValues("@Codice", DBColumnType.StringType, "C03");
            p[1].SetValues("@Qta", DBColumnType.IntType, 12);
            p[2].SetValues("@Prezzo", DBColumnType.CurrencyType, 9.99m);
            p[3].SetValues("@Attivo", DBColumnType.BooleanType, true);
            p[4].SetValues("@Arrivo", DBColumnType.DateType, arrivo);
            // The embedded quotes only work if values travel as parameters rather than being
            // spliced into the SQL text.
            p[5].SetValues("@Descrizione", DBColumnType.StringType, "Dado 'M8'");
            db.ExecuteCommand("INSERT INTO " + t + " (Codice, Qta, Prezzo, Attivo, Arrivo, Descrizione) VALUES (@Codice, @Qta, @Prezzo, @Attivo, @Arrivo, @Descrizione)", p);

            DataTable dt = new DataTable();
            // Qta >= 5 keeps A01 (5) and C03 (12) and drops B02 (0), hence two rows.
            db.ExecuteDataTable(dt, "SELECT * FROM " + t + " WHERE Qta >= @Qta", Param(db, "@Qta", DBColumnType.IntType, 5));
            Assert.Equal(2, dt.Rows.Count);
            DataRow r = dt.Select("Codice = 'C03'")[0];
            Assert.Equal(12, r["Qta"]);
            Assert.Equal(9.99m, r["Prezzo"]);
            Assert.Equal(true, r["Attivo"]);
            // The datetime has whole seconds, so SQL Server's datetime rounding to 1/300 s leaves
            // it equal.
            Assert.Equal(arrivo, r["Arrivo"]);
            Assert.Equal("Dado 'M8'", r["Descrizione"]);
            Assert.Equal("Vite àè", dt.Select("Codice = 'A01'")[0]["Descrizione"]);
        }

        [Fact]
        public void ReaderDataSetAndScalar()
        {
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            DataTable dt = new DataTable();
            // ORDER BY Codice puts A01 first, so row 1 is B02, whose Attivo is the column default,
            // true.
            db.ExecuteReader(dt, "SELECT Codice, Attivo FROM " + t + " ORDER BY Codice");
            Assert.Equal(new object[] { "B02", true }, dt.Rows[1].ItemArray);

            DataSet ds = new DataSet();
            // Descending order with TOP 1 returns B02; the last argument names the table inside
            // the DataSet.
            db.ExecuteDataSet(ds, "SELECT TOP 1 * FROM " + t + " ORDER BY Codice DESC", "Art");
            Assert.Equal("B02", ds.Tables["Art"].Rows[0]["Codice"]);

            // The parameter is 'a01', yet the assertion expects A01's Qta, so the key comparison
            // must ignore case; the value comes back boxed as int.
            Assert.Equal(5, db.ExecuteScalar("SELECT Qta FROM " + t + " WHERE Codice = @C", Param(db, "@C", DBColumnType.StringType, "a01")));
            // When no row matches, ExecuteScalar gives null rather than DBNull.
            Assert.Null(db.ExecuteScalar("SELECT Qta FROM " + t + " WHERE Codice = 'Z'"));
        }

        [Fact]
        public void StoredProcedureWithOutputParameter()
        {
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            // The procedure both sets the OUTPUT parameter and returns a result set, so it can be
            // run with or without a DataTable to fill.
            db.ExecuteCommand("CREATE PROCEDURE spConta" + t + " @Min int, @Tot int OUTPUT AS\n" +
                "SELECT @Tot = COUNT(*) FROM " + t + " WHERE Qta >= @Min\nSELECT Codice FROM " + t + " WHERE Qta >= @Min");
            DataDBParameter[] p = db.CreateParameterArray(2);
            p[0].SetValues("@Min", DBColumnType.IntType, 0);
            // The extra true marks @Tot as output; -1 is only its starting value and must be
            // overwritten by the procedure.
            p[1].SetValues("@Tot", DBColumnType.IntType, -1, true);
            db.ExecuteStoredProc("spConta" + t, p);
            // With @Min 0 both rows qualify, so the count is 2.
            Assert.Equal(2, p[1].GetValue());

            DataTable dt = new DataTable();
            // The same array is reused: only slot 0 is reset, so @Tot keeps its output flag from
            // before.
            p[0].SetValues("@Min", DBColumnType.IntType, 1);
            db.ExecuteStoredProc(dt, "spConta" + t, p);
            // Only A01 has Qta >= 1, so the count is 1 and the single returned row is A01.
            Assert.Equal(1, p[1].GetValue());
            Assert.Equal("A01", dt.Rows[0]["Codice"]);
        }

        [Theory]
        [InlineData(true, 3)]
        [InlineData(false, 2)]
        public void TransactionCommitsOrRollsBack(bool commit, int righe)
        {
            // Each case inserts T01 inside a transaction and sees 3 rows on the same connection;
            // commit keeps 3, rollback returns to the original 2.
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            // Open comes first so the transaction and the calls after it share one connection,
            // which they find already open.
            db.Open();
            db.BeginTransaction();
            db.ExecuteCommand("INSERT INTO " + t + " (Codice) VALUES ('T01')");
            DataTable dt = new DataTable();
            db.ExecuteDataTable(dt, "SELECT * FROM " + t);
            Assert.Equal(3, dt.Rows.Count);
            if (commit) db.CommitTransaction(); else db.RollbackTransaction();
            db.Close();
            // A second DataDB counts from outside, after the connection was closed, so it sees
            // only what was committed.
            Assert.Equal(righe, mSql.Db("Dati").ExecuteScalar("SELECT COUNT(*) FROM " + t));
        }

        [Fact]
        public void UpdateDataTableInsertsThroughCommandBuilder()
        {
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            DataTable dt = new DataTable();
            // WHERE 0=1 returns no rows but gives dt the table's columns, so NewRow has the right
            // schema.
            db.ExecuteDataTable(dt, "SELECT * FROM " + t + " WHERE 0=1");
            DataRow r = dt.NewRow();
            r["Codice"] = "N01";
            r["Qta"] = 7;
            r["Arrivo"] = new DateTime(2024, 5, 6, 7, 8, 9);
            dt.Rows.Add(r);
            db.Open();
            // The select text lets the adapter build its commands; the new row is in Added state,
            // so an INSERT is issued.
            db.UpdateDataTable(dt, "SELECT * FROM " + t);
            db.Close();

            DataTable letto = new DataTable();
            db.ExecuteDataTable(letto, "SELECT Qta, Arrivo, Attivo FROM " + t + " WHERE Codice = 'N01'");
            // Attivo was never set on the DataRow, and the test expects DBNull rather than the
            // column default 1, so the generated INSERT must send NULL for it.
            Assert.Equal(new object[] { 7, new DateTime(2024, 5, 6, 7, 8, 9), DBNull.Value }, letto.Rows[0].ItemArray);
        }

        [Fact]
        public void UpdateDataTableWritesBackRowsOfAParameterisedSelect()
        {
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            DataTable dt = new DataTable();
            DataDBParameter[] p = Param(db, "@Qta", DBColumnType.IntType, 0);
            // Qta >= 0 loads both rows with their original values, which the adapter keeps for the
            // update.
            db.ExecuteDataTable(dt, "SELECT Codice, Qta FROM " + t + " WHERE Qta >= @Qta", p);
            // A01 becomes a Modified row and N02 an Added one, so the update must issue one UPDATE
            // and one INSERT.
            dt.Select("Codice = 'A01'")[0]["Qta"] = 8;
            dt.Rows.Add("N02", 3);
            db.Open();
            // The parameter array is passed again because the select text used to build the
            // commands references @Qta.
            db.UpdateDataTable(dt, "SELECT Codice, Qta FROM " + t + " WHERE Qta >= @Qta", p);
            DataTable letto = new DataTable();
            db.ExecuteDataTable(letto, "SELECT Codice, Qta FROM " + t + " ORDER BY Codice");
            db.Close();
            // Flattened in key order: A01 now 8, B02 untouched at 0, and N02 inserted with 3.
            Assert.Equal(new object[] { "A01", 8, "B02", 0, "N02", 3 }, letto.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray));
        }

        [Fact]
        public void OpeningWhereNothingListensReportsTheSqlException()
        {
            // Binding to port 0 lets the OS pick a free port; stopping the listener at once leaves
            // a port where nothing is expected to listen.
            System.Net.Sockets.TcpListener l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // The one-second connection timeout keeps the failed connection attempt short.
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, DataDBFactory.BuildConnectionString(DataDBType.SqlServer, "127.0.0.1," + port, "Dati", "sa", "segreto") + "connection timeout=1;");
            // Query errors come wrapped in a plain Exception, but a failure to connect is expected
            // to surface as the SqlException itself; the using block disposes db.
            Assert.Throws<SqlException>(() => { using (db) db.ExecuteScalar("SELECT 1"); });
        }

        [Fact]
        public void CreateTempTableCopiesRowsAndDefaults()
        {
            string t = Articoli();
            DataDB db = mSql.Db("Dati");
            // Without an open connection CreateTempTable throws; a global temp table lives only
            // while the session that created it remains, so an open connection is needed.
            Assert.Throws<Exception>(() => db.CreateTempTable(t));
            db.Open();
            string tmp = db.CreateTempTable(t);
            // The ## prefix marks a global temporary table, reachable from other connections by
            // name.
            Assert.StartsWith("##", tmp);
            // Only Codice is given, so every other column in the copy must take its copied
            // default.
            db.ExecuteCommand("INSERT INTO " + tmp + " (Codice) VALUES ('X')");
            DataTable dt = new DataTable();
            db.ExecuteDataTable(dt, "SELECT Codice, Qta, Attivo, Descrizione, Sconto, Arrivo FROM " + tmp + " ORDER BY Codice");
            db.Close();
            // Two rows copied from the source plus X; ordering by Codice puts X after A01 and B02.
            Assert.Equal(3, dt.Rows.Count);
            // Qta 0, Attivo true, Descrizione 'nd' and Sconto 3 from (1)+(2) show that the
            // defaults were copied; Arrivo is checked separately because getdate() varies.
            Assert.Equal(new object[] { "X", 0, true, "nd", 3 }, dt.Rows[2].ItemArray.Take(5));
            // A one-minute window on either side absorbs the gap between the server clock and the
            // test clock.
            Assert.InRange((DateTime)dt.Rows[2]["Arrivo"], DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void FillSchemaGivesKeyTypesAndLengths()
        {
            string t = Articoli();
            DataTable dt = new DataTable();
            // FillSchema fetches metadata only, with no rows, including the primary key and column
            // constraints.
            mSql.Db("Dati").FillSchema(dt, "SELECT * FROM " + t);
            Assert.Equal(0, dt.Rows.Count);
            Assert.Equal("Codice", dt.PrimaryKey[0].ColumnName);
            // MaxLength follows varchar(100); below, Qta is NOT NULL, money maps to decimal and
            // bit maps to bool.
            Assert.Equal(100, dt.Columns["Descrizione"].MaxLength);
            Assert.False(dt.Columns["Qta"].AllowDBNull);
            Assert.Equal(typeof(decimal), dt.Columns["Prezzo"].DataType);
            Assert.Equal(typeof(bool), dt.Columns["Attivo"].DataType);
        }

        [Fact]
        public void FailedQueryCarriesItsSqlAndTheServerError()
        {
            DataDB db = mSql.Db("Dati");
            // The table Manca does not exist, so the server rejects the query.
            Exception e = Assert.Throws<Exception>(() => db.ExecuteDataTable(new DataTable(), "SELECT * FROM Manca WHERE Codice = @C",
                Param(db, "@C", DBColumnType.StringType, "x")));
            // The wrapper's message carries only the SQL text, without parameter values; the
            // server error stays as InnerException.
            Assert.Equal("sqlCommand ='SELECT * FROM Manca WHERE Codice = @C'", e.Message);
            // 208 is SQL Server's invalid-object-name error.
            Assert.Equal(208, ((SqlException)e.InnerException).Number);
        }

        [Fact]
        public void FailedQueryClosesTheConnectionItOpened()
        {
            // ogni metodo che apre da sé la connessione la richiude anche se la query fallisce,
            // così Close non la trova ancora segnata come aperta da lui
            DataDB db = mSql.Db("Dati");
            // Each action targets a missing object, so it fails after its method has opened the
            // connection.
            Action[] fallite = {
                () => db.ExecuteDataSet(new DataSet(), "SELECT * FROM Manca", "Manca"),
                () => db.FillSchema(new DataTable(), "SELECT * FROM Manca"),
                () => db.ExecuteScalar("SELECT * FROM Manca"),
                () => db.ExecuteCommand("DELETE FROM Manca"),
                () => db.ExecuteStoredProc("spManca", db.CreateParameterArray(0)),
            };
            foreach (Action a in fallite)
            {
                Assert.ThrowsAny<Exception>(a);
                db.Close();
            }
        }

        [Fact]
        public void ReadsAndScalarsJoinThePendingTransaction()
        {
            string t = Articoli();
            DataTable tutti = new DataTable(), uno = new DataTable(), schema = new DataTable();
            object conta, qta;
            using (DataDB db = mSql.Db("Dati"))
            {
                // Open and BeginTransaction come first: the uncommitted T01 is visible only to
                // commands on this connection that are enlisted in the transaction.
                db.Open();
                db.BeginTransaction();
                db.ExecuteCommand("INSERT INTO " + t + " (Codice, Qta) VALUES ('T01', 4)");
                DataDBParameter[] c = Param(db, "@C", DBColumnType.StringType, "T01");
                db.ExecuteReader(tutti, "SELECT Codice FROM " + t);
                db.ExecuteReader(uno, "SELECT Codice FROM " + t + " WHERE Codice = @C", c);
                db.FillSchema(schema, "SELECT * FROM " + t);
                // SqlClient rejects a command on a connection with a pending local transaction
                // unless the command carries that transaction, so each of these reads must join it
                // to succeed.
                conta = db.ExecuteScalar("SELECT COUNT(*) FROM " + t);
                qta = db.ExecuteScalar("SELECT Qta FROM " + t + " WHERE Codice = @C", c);
                db.RollbackTransaction();
            }
            // The expected values are 3 rows including the uncommitted T01, 1 match for @C, Codice
            // as key, a count of 3 and T01's Qta of 4.
            Assert.Equal(new object[] { 3, 1, "Codice", 3, 4 }, new object[] { tutti.Rows.Count, uno.Rows.Count, schema.PrimaryKey[0].ColumnName, conta, qta });
        }

        [Fact]
        public void ConnectionStringWhoseLastValueHasNoSemicolon()
        {
            // The final key-value pair has no trailing semicolon, so parsing must accept a last
            // value that ends with the string.
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, mSql.Cnn("Dati") + "connection timeout=5");
            Assert.Equal(1, db.ExecuteScalar("SELECT 1"));
            string server = null, database = null, user = null, password = null;
            // SplitConnectionInfo fills the four ref strings from the server, database, user id
            // and password keys; here too the last pair has no semicolon.
            DataDBFactory.DBCreate(DataDBType.SqlServer, "server=" + mSql.Server + ";database=Dati;user id=sa;password=segreto")
                .SplitConnectionInfo(ref server, ref database, ref user, ref password);
            Assert.Equal(new[] { mSql.Server, "Dati", "sa", "segreto" }, new[] { server, database, user, password });
        }

        [Theory]
        [InlineData("Dash", true, "")]
        [InlineData("Vuoto", false, "Impossibile connettersi a questa ditta.\nADO Error: Invalid object name 'DSHEntita'.")]
        public void CheckDBConnectionWantsDSHEntita(string db, bool ok, string error)
        {
            string err = null;
            // err comes back through ref and must be an empty string on success, since the next
            // line splits it.
            Assert.Equal(ok, CheckDBConnection.Check(mSql.Server, db, "sa", "segreto", 15, ref err));
            // first two lines: Mono's SqlException repeats the server's message on a further line
            Assert.Equal(error, string.Join("\n", err.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Take(2)));
        }

        // DataConfig legge l'AppConfig di App.config: un dominio con un file di configurazione scritto qui.
        public class ConfigDriver : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the child AppDomain, so DataConfig reads the AppConfig connection string
            /// from the file InDomain wrote.
            /// </summary>
            public object[] Run()
            {
                DataConfig.ExecuteCommand("CREATE TABLE Note (Id int NOT NULL PRIMARY KEY, Testo varchar(50) NULL)");
                DataDBParameter[] p = DataConfig.CreateParameterArray(2);
                // The counter is taken before the insert; later the second call for Note is
                // expected to give 2 and the first for Altra 1, so each key counts on its own.
                p[0].SetValues("@Id", DBColumnType.IntType, DataConfig.GetNextCounter("Note"));
                p[1].SetValues("@Testo", DBColumnType.StringType, "prima");
                DataDB db = DataConfig.GetDataDB();
                db.ExecuteCommand("INSERT INTO Note (Id, Testo) VALUES (@Id, @Testo)", p);
                string server = null, database = null, user = null, password = null;
                // The database and password must come back in plain form, so the DataDB from
                // GetDataDB holds the decrypted connection string.
                db.SplitConnectionInfo(ref server, ref database, ref user, ref password);
                // The order here matches the expected array in the calling test.
                return new object[] { DataConfig.GetNextCounter("Note"), DataConfig.GetNextCounter("Altra"),
                    DataConfig.GetDataTable("SELECT Id, Testo FROM Note").Rows[0]["Testo"],
                    DataConfig.ExecuteScalar("SELECT COUNT(*) FROM Note WHERE Id = @Id", p), database, password };
            }

            // un database senza SYSGetNextCounter: il contatore fallisce, poi una query sulla stessa stringa
            public object[] CounterFailsThenScalar()
            {
                // Record.Exception absorbs the counter's failure so the scalar still runs; success
                // returns true and 1.
                return new object[] { Record.Exception(() => DataConfig.GetNextCounter("Note")) is SqlException, DataConfig.ExecuteScalar("SELECT 1") };
            }
        }

        [Fact]
        public void DataConfigThroughAppConfigWithEncryptedPassword()
        {
            // The encrypted string must not contain the plain password, yet DataConfig in the
            // child domain must recover it.
            string cnn = DBUtility.EncryptConnectionString(mSql.Cnn("Dash"));
            Assert.DoesNotContain("segreto", cnn);
            // Expected values: counters 2 and 1, the stored text, a count of 1, then the database
            // name and the plain password.
            Assert.Equal(new object[] { 2, 1, "prima", 1, "Dash", "segreto" }, InDomain(cnn, d => d.Run()));
        }

        [Fact]
        public void FailedCounterGivesItsConnectionBack()
        {
            // una sola connessione nel pool: se GetNextCounter non la chiudesse, la query dopo aspetterebbe invano
            string cnn = DBUtility.EncryptConnectionString(mSql.Cnn("Vuoto") + "Max Pool Size=1;connection timeout=1;");
            Assert.Equal(new object[] { true, 1 }, InDomain(cnn, d => d.CounterFailsThenScalar()));
        }

        /// <summary>
        /// Writes a throwaway config file and creates a fresh AppDomain that uses it, so DataConfig
        /// reads its configuration and builds its statics anew for each call.
        /// </summary>
        static object[] InDomain(string cnn, Func<ConfigDriver, object[]> run)
        {
            string config = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"AppConfig\" connectionString=\"" + cnn + "\"/></connectionStrings></configuration>");
            // ApplicationBase is the test assembly's folder so the child domain can load the same
            // assemblies.
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(ConfigDriver).Assembly.Location), ConfigurationFile = config };
            AppDomain domain = AppDomain.CreateDomain("DataConfig" + Guid.NewGuid(), null, setup);
            try
            {
                // ConfigDriver derives from MarshalByRefObject, so the caller gets a proxy and run
                // executes inside the child domain; the returned object array is marshalled back
                // by value.
                return run((ConfigDriver)domain.CreateInstanceAndUnwrap(typeof(ConfigDriver).Assembly.FullName, typeof(ConfigDriver).FullName));
            }
            finally
            {
                // Unloading in finally drops the domain even when run throws, and then the
                // temporary file is removed.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }
    }
}
