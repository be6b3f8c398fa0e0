using System;
using System.Configuration;
using PellaRex.Dashboard;

namespace PellaRex.Dashboard.Data
{
    /// <summary>
    /// Each value selects the ADO.NET provider used by DataDBFactory: SqlClient for both SQL Server
    /// values, OleDb for MSAccess, Odbc for Odbc.
    /// </summary>
    public enum DataDBType
    {
        SqlServer,
        SqlServer2000,
        MSAccess,
        Odbc
    }

    public class DataDBFactory
    {
        private const string CNN_APP_CONFIG = "AppConfig";
        private const string CNN_DEFAULT_DB = "DefaultDB";
        /// <summary>
        /// Crea un'oggetto DataDB a partire dal connection string specificato. Il tipo di DB dipende dal connection string.
        /// </summary>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public static DataDB DBCreate(DataDBType dbType, string connectionString)
        {
            // An undefined enum value throws NotImplementedException.
            switch (dbType)
            {
                case DataDBType.SqlServer:
                    return new DataDB(DataDBType.SqlServer, "System.Data.SqlClient", connectionString);
                case DataDBType.SqlServer2000:
                    return new DataDB(DataDBType.SqlServer2000, "System.Data.SqlClient", connectionString);
                case DataDBType.MSAccess:
                    return new DataDB(DataDBType.MSAccess, "System.Data.OleDb", connectionString);
                case DataDBType.Odbc:
                    return new DataDB(DataDBType.Odbc, "System.Data.Odbc", connectionString);
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Crea un DataDB in base ai parametri passati
        /// </summary>
        /// <param name="dbType">Tipo di DB da creare</param>
        /// <param name="serverName">Nome istanza del server</param>
        /// <param name="dataBaseName">Nome del database</param>
        /// <param name="userID">Id dell'utente, "" per accesso col servizio Windows</param>
        /// <param name="password">Password dell'utente, "" per accesso col servizio Windows</param>
        /// <returns></returns>
        public static DataDB DBCreate(DataDBType dbType, string serverName, string dataBaseName, string userID, string password)
        {
            // The built string is not inspected again; dbType alone picks the provider.
            string strCnn = BuildConnectionString(dbType, serverName, dataBaseName, userID, password);
            return DBCreate(dbType, strCnn);
        }
        /// <summary>
        /// Crea un DataDB sulla base del DefaultConnectionString definita nel progetto principale dell'applicazione
        /// </summary>
        /// <returns></returns>
        public static DataDB DBCreate()
        {
            // ricavo il default connection string per l'applicazione
            string defaultConnectionString = DefaultConnectionString;
            // calcolo il tipo di DB dal connection string
            DataDBType dbType = GetDataDBTypeFromCnnString(defaultConnectionString);
            // creo il database in base al tipo e al connection string
            return DBCreate(dbType, defaultConnectionString);
        }

        // DataDB per accedere gli appconfig
        public static DataDB AppConfigCreate()
        {
            return AppConfigCreate(AppConfigConnectionString);
        }
        // DataDB per accedere gli appconfig
        public static DataDB AppConfigCreate(string strConnection)
        {
            // With only a connection string, App.config access always uses SqlServer.
            return AppConfigCreate(DataDBType.SqlServer, strConnection);
        }
        public static DataDB AppConfigCreate(DataDBType dbType, string strConnection)
        {
            switch (dbType)
            {
                case DataDBType.SqlServer:
                    return new DataDB(DataDBType.SqlServer, "System.Data.SqlClient", strConnection);
                case DataDBType.SqlServer2000:
                    // Unlike DBCreate, SqlServer2000 is created here with type SqlServer; the
                    // provider is the same.
                    return new DataDB(DataDBType.SqlServer, "System.Data.SqlClient", strConnection);
                case DataDBType.MSAccess:
                    return new DataDB(DataDBType.MSAccess, "System.Data.OleDb", strConnection);
                case DataDBType.Odbc:
                    return new DataDB(DataDBType.Odbc, "System.Data.Odbc", strConnection);
                default:
                    throw new NotImplementedException();
            }
        }

        // connection string per App.config
        public static string AppConfigConnectionString
        {
            get
            {
                string connectionString;
                if (ConfigurationManager.ConnectionStrings[CNN_APP_CONFIG] != null)
                {
                    connectionString = ConfigurationManager.ConnectionStrings[CNN_APP_CONFIG].ToString();
                }
                else
                {
                    throw new Exception(Utility.TranslateMsg("Creare un App.Config ed inserire: <connectionStrings><add name=\"AppConfig\" connectionString=\"...\"/></connectionStrings>"));
                }
                // The configured value passes through DBUtility.DecryptConnectionString before it
                // is returned.
                return DBUtility.DecryptConnectionString(connectionString);
            }
        }

        // Connection String di default dell'assembly in esecuzione
        public static string DefaultConnectionString
        {
            get
            {
                object defaultConnectionStrObj = ConfigurationManager.ConnectionStrings[CNN_DEFAULT_DB];

                // The App.config "DefaultDB" entry takes precedence over the user context. Only
                // the config value is decrypted; the user-context string is returned as it is.
                if (defaultConnectionStrObj == null)
                {
                    UserContextBase userContext;
                    string connectionString = "";

                    try
                    {
                        userContext = UserContextFactory.GetUserContext();
                        connectionString = userContext.DefaultCnnString;
                        return connectionString;
                    }
                    catch (Exception ex)
                    {
                        // Any failure getting the user context is rethrown with its message plus a
                        // hint for adding the DefaultDB entry, keeping the original as the inner
                        // exception.
                        string msg = String.Format("{0} oppure\n{1}",
                            ex.Message,
                            Utility.TranslateMsg("Creare un App.Config ed inserire: <connectionStrings><add name=\"DefaultDB\" connectionString=\"...\"/></connectionStrings>")); ;
                        throw new Exception(msg, ex);
                    }
                }
                return DBUtility.DecryptConnectionString(defaultConnectionStrObj.ToString());
            }
        }

        #region BuildConnectionString
        /// <summary>
        /// Costruisce un connection string da passare alle DBFactory
        /// </summary>
        /// <param name="dbType">Tipo di DB</param>
        /// <param name="serverName">Nome istanza del server</param>
        /// <param name="dataBaseName">Nome del database</param>
        /// <param name="userID">Id dell'utente, "" per accesso col servizio Windows</param>
        /// <param name="password">Password dell'utente, "" per accesso col servizio Windows</param>
        /// <returns></returns>
        public static string BuildConnectionString(DataDBType dbType, string serverName, string dataBaseName, string userID, string password)
        {
            // An undefined dbType matches no case, so only the credential part is returned.
            string strRetVal = "";
            // creo la stringa di connessione
            switch (dbType)
            {
                case DataDBType.SqlServer:
                    strRetVal = "server=" + serverName + ";database=" + dataBaseName + ";";
                    break;
                case DataDBType.SqlServer2000:
                    strRetVal = "data source=" + serverName + ";initial catalog=" + dataBaseName + ";";
                    break;
                case DataDBType.MSAccess:
                    // Access takes only the file path from dataBaseName; serverName and the
                    // credentials are ignored.
                    strRetVal = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataBaseName + ";";
                    break;
                case DataDBType.Odbc:
                    // Only a null userID leaves out Uid and Pwd. The empty string passed by the
                    // three-argument overload writes "Uid=;Pwd=;".
                    if (userID == null)
                        strRetVal = "DSN=" + dataBaseName + ";";
                    else
                        strRetVal = "DSN=" + dataBaseName + ";Uid=" + userID + ";Pwd=" + password + ";";
                    break;
            }

            // aggiungo info di validazione
            if (dbType != DataDBType.Odbc && dbType != DataDBType.MSAccess)
            {
                // Only an empty userID selects Windows authentication. Both branches end with ';', so
                // callers may append further keywords. For example SqlServer, "srv", "db", "", ""
                // gives "server=srv;database=db;Trusted_Connection=Yes;". A null userID does not
                // select it.
                if (userID != "")
                    strRetVal += "user id=" + userID + ";password=" + password + ";";
                else
                    strRetVal += "Trusted_Connection=Yes;";
            }
            return strRetVal;
        }
        /// <summary>
        /// Costruisce un connection string da passare alle DBFactory
        /// </summary>
        /// <param name="dbType">Tipo di DB</param>
        /// <param name="serverName">Nome istanza del server</param>
        /// <param name="dataBaseName">Nome del database</param>
        /// <returns></returns>
        public static string BuildConnectionString(DataDBType dbType, string serverName, string dataBaseName)
        {
            return BuildConnectionString(dbType, serverName, dataBaseName, "", "");
        }
        #endregion

        /// <summary>
        /// Infers the kind from keywords, ignoring case; a null string throws. The checks run in
        /// order and the first match wins, so the Jet check must stay ahead of "data source=",
        /// which Access strings also contain. A string with none of these keywords, such as
        /// "server=...", is taken as SqlServer.
        /// </summary>
        internal static DataDBType GetDataDBTypeFromCnnString(string cnnString)
        {
            cnnString = cnnString.ToLower();

            //Provider=Microsoft.Jet.OLEDB.4.0;Data Source=
            if (cnnString.IndexOf("provider=microsoft.jet") != -1)
            {
                return DataDBType.MSAccess;
            }
            if (cnnString.IndexOf("dsn=") != -1)
            {
                return DataDBType.Odbc;
            }
            // A SQLOLEDB provider string is mapped to MSAccess, so it is opened through
            // System.Data.OleDb.
            if (cnnString.IndexOf("provider=sqloledb") != -1)
            {
                return DataDBType.MSAccess;
            }
            // Matches the keywords BuildConnectionString writes for SqlServer2000, so a built
            // string maps back to the type it was built for.
            if (cnnString.IndexOf("data source=") != -1)
            {
                return DataDBType.SqlServer2000;
            }
            // sqlserver
            return DataDBType.SqlServer;
        }
    }
}
