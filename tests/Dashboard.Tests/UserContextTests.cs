/*
 * Tests the user context and its factory. A small provider is compiled from source at run time and
 * named in the ContextProviderAssembly app setting. The library then runs inside a new AppDomain
 * per test, driven through a Driver object created there. Driver turns each outcome into strings,
 * bools or plain values, so that results cross the domain boundary. Dispose unloads the domain and
 * deletes the temporary folder that holds the config file and the compiled DLL.
 */
using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.IO;
using System.Linq;
using Microsoft.CSharp;
using PellaRex.Dashboard;
using PellaRex.Dashboard.Data;
using Xunit;

namespace Dashboard.Tests
{
    // Il contesto utente come lo costruisce il provider che il chiamante della libreria fornisce:
    // qui un assembly compilato dal test e indicato da ContextProviderAssembly, in un dominio con
    // il proprio file di configurazione (ConfigurationManager e UserContextFactory tengono cache).
    public class UserContextTests : IDisposable
    {
        /// <summary>
        /// The compiled provider keeps a single static context. Create fills it with User, a
        /// connection string built from user and password, DataApplicazione, a semicolon-separated
        /// GroupList and a ModuleInfo string. ValidateProvider admits only ProvaProvider instances.
        /// Doubled quotes are escapes of the verbatim string.
        /// </summary>
        const string PROVIDER = @"using System; using PellaRex.Dashboard;
public class ProvaContext : UserContextBase {
    public ProvaContext(IContextProvider p) : base(p) { }
    protected override bool ValidateProvider(IContextProvider p) { return p is ProvaProvider; }
}
public class ProvaProvider : IContextProvider {
    static ProvaContext mCtx;
    public UserContextBase GetUserContext() { return mCtx; }
    public UserContextBase Create() { return Create(""ospite"", """"); }
    public UserContextBase Create(string user, string password) {
        mCtx = new ProvaContext(this);
        mCtx.SetData(this, ""User"", user);
        mCtx.SetData(this, ""DefaultConnectionString"", ""server=srv;database=ditta;user id="" + user + "";password="" + password + "";"");
        mCtx.SetData(this, ""DataApplicazione"", new DateTime(2024, 2, 10));
        mCtx.SetData(this, ""GroupList"", ""Vendite;Amministratori"");
        mCtx.SetData(this, ""ModuleInfo"", ""1010"");
        return mCtx;
    }
    public void DestroyContext() { mCtx = null; }
    public bool IsExist() { return mCtx != null; }
}";

        /// <summary>
        /// Deriving from MarshalByRefObject makes CreateInstanceAndUnwrap return a proxy, so every
        /// call runs inside the test domain with that domain's configuration and factory state.
        /// </summary>
        public class Driver : MarshalByRefObject
        {
            /// <summary>
            /// Each use asks the factory again, so it sees whatever context the last Create or
            /// Destroy left.
            /// </summary>
            UserContextBase Ctx { get { return UserContextFactory.GetUserContext(); } }

            public string Create(string user, string password) { return UserContextFactory.Create(user, password).User; }
            public bool Exists() { return UserContextFactory.IsContextExist(); }
            public void Destroy() { UserContextFactory.DestroyContext(); }
            /// <summary>
            /// Text that IsFormula rejects gives null, so a non-formula can be told apart from a
            /// resolved value.
            /// </summary>
            public object Formula(string f) { return Ctx.IsFormula(f) ? Ctx.ResolveFormula(f) : null; }
            public bool InRole(string g) { return Ctx.IsInRole(g); }
            public bool Module(int i) { return Ctx.IsModuleActive(i); }
            /// <summary>
            /// Type and connection string are joined with '|' so that a single string crosses the
            /// domain.
            /// </summary>
            public string DefaultDB() { DataDB db = DataDBFactory.DBCreate(); return db.DBType + "|" + db.ConnectionString; }

            /// <summary>
            /// Failures come back as their message. InnerException is preferred so that a
            /// constructor error surfaced through Activator.CreateInstance, which wraps it, shows
            /// its own text.
            /// </summary>
            public string Try(Action a)
            {
                try { a(); return "ok"; }
                catch (Exception e) { return (e.InnerException ?? e).Message; }
            }

            /// <summary>
            /// Runs every key rule in one cross-domain call and returns each outcome as text, in
            /// the order the test's expected array follows.
            /// </summary>
            public string[] Keys()
            {
                UserContextBase c = Ctx;
                // The indexer and SetData write the same key whatever its case, so the read
                // through "NOTA" gets "b" and the RemoveData below drops it.
                c["Nota"] = "a";
                c.SetData("nota", "b");
                string letta = (string)c["NOTA"];
                c.RemoveData("Nota");
                // A provider of another type, which the context does not accept, so the test
                // expects "Privata" not to be stored.
                c.SetData(new Altro(), "Privata", 1);
                // A fresh ProvaProvider rather than the one that built the context: the expected
                // "ok" shows that the check looks at the provider's type, not its identity.
                IContextProvider proprio = (IContextProvider)Activator.CreateInstance(c.GetType().Assembly.GetType("ProvaProvider"));
                return new[] { letta, c.ExistData("nota").ToString(), Try(() => c.SetData("user", "x")), Try(() => c.RemoveData("USER")), c.User,
                    c.ExistData("Privata").ToString(), Try(() => Activator.CreateInstance(c.GetType(), new Altro())),
                    Try(() => c.SetData(proprio, "DataApplicazione", new DateTime(2024, 3, 1))), c.DataApplicazione.ToString("yyyy-MM-dd") };
            }

            public string SetCnn(string value)
            {
                // The second call in the test must replace the entry rather than add another.
                Utility.SetConnectionStringValue("Ditta", value);
                // riletta dal file: Mono non ricarica la sezione con RefreshSection
                return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["Ditta"].ConnectionString;
            }

            /// <summary>
            /// Returns only the message, so the test can check its wording.
            /// </summary>
            public string MissingProvider()
            {
                try { DataDBFactory.DBCreate(); return "ok"; }
                catch (Exception e) { return e.Message; }
            }
        }

        /// <summary>
        /// A provider that the compiled context's ValidateProvider rejects. Every member returns
        /// null, false or nothing.
        /// </summary>
        class Altro : IContextProvider
        {
            public UserContextBase GetUserContext() { return null; }
            public UserContextBase Create(string user, string password) { return null; }
            public UserContextBase Create() { return null; }
            public void DestroyContext() { }
            public bool IsExist() { return false; }
        }

        /// <summary>
        /// A unique temporary folder per test instance, since xUnit creates one instance per test;
        /// Dispose deletes it.
        /// </summary>
        readonly string mDir = Path.Combine(Path.GetTempPath(), "ctx" + Guid.NewGuid().ToString("N"));
        AppDomain mDomain;

        /// <summary>
        /// Writes a config file with the given appSettings fragment and creates a domain that uses
        /// it. The domain's base is the test assembly's folder, so the library and Driver load
        /// there. Driver is then created inside that domain.
        /// </summary>
        Driver Start(string appSettings)
        {
            Directory.CreateDirectory(mDir);
            string config = Path.Combine(mDir, "test.config");
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings>" + appSettings + "</appSettings></configuration>");
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.GetDirectoryName(typeof(Driver).Assembly.Location);
            setup.ConfigurationFile = config;
            mDomain = AppDomain.CreateDomain("ctx" + Guid.NewGuid(), null, setup);
            return (Driver)mDomain.CreateInstanceAndUnwrap(typeof(Driver).Assembly.FullName, typeof(Driver).FullName);
        }

        /// <summary>
        /// Compiles PROVIDER against System.dll and the library into mDir, failing the test with
        /// the first compiler error. The new domain's config then names the DLL by its full path.
        /// </summary>
        Driver StartWithProvider()
        {
            Directory.CreateDirectory(mDir);
            CompilerParameters p = new CompilerParameters(new[] { "System.dll", typeof(UserContextBase).Assembly.Location }, Path.Combine(mDir, "ProvaContext.dll"));
            CompilerResults r = new CSharpCodeProvider().CompileAssemblyFromSource(p, PROVIDER);
            Assert.False(r.Errors.HasErrors, r.Errors.Count > 0 ? r.Errors[0].ToString() : "");
            return Start("<add key=\"ContextProviderAssembly\" value=\"" + p.OutputAssembly + "\"/>");
        }

        public void Dispose()
        {
            // The domain is unloaded before the folder is deleted, as a loaded assembly can keep
            // its file open.
            if (mDomain != null) AppDomain.Unload(mDomain);
            if (Directory.Exists(mDir)) Directory.Delete(mDir, true);
        }

        [Fact]
        public void FactoryLoadsTheProviderAndTheContextGivesTheDefaultDB()
        {
            Driver d = StartWithProvider();
            Assert.Equal("mario", d.Create("mario", "pw"));
            Assert.True(d.Exists());
            // The type is SqlServer because the provider's string uses the server= and database=
            // keys, as in the detection cases of UtilityTests.
            Assert.Equal("SqlServer|server=srv;database=ditta;user id=mario;password=pw;", d.DefaultDB());
            d.Destroy();
            Assert.False(d.Exists());
        }

        [Fact]
        public void FormulasResolveOnTheApplicationDate()
        {
            Driver d = StartWithProvider();
            d.Create("mario", "");
            // Formulas start with '$', match case-insensitively and resolve against
            // DataApplicazione: year, month, day, the date itself, first and last day of month and
            // year, and the user. Month end lands on day 29 because the application year is a leap
            // year. Text without '$', or empty text, gives null.
            Assert.Equal(new object[] { 2024, 2, 10, new DateTime(2024, 2, 10), new DateTime(2024, 2, 1), new DateTime(2024, 2, 29),
                new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), "mario", null, null },
                new[] { "$anno", "$Mese", "$giorno", "$oggi", "$meseinizio", "$mesefine", "$annoinizio", "$annofine", "$user", "anno", "" }.Select(d.Formula));
        }

        [Fact]
        public void RolesAndModulesComeFromTheContext()
        {
            Driver d = StartWithProvider();
            d.Create("mario", "");
            // Groups match whole names from the semicolon list, ignoring case, so a prefix such as
            // "Vend" is not a member.
            Assert.Equal(new[] { true, true, false, false }, new[] { "vendite", "Amministratori", "Acquisti", "Vend" }.Select(d.InRole));
            // Module i reads the i-th character of ModuleInfo counting from 1, so "1010" gives
            // true, false, true, false.
            Assert.Equal(new[] { true, false, true, false }, new[] { 1, 2, 3, 4 }.Select(d.Module));
        }

        [Fact]
        public void ProtectedKeysRefuseChangesAndOnlyTheOwnProviderSetsThem()
        {
            Driver d = StartWithProvider();
            d.Create("mario", "");
            // In order: the case-insensitive read, "nota" gone after removal, both refusals on the
            // protected key, User unchanged, the foreign provider's key absent, the rejected
            // constructor's message, the accepted write, and the new application date.
            Assert.Equal(new[] { "b", "False", "Protected key", "Protected key", "mario", "False", "Il Provider non è preposto alla costruzione del contesto richiesto",
                "ok", "2024-03-01" }, d.Keys());
        }

        [Fact]
        public void ConnectionStringSetTwiceTakesTheNewValue()
        {
            Driver d = Start("");
            d.SetCnn("server=a;database=ditta;");
            Assert.Equal("server=b;database=ditta;", d.SetCnn("server=b;database=ditta;"));
        }

        [Fact]
        public void WithoutProviderKeyDefaultDBExplainsBothWays()
        {
            // With neither the provider key nor a DefaultDB connection string, the message
            // explains both ways, joined by " oppure" and a newline.
            string msg = Start("").MissingProvider();
            Assert.StartsWith("Inserire nell'app.config una key chiamata: ContextProviderAssembly", msg);
            Assert.Contains(" oppure\nCreare un App.Config ed inserire: <connectionStrings><add name=\"DefaultDB\"", msg);
        }
    }
}
