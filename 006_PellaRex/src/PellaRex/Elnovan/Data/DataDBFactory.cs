using System;
using System.Configuration;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace PellaRex.Elnovan.Data
{
/// <summary>
/// Tipi di DB supportati
/// </summary>
public enum DataDBType
{
	SqlServer = 0,
	SqlServer2000 = 1,
	MSAccess = 2,
	Odbc = 3,
}

/// <summary>
/// Maps each DataDBType to the provider invariant name that DataDB is created with.
/// </summary>
public class DataDBFactory
{
	private const string CNN_APP_CONFIG = "AppConfig";
	private const string CNN_DEFAULT_DB = "DefaultDB";

	/// <summary>
	/// Crea un oggetto dataDB del tipo specificato e imposta la stringa di connessione
	/// </summary>
	/// <param name="dbType">Tipo database</param>
	/// <param name="connectionString">Stringa di connessione</param>
	/// <returns>DataDB object</returns>
	public static DataDB DBCreate(DataDBType dbType, string connectionString)
	{
		// Any value outside the four members, such as a cast integer, throws
		// NotImplementedException.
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
	/// Crea un oggetto dataDB impostando il tipo di database, il nome del server,
	/// il nome del database, lo user e la password
	/// </summary>
	/// <param name="dbType">Tipo database</param>
	/// <param name="serverName">Nome del server</param>
	/// <param name="dataBaseName">Nome del database</param>
	/// <param name="userID">Username da utilizzare per la connessione al DB</param>
	/// <param name="password">Password da utilizzare per la connessione al DB</param>
	/// <returns>DataDB object</returns>
	public static DataDB DBCreate(DataDBType dbType, string serverName, string dataBaseName, string userID, string password)
	{
		// Builds the string first, so the type-specific format and the credential rules stay in
		// BuildConnectionString.
		string connectionString = BuildConnectionString(dbType, serverName, dataBaseName, userID, password);
		return DBCreate(dbType, connectionString);
	}

	/// <summary>
	/// Crea un oggetto dataDB utilizzando la connection string "DefaultDB" nel file config,
	/// ricavando il tipo di database dalla stringa di connessione
	/// </summary>
	/// <returns>DataDB object</returns>
	public static DataDB DBCreate()
	{
		string connectionString = DefaultConnectionString;
		// A missing "DefaultDB" entry is reported here with the key to add, so no null reaches
		// type detection.
		if (connectionString == null)
			throw new Exception(Utility.TranslateMsg("Creare un App.Config ed inserire: <connectionStrings><add name=\"DefaultDB\" connectionString=\"...\"/></connectionStrings>"));
		// Recupera il tipo del database dalla stringa di connessione da utilizzare successivo
		DataDBType dbType = GetDataDBTypeFromCnnString(connectionString);
		return DBCreate(dbType, connectionString);
	}

	/// <summary>
	/// Crea un oggetto dataDB, utilizzando sempre la stessa connectiong string "AppConfig" nel file config
	/// </summary>
	/// <returns></returns>
	public static DataDB AppConfigCreate()
	{
		return AppConfigCreate(AppConfigConnectionString);
	}

	public static DataDB AppConfigCreate(string strConnection)
	{
		// The type is never detected from the string here: this overload always creates a
		// SqlServer DataDB.
		return AppConfigCreate(DataDBType.SqlServer, strConnection);
	}

	public static DataDB AppConfigCreate(DataDBType dbType, string strConnection)
	{
		switch (dbType)
		{
			case DataDBType.SqlServer:
				return new DataDB(DataDBType.SqlServer, "System.Data.SqlClient", strConnection);
			case DataDBType.SqlServer2000:
				return new DataDB(DataDBType.SqlServer, "System.Data.SqlClient", strConnection);
			case DataDBType.MSAccess:
				return new DataDB(DataDBType.MSAccess, "System.Data.OleDb", strConnection);
			case DataDBType.Odbc:
				return new DataDB(DataDBType.Odbc, "System.Data.Odbc", strConnection);
			default:
				throw new NotImplementedException();
		}
	}

	public static string AppConfigConnectionString
	{
		get
		{
			string _appConfigCnnString;
			// Checked before reading, so a missing entry gives a message naming "AppConfig" rather
			// than a NullReferenceException.
			if (ConfigurationManager.ConnectionStrings[CNN_APP_CONFIG] != null)
			{
				_appConfigCnnString = ConfigurationManager.ConnectionStrings[CNN_APP_CONFIG].ToString();
			}
			else
				throw new Exception(Utility.TranslateMsg("Creare un App.Config ed inserire: <connectionStrings><add name=\"AppConfig\" connectionString=\"...\"/></connectionStrings>"));
			// Decodifica la stringa di connessione
			return DBUtility.DecryptConnectionString(_appConfigCnnString);
		}
	}

	public static string DefaultConnectionString
	{
		get 
		{
			// Null when "DefaultDB" is absent. DBCreate() relies on that null to raise its own
			// message.
			object _cnn = ConfigurationManager.ConnectionStrings[CNN_DEFAULT_DB];
			string connString;
			if (_cnn == null)
			{
				connString = null;
			}	
			else
			{
				// Restituisce la connection string decriptata
				return DBUtility.DecryptConnectionString( ((ConnectionStringSettings)_cnn).ToString());
			}

			return connString;
		}
	}

	/// <summary>
	/// In base al tipo database ritorna la stringa di connessione da inizializzare.
	/// </summary>
	/// <param name="dbType">Tipo database</param>
	/// <param name="serverName">Nome del server</param>
	/// <param name="dataBaseName">Nome del database</param>
	/// <param name="userID">Username da utilizzare per la connessione</param>
	/// <param name="password">Password da utilizzare per la connessione</param>
	/// <returns>Connessione string</returns>
	public static string BuildConnectionString(DataDBType dbType, string serverName, string dataBaseName, string userID, string password)
	{
		string connectionString = "";
		// Imposta la stringa di connessione in base al tipo database
		switch (dbType)
		{
			case DataDBType.SqlServer:
				// Example: ("srv", "db", "sa", "x") gives "server=srv;database=db;user
				// id=sa;password=x;".
				connectionString = "server=" + serverName + ";database=" + dataBaseName + ";";
				break;
			case DataDBType.SqlServer2000:
				connectionString = "data source=" + serverName + ";initial catalog=" + dataBaseName + ";";
				break;
			case DataDBType.MSAccess:
				connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataBaseName + ";";
				break;
			case DataDBType.Odbc:
				// A null userID omits Uid and Pwd entirely, while an empty string still writes
				// "Uid=;Pwd=;".
				if (userID == null)
					connectionString = "DSN=" + dataBaseName + ";";
				else
					connectionString = "DSN=" + dataBaseName + ";Uid=" + userID + ";Pwd=" + password + ";";
				break;
		}

		// Aggiunge la username e la password e la connessione trusted
		if (dbType != DataDBType.Odbc && dbType != DataDBType.MSAccess)
		{
			// Only the empty string selects Trusted_Connection. A null userID is not equal to ""
			// and appends "user id=;password=;".
			if (userID != "")
				connectionString = connectionString + "user id=" + userID + ";password=" + password + ";";
			else
				connectionString += "Trusted_Connection=Yes";
		}
		return connectionString;
	}

	public static string BuildConnectionString(DataDBType dbType, string serverName, string dataBaseName)
	{
		// Empty credentials always end the result with Trusted_Connection=Yes, e.g. SqlServer2000
		// gives "data source=srv;initial catalog=db;Trusted_Connection=Yes".
		return BuildConnectionString(dbType, serverName, dataBaseName, "", "");
	}

	/// <summary>
	/// Lowercased, so matching ignores case. Order matters: Jet strings also contain "data
	/// source=", so they must match before the SqlServer2000 test. A null string throws on ToLower.
	/// </summary>
	internal static DataDBType GetDataDBTypeFromCnnString(string cnnString)
	{
		cnnString = cnnString.ToLower();
		if (cnnString.IndexOf("provider=microsoft.jet") != -1)
		{
			return DataDBType.MSAccess;
		}
		else if (cnnString.IndexOf("dsn=") != -1)
		{
			return DataDBType.Odbc;
		}
		else if (cnnString.IndexOf("provider=sqloledb") != -1)
		{
			return DataDBType.MSAccess;
		}
		else
			if (cnnString.IndexOf("data source=") != -1)
		{
			// Anything without these markers, e.g. "server=x;database=y;", falls through to
			// SqlServer.
			return DataDBType.SqlServer2000;
		}
		else
			return DataDBType.SqlServer;
	}

}
}
