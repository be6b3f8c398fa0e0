/*
 * Tests the Elnovan data-access helpers without a database. They cover how the factory recognises
 * the database type from the configuration and from connection strings, how connection strings are
 * built for each type, the DES and character-shift string encryption, password encryption inside
 * connection strings, and min and max over a DataTable column. Most checks call public static
 * methods directly, and the private type detector is reached through reflection. The test that
 * writes configuration runs in a second AppDomain whose configuration file is a new temporary
 * file, so the write never touches the test host's own configuration.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Reflection;
using PellaRex.Elnovan;
using PellaRex.Elnovan.Data;
using Xunit;

namespace ElteMex.Tests
{
    // Logica di PellaRex.Elnovan che non chiede un database.
    public class ElnovanTests
    {
        [Fact]
        public void DefaultDBFromConfigIsDetectedAndDecrypted()
        {
            // With no arguments, DBCreate reads the default connection from the test host's
            // configuration. The expected values show that the stored string comes back decrypted
            // and that the "data source/initial catalog" form maps to SqlServer2000.
            DataDB db = DataDBFactory.DBCreate();
            Assert.Equal(DataDBType.SqlServer2000, db.DBType);
            Assert.Equal("data source=srv;initial catalog=lingue;user id=sa;password=segreto;", db.ConnectionString);
        }

        /// <summary>
        /// Each row pairs a connection string with the type the detector is expected to return for
        /// it.
        /// </summary>
        [Theory]
        [InlineData("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=a.mdb;", DataDBType.MSAccess)]
        [InlineData("DSN=lingue;Uid=u;", DataDBType.Odbc)]
        [InlineData("Provider=SQLOLEDB;Data Source=srv;", DataDBType.MSAccess)]
        [InlineData("server=srv;database=db;", DataDBType.SqlServer)]
        public void TypeDetectedFromConnectionString(string cnn, DataDBType expected)
        {
            // The detector is non-public and static, so it is looked up with NonPublic|Static and
            // invoked on a null target. Invoke returns the enum boxed, and Assert.Equal compares
            // it with the boxed expected value.
            MethodInfo detect = typeof(DataDBFactory).GetMethod("GetDataDBTypeFromCnnString", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(expected, detect.Invoke(null, new object[] { cnn }));
        }

        [Fact]
        public void BuildConnectionStringPerType()
        {
            Assert.Equal("server=srv;database=db;user id=u;password=p;", DataDBFactory.BuildConnectionString(DataDBType.SqlServer, "srv", "db", "u", "p"));
            // With no user or password, SqlServer2000 gets Trusted_Connection=Yes and no trailing
            // semicolon. The Access form ignores server, user and password and uses the second
            // argument as the file.
            Assert.Equal("data source=srv;initial catalog=db;Trusted_Connection=Yes", DataDBFactory.BuildConnectionString(DataDBType.SqlServer2000, "srv", "db"));
            Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=a.mdb;", DataDBFactory.BuildConnectionString(DataDBType.MSAccess, "", "a.mdb", "u", "p"));
            // For ODBC, null credentials drop the Uid and Pwd pairs entirely rather than writing
            // them empty.
            Assert.Equal("DSN=lingue;", DataDBFactory.BuildConnectionString(DataDBType.Odbc, "", "lingue", null, null));
            Assert.Equal("DSN=lingue;Uid=u;Pwd=p;", DataDBFactory.BuildConnectionString(DataDBType.Odbc, "", "lingue", "u", "p"));
        }

        [Fact]
        public void DesRoundTripAndEmptyInput()
        {
            // Accented characters check that the round trip keeps text beyond ASCII. The second
            // pair uses the overloads without a key.
            string enc = Utility.Encrypt64String("Dizionario àè", "chiave12");
            Assert.NotEqual("Dizionario àè", enc);
            Assert.Equal("Dizionario àè", Utility.Decrypt64String(enc, "chiave12"));
            Assert.Equal("segreto", Utility.Decrypt64String(Utility.Encrypt64String("segreto")));
            // Empty input decrypts to an empty string instead of throwing.
            Assert.Equal("", Utility.Decrypt64String(""));
        }

        [Fact]
        public void EncryptStringShiftsByHalfThePreviousChar()
        {
            // 'a' + 'a'/2 = 145 % 128 = 17; 'b' - 'a'/2 = 50 = '2'
            Assert.Equal("\u00112", Utility.EncryptString("ab"));
            // An empty string has no first character to shift, so it comes back empty.
            Assert.Equal("", Utility.EncryptString(""));
        }

        [Fact]
        public void ConnectionStringPasswordEncryptsAndDecrypts()
        {
            // The password pair is removed from its place and appended at the end as
            // crypt_password. Decrypting restores it as lowercase "password=" with a trailing
            // semicolon, so the result matches the input in content but not character for
            // character.
            string enc = DBUtility.EncryptConnectionString("Server=s;Password=x;database=d");
            Assert.StartsWith("Server=s;database=d;crypt_password=", enc);
            Assert.Equal("Server=s;database=d;password=x;", DBUtility.DecryptConnectionString(enc));
        }

        [Fact]
        public void MinAndMaxLeaveOutNullFields()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("N", typeof(int));
            // The middle row holds DBNull, so the expected max 5 and min 2 come from the two
            // non-null rows only.
            foreach (object n in new object[] { 5, DBNull.Value, 2 }) dt.Rows.Add(n);
            Assert.Equal(new[] { 5, 2 }, new[] { DBUtility.GetMaxValue("N", dt), DBUtility.GetMinValue("N", dt) });
        }

        // SetConnectionStringValue scrive il file di configurazione: un dominio con il proprio file
        public class Config : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the second domain, so both Utility and ConfigurationManager there see
            /// only that domain's temporary configuration file.
            /// </summary>
            public string SetCnn(string value)
            {
                Utility.SetConnectionStringValue("Lingue", value);
                // riletta dal file: Mono non ricarica la sezione con RefreshSection
                return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["Lingue"].ConnectionString;
            }
        }

        [Fact]
        public void ConnectionStringSetTwiceTakesTheNewValue()
        {
            // A GUID-named folder gives each run its own configuration file.
            string dir = Path.Combine(Path.GetTempPath(), "cnn" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomainSetup setup = new AppDomainSetup();
            // ApplicationBase is the test assembly's folder, so the new domain can load this
            // assembly and the ones it references.
            setup.ApplicationBase = Path.GetDirectoryName(typeof(Config).Assembly.Location);
            setup.ConfigurationFile = Path.Combine(dir, "test.config");
            // The file starts as an empty configuration element, so the first SetCnn must create
            // the Lingue entry.
            File.WriteAllText(setup.ConfigurationFile, "<?xml version=\"1.0\"?><configuration></configuration>");
            AppDomain domain = AppDomain.CreateDomain("cnn" + Guid.NewGuid(), null, setup);
            try
            {
                Config c = (Config)domain.CreateInstanceAndUnwrap(typeof(Config).Assembly.FullName, typeof(Config).FullName);
                c.SetCnn("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=a.mdb;");
                // The second call must replace the first value. SetCnn rereads the file, so the
                // assertion checks what was actually written.
                Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=b.mdb;", c.SetCnn("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=b.mdb;"));
            }
            finally
            {
                // The domain is unloaded before its configuration folder is deleted.
                AppDomain.Unload(domain);
                Directory.Delete(dir, true);
            }
        }
    }
}
