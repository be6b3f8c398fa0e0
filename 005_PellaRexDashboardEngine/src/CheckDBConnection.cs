using System;
using System.Linq;
using System.Data.SqlClient;

namespace PellaRex.Dashboard.Engine
{
    /// <summary>
    /// Classe per la verifica di un database connesso
    /// </summary>
    public static class CheckDBConnection
    {
        /// <summary>
        /// Funzione che controlla la connessione al database
        /// </summary>
        /// <param name="server">server</param>
        /// <param name="db">database</param>
        /// <param name="dbUser">utente</param>
        /// <param name="dbUserPwd">password utente</param>
        /// <param name="connectionTimeout">timeout di connessione</param>
        /// <param name="error">errore</param>
        /// <returns>vero\falso</returns>
        public static bool Check(string server, string db, string dbUser, string dbUserPwd, int connectionTimeout, ref string error)
        {
            error = "";
            PellaRex.Dashboard.Data.DataDB d;
            string str = PellaRex.Dashboard.Data.DataDBFactory.BuildConnectionString(PellaRex.Dashboard.Data.DataDBType.SqlServer, server, db, dbUser, dbUserPwd);
            // Appended directly after the built string, which ends with ';'. The value is in seconds.
            str = str + "connection timeout=" + connectionTimeout.ToString() + ";";
            d = PellaRex.Dashboard.Data.DataDBFactory.DBCreate(PellaRex.Dashboard.Data.DataDBType.SqlServer, str);
            string strQuery;
            // Success requires both a working connection and a readable DSHEntita table in that
            // database.
            strQuery = "SELECT * FROM DSHEntita";
            try
            {
                d.ExecuteCommand(strQuery);
                return true;
            }
            catch (SqlException ex)
            {
                // Timeouts are recognised by message text, compared without regard to case.
                if (ex.Message.ToUpper().Contains("TIMEOUT EXPIRED"))
                {
                    error = "Il timeout di connessione potrebbe essere troppo basso. Impostarne uno maggiore.";
                }
                else
                {
                    error = "Impossibile connettersi a questa ditta." + Environment.NewLine + "ADO Error: " + ex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }
    }
}
