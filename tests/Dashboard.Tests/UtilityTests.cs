/*
 * Tests helpers from Utility and DBUtility, together with DataDBFactory. They cover reversible
 * base-64 encryption with and without a given key, a character-shift cipher, serialization that
 * encrypts through SecureSerialize, and null-safe field reads. They also cover aggregates that
 * skip deleted rows, password handling inside connection strings, and database type detection and
 * connection-string building. The expected results are fixed values that must stay stable for
 * stored data to keep reading back.
 */
using System;
using System.Data;
using System.Reflection;
using PellaRex.Dashboard;
using PellaRex.Dashboard.Data;
using Xunit;

namespace Dashboard.Tests
{
    // Cifrature, serializzazione protetta, letture null-safe e stringhe di connessione.
    public class UtilityTests
    {
        /// <summary>
        /// Smallest subclass of SecureSerialize: it exposes the protected Deserialize and sets
        /// mEnableCrypt, and its data is a plain string.
        /// </summary>
        class Filtro : SecureSerialize
        {
            public string Dati;
            public Filtro(bool crypt) { mEnableCrypt = crypt; }
            protected override string GetSerializedData() { return Dati; }
            protected override void SetSerializedData(string data) { Dati = data; }
            public void Load(string s) { Deserialize(s); }
        }

        [Fact]
        public void DesRoundTripAndEmptyInput()
        {
            // Accented characters survive the round trip, so the encoding keeps non-ASCII text.
            string enc = Utility.Encrypt64String("Ditta àè 1", "chiave12");
            Assert.NotEqual("Ditta àè 1", enc);
            Assert.Equal("Ditta àè 1", Utility.Decrypt64String(enc, "chiave12"));
            // Without a key, both directions use a built-in one, and the output is fixed for a
            // given input. Null decrypts to an empty string.
            Assert.Equal("zPTp39aZAYo=", Utility.Encrypt64String("segreto"));
            Assert.Equal("segreto", Utility.Decrypt64String("zPTp39aZAYo="));
            Assert.Equal("", Utility.Decrypt64String(null));
        }

        /// <summary>
        /// The first character is shifted by half its own code and each later one by half the
        /// preceding plain character. Additions and subtractions alternate, and sums wrap modulo
        /// 128.
        /// </summary>
        [Fact]
        public void EncryptStringShiftsByHalfThePreviousChar()
        {
            // 'a' + 'a'/2 = 145 % 128 = 17; 'b' - 'a'/2 = 50 = '2'; 'c' + 'b'/2 = 148 % 128 = 20
            Assert.Equal("\u00112\u0014", Utility.EncryptString("abc"));
        }

        /// <summary>
        /// With encryption on, Serialize differs from the data and matches ToString, and a new
        /// instance reads it back through Deserialize. With encryption off, the data passes through
        /// as is. The base class used directly throws a plain Exception.
        /// </summary>
        [Fact]
        public void SecureSerializeEncryptsUnlessDisabled()
        {
            Filtro f = new Filtro(true) { Dati = "<filtro anno=\"2024\"/>" };
            string s = f.Serialize();
            Assert.NotEqual(f.Dati, s);
            Assert.Equal(s, f.ToString());
            Filtro g = new Filtro(true);
            g.Load(s);
            Assert.Equal(f.Dati, g.Dati);
            Filtro chiaro = new Filtro(false) { Dati = "x" };
            Assert.Equal("x", chiaro.Serialize());
            Assert.Throws<Exception>(() => new SecureSerialize().Serialize());
        }

        [Fact]
        public void NullFieldsReadAsTheirTypeDefault()
        {
            Type[] types = { typeof(string), typeof(bool), typeof(DateTime), typeof(long), typeof(int), typeof(short), typeof(decimal), typeof(double), typeof(float), typeof(Guid) };
            // Defaults are paired by index with the types above, and the DateTime default is the
            // value that IsNullDate recognises.
            object[] expected = { "", false, new DateTime(1900, 1, 1), 0L, 0, (short)0, 0m, 0d, 0f, 0 };
            DataTable dt = new DataTable();
            foreach (Type t in types) dt.Columns.Add(t.Name, t);
            // An array of nulls makes every cell DBNull. The second row fills only the first two
            // columns, so the remaining cells of that row are DBNull too.
            dt.Rows.Add(new object[types.Length]);
            dt.Rows.Add("v", true);
            for (int i = 0; i < types.Length; i++)
            {
                Assert.Equal(expected[i], DBUtility.GetField(dt.Rows[0], types[i].Name));
                // Both overloads are checked: DataRow by column name and DataRowView by column
                // index.
                Assert.Equal(expected[i], DBUtility.GetField(dt.DefaultView[0], i));
            }
            Assert.Equal("v", DBUtility.GetField(dt.Rows[1], 0));
            Assert.Equal(true, DBUtility.GetField(dt.DefaultView[1], "Boolean"));
            Assert.True(DBUtility.IsNullDate((DateTime)DBUtility.GetField(dt.Rows[0], "DateTime")));
        }

        [Fact]
        public void MaxMinAndCountSeeOnlyCurrentRows()
        {
            // Max, min and count leave out deleted rows and DBNull cells, and give 0 when nothing
            // is left.
            DataTable dt = new DataTable();
            dt.Columns.Add("N", typeof(int));
            Assert.Equal(0, DBUtility.GetMaxValue("N", dt));
            foreach (int n in new[] { 5, 9, 2 }) dt.Rows.Add(n);
            // AcceptChanges first, so that Delete marks the row Deleted instead of dropping an
            // Added row. Removing 9 leaves max 5, min 2 and count 2.
            dt.AcceptChanges();
            dt.Rows[1].Delete();
            Assert.Equal(new[] { 5, 2, 2 }, new[] { DBUtility.GetMaxValue("N", dt), DBUtility.GetMinValue("N", dt), DBUtility.GetCount(dt) });
            dt.Rows.Add(DBNull.Value);
            // The added DBNull row changes neither max nor min.
            Assert.Equal(new[] { 5, 2 }, new[] { DBUtility.GetMaxValue("N", dt), DBUtility.GetMinValue("N", dt) });
            foreach (DataRow r in dt.Select()) r.Delete();
            Assert.Equal(new[] { 0, 0 }, new[] { DBUtility.GetMaxValue("N", dt), DBUtility.GetMinValue("N", dt) });
        }

        [Fact]
        public void ConnectionStringPasswordEncryptsAndDecrypts()
        {
            // The password key is removed and its value re-added at the end as crypt_password,
            // encrypted with the built-in key, followed by a trailing semicolon. The other keys
            // keep their order.
            string enc = DBUtility.EncryptConnectionString("server=s;Password=segreto;database=d");
            Assert.Equal("server=s;database=d;crypt_password=zPTp39aZAYo=;", enc);
            // Decryption restores the value under a lower-case password key.
            Assert.Equal("server=s;database=d;password=segreto;", DBUtility.DecryptConnectionString(enc));
            // A plain password key in the input is dropped, not passed on.
            Assert.Equal("server=s;", DBUtility.DecryptConnectionString("server=s;password=vecchia"));
        }

        [Fact]
        public void DefaultDBFromConfigIsDecryptedAndDetected()
        {
            // The configured DefaultDB string is decrypted, and its data source and initial
            // catalog keys select SqlServer2000.
            DataDB db = DataDBFactory.DBCreate();
            Assert.Equal(DataDBType.SqlServer2000, db.DBType);
            Assert.Equal("data source=srv;initial catalog=ditta;user id=sa;password=segreto;", db.ConnectionString);
            // When no "AppConfig" connection string exists, the property throws, and the message
            // names the entry to add.
            Exception e = Assert.Throws<Exception>(() => DataDBFactory.AppConfigConnectionString);
            Assert.Contains("name=\"AppConfig\"", e.Message);
        }

        [Theory]
        [InlineData("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=a.mdb;", DataDBType.MSAccess)]
        [InlineData("DSN=ditta;Uid=u;", DataDBType.Odbc)]
        [InlineData("Provider=SQLOLEDB;Data Source=srv;", DataDBType.MSAccess)]
        [InlineData("Data Source=srv;Initial Catalog=db;", DataDBType.SqlServer2000)]
        [InlineData("server=srv;database=db;", DataDBType.SqlServer)]
        public void TypeDetectedFromConnectionString(string cnn, DataDBType expected)
        {
            // The detector is private static, so it is reached by reflection. Any Provider= key
            // gives MSAccess, SQLOLEDB included, and DSN= gives Odbc. Data source with initial
            // catalog gives SqlServer2000, while server with database gives SqlServer.
            MethodInfo detect = typeof(DataDBFactory).GetMethod("GetDataDBTypeFromCnnString", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(expected, detect.Invoke(null, new object[] { cnn }));
        }

        /// <summary>
        /// For SqlServer, an empty user switches to Trusted_Connection. Access ignores user and
        /// password and uses the database as Data Source. Odbc drops Uid and Pwd for a null user
        /// but keeps them for an empty one.
        /// </summary>
        [Theory]
        [InlineData(DataDBType.SqlServer, "u", "server=srv;database=db;user id=u;password=p;")]
        [InlineData(DataDBType.SqlServer, "", "server=srv;database=db;Trusted_Connection=Yes;")]
        [InlineData(DataDBType.SqlServer2000, "u", "data source=srv;initial catalog=db;user id=u;password=p;")]
        [InlineData(DataDBType.MSAccess, "u", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=db;")]
        [InlineData(DataDBType.Odbc, null, "DSN=db;")]
        [InlineData(DataDBType.Odbc, "", "DSN=db;Uid=;Pwd=p;")]
        public void BuildConnectionStringPerType(DataDBType type, string user, string expected)
        {
            Assert.Equal(expected, DataDBFactory.BuildConnectionString(type, "srv", "db", user, "p"));
        }
    }
}
