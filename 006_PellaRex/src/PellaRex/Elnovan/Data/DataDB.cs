/*
 * Wraps one ADO.NET connection, created from a provider invariant name through
 * DbProviderFactories, and runs text queries, commands and stored procedures on it, filling
 * DataSets and DataTables or returning a scalar. Each Execute method opens the connection itself
 * when it is closed and closes it afterwards, but leaves a connection the caller opened explicitly
 * untouched; that is what keeps a transaction or a ## temporary table alive across calls. A
 * transaction started with BeginTransaction is attached to every command until it is committed or
 * rolled back. For SQL Server, most reads outside a transaction first switch the session to READ
 * UNCOMMITTED; for ODBC, named parameters in the text become positional '?' markers. UpdateDataSet
 * and UpdateDataTable open nothing themselves and need an earlier Open to have created the
 * connection and factory.
 */
using System;
using System.Data;
using Microsoft.Win32;
using System.Data.Common;
using System.Text;
using System.Data.SqlClient;

namespace PellaRex.Elnovan.Data
{
    public class DataDB : IDisposable
    {

        string mProviderName;
        string mConnectionString;
        /// <summary>
        /// Lets Dispose(bool) do its work only once.
        /// </summary>
        bool mAlreadyDisposed;

        /// <summary>
        /// Set only by Open; every method that builds an adapter or a command builder relies on it.
        /// </summary>
        DbProviderFactory mProviderFactory;
        /// <summary>
        /// Null until the first Open, and replaced by each later Open.
        /// </summary>
        DbConnection mCnn;
        /// <summary>
        /// Non-null from BeginTransaction until Commit, Rollback or Close; every command built in
        /// that span joins it.
        /// </summary>
        DbTransaction mTransaction;
        DataDBType mDBType;

        public string ConnectionString
        {

            get
            {
                return mConnectionString;
            }

        }

        /// <summary>
        /// Only stores the settings; no connection exists until Open or the first implicit open.
        /// </summary>
        public DataDB(DataDBType type, string providerName, string strConnection)
        {
            mProviderName = providerName;
            mConnectionString = strConnection;
            mDBType = type;
        }

        /// <summary>
        /// The finalizer passes false, so Close is not called from the finalizer thread, where the
        /// connection object may already have been finalized.
        /// </summary>
        ~DataDB()
        {
            Dispose(false);
        }


        public PellaRex.Elnovan.Data.DataDBType DBType
        {
            get
            {
                return mDBType;
            }
        }

        /// <summary>
        /// Resolves the factory by invariant name, which throws if the provider is not registered,
        /// and opens a new connection with the stored string; the factory is kept for adapters and
        /// command builders.
        /// </summary>
        public void Open()
        {
            mProviderFactory = DbProviderFactories.GetFactory(mProviderName);
            mCnn = mProviderFactory.CreateConnection();
            mCnn.ConnectionString = mConnectionString;
            mCnn.Open();
        }

        public void Close()
        {
            // Close refuses to run while an implicit open is pending; ImplicitClosing clears the
            // flag before it calls Close, so its own call gets through.
            if (mImplicitOpened)
                throw new Exception("TODO errore");

            if (mCnn != null)
            {

                // A pending transaction is disposed, not committed, before the connection is
                // closed.
                if (mTransaction != null)
                {
                    mTransaction.Dispose();
                    mTransaction = null;
                }

                if (mCnn.State != System.Data.ConnectionState.Closed)
                {
                    mCnn.Close();
                }
            }
        }

        /// <summary>
        /// Fills srcTableName in ds from plain SQL text, opening and closing the connection around
        /// the call when it was closed.
        /// </summary>
        public void ExecuteDataSet(DataSet ds, string sqlCommand, string srcTableName)
        {
            ImplicitOpening();

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                // This must run before CommandText is set, because SetReadIsolationLevel uses the
                // same command to send its own statement.
                SetReadIsolationLevel(cmd);
            }
            
            cmd.CommandText = sqlCommand;

            DbDataAdapter da = mProviderFactory.CreateDataAdapter();
            da.SelectCommand = cmd;
            try
            {
                da.Fill(ds, srcTableName);
            }
            finally
            {
                ImplicitClosing();
            }

        }

        /// <summary>
        /// True only while a method that found the connection closed is still running; it records
        /// that the method must close the connection it opened.
        /// </summary>
        private bool mImplicitOpened = false;

        private void ImplicitClosing()
        {
            if (mImplicitOpened)
            {
                // Cleared before Close, which throws while the flag is set.
                mImplicitOpened = false;
                Close();
            }
        }

        private void ImplicitOpening()
        {
            // Opens only when no connection is open, so a connection the caller opened, with its
            // transaction and temp tables, outlives the call.
            if (!mImplicitOpened && !IsConnectionOpened())
            {
                Open();
                mImplicitOpened = true;
            }
        }

        /// <summary>
        /// For the two SQL Server types this sends SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED
        /// on the command. The setting stays in force for the session, so reads see uncommitted
        /// rows and take no shared locks. Other types run nothing, and the caller overwrites
        /// CommandText afterwards.
        /// </summary>
        private void SetReadIsolationLevel(DbCommand cmd)
        {
            switch (mDBType)
            {
                case DataDBType.SqlServer:
                case DataDBType.SqlServer2000:
                    cmd.CommandText = "SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED";
                    cmd.ExecuteNonQuery();
                    break;
                case DataDBType.MSAccess:
                case DataDBType.Odbc:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// True for any state other than Closed, so Connecting, Executing, Fetching and Broken all
        /// count as open.
        /// </summary>
        protected bool IsConnectionOpened()
        {
            if (mCnn == null)
                return false;
            else
                return !(mCnn.State == ConnectionState.Closed);
        }

        /// <summary>
        /// Named markers are rewritten for ODBC, each parameter is built against this command and
        /// added, and any failure is rethrown as an Exception whose message carries the SQL text,
        /// with the original as inner exception. A null srcTableName fills ds under the adapter's
        /// default table name.
        /// </summary>
        public void ExecuteDataSet(DataSet ds, string sqlCommand, string srcTableName, params DataDBParameter[] parametersValue)
        {
            ImplicitOpening();
            
            sqlCommand = this.NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                SetReadIsolationLevel(cmd);
            }
            try
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }

                cmd.CommandText = sqlCommand;

                DbDataAdapter da = mProviderFactory.CreateDataAdapter();
                da.SelectCommand = cmd;
                if (srcTableName != null)
                {
                    da.Fill(ds, srcTableName);
                }
                else
                {
                    da.Fill(ds);
                }
            }
            catch (Exception exc)
            {
                // Adding queryText to Exception message
                StringBuilder sb = new StringBuilder("sqlCommand ='[!1]'");
                // The text shown is the normalized one, so for ODBC it holds '?' markers.
                sb.Replace("[!1]", sqlCommand);
                throw new Exception(sb.ToString(), exc);
            }
            finally
            {
                cmd.Parameters.Clear();
                ImplicitClosing();
            }
        }


        private string NormalizeSqlParam(string sqlCommand, DataDBParameter[] parametersValue)
        {
            if (this.mDBType == DataDBType.Odbc && parametersValue != null)
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    sqlCommand = sqlCommand.Replace(param.ParameterName, "?");
                }
            }

            return sqlCommand;
        }


        /// <summary>
        /// Same as the four-argument overload with a null table name, so ds receives the adapter's
        /// default table name.
        /// </summary>
        public void ExecuteDataSet(DataSet ds, string sqlCommand, params DataDBParameter[] parametersValue)
        {
            ExecuteDataSet(ds, sqlCommand, null, parametersValue);
        }

        public void ExecuteDataTable(DataTable dt, string sqlCommand)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            //added transaction to command
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                SetReadIsolationLevel(cmd);
            }

            try
            {
                cmd.CommandText = sqlCommand;

                DbDataAdapter da = mProviderFactory.CreateDataAdapter();
                da.SelectCommand = cmd;
                // Fills through an adapter, unlike the parameterized overload below, which loads
                // from a reader.
                da.Fill(dt);
            }
            catch (Exception exc)
            {
                // Adding queryText to Exception message
                StringBuilder sb = new StringBuilder("sqlCommand ='[!1]'");
                sb.Replace("[!1]", sqlCommand);
                throw new Exception(sb.ToString(), exc);
            }
            finally
            {
                //implicit close if is opened implicity
                ImplicitClosing();
            }


        }

        /// <summary>
        /// Reads through a data reader and loads it with OverwriteChanges. Rows whose primary key
        /// already exists in dt are replaced in both current and original values, and they come out
        /// Unchanged.
        /// </summary>
        public void ExecuteDataTable(DataTable dt, string sqlCommand, params DataDBParameter[] parametersValue)
        {

            //implicit open if connection isn't opened
            ImplicitOpening();

            sqlCommand = this.NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            //added transaction to command
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                SetReadIsolationLevel(cmd);
            }
            try
            {

                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }

                cmd.CommandText = sqlCommand;

                IDataReader reader = cmd.ExecuteReader();
                dt.Load(reader, LoadOption.OverwriteChanges);

            }
            catch (Exception exc)
            {
                // Adding queryText to Exception message
                StringBuilder sb = new StringBuilder("sqlCommand ='[!1]'");
                sb.Replace("[!1]", sqlCommand);
                throw new Exception(sb.ToString(), exc);
            }
            finally
            {
                cmd.Parameters.Clear();
                ImplicitClosing();
            }

        }


        /// <summary>
        /// Copies only the structure of the result into dt, applying the adapter's table mappings.
        /// No rows are read and no isolation level is set.
        /// </summary>
        public void FillSchema(DataTable dt, string sqlCommand)
        {

            //implicit open if connection isn't opened
            ImplicitOpening();
            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            cmd.CommandText = sqlCommand;

            DbDataAdapter da = mProviderFactory.CreateDataAdapter();
            da.SelectCommand = cmd;
            try
            {
                da.FillSchema(dt, SchemaType.Mapped);
            }
            finally
            {
                //implicit close if is opened implicity
                ImplicitClosing();
            }
        }

        /// <summary>
        /// Same reader-and-Load path as the parameterized ExecuteDataTable, without parameters and
        /// without ODBC rewriting.
        /// </summary>
        public void ExecuteReader(DataTable dt, string sqlCommand)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                SetReadIsolationLevel(cmd);
            }
            try
            {
                cmd.CommandText = sqlCommand;

                IDataReader reader = cmd.ExecuteReader();
                dt.Load(reader, LoadOption.OverwriteChanges);

            }
            catch (Exception exc)
            {
                // Adding queryText to Exception message
                StringBuilder sb = new StringBuilder("sqlCommand ='[!1]'");
                sb.Replace("[!1]", sqlCommand);
                throw new Exception(sb.ToString(), exc);
            }
            finally
            {
                //implicit close if is opened implicity
                ImplicitClosing();
            }


        }

        public void ExecuteReader(DataTable dt, string sqlCommand, params DataDBParameter[] parametersValue)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            // Rewrites named markers for ODBC before the text is placed on the command.
            sqlCommand = this.NormalizeSqlParam(sqlCommand, parametersValue);

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                SetReadIsolationLevel(cmd);
            }
            try
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }

                cmd.CommandText = sqlCommand;

                IDataReader reader = cmd.ExecuteReader();
                dt.Load(reader, LoadOption.OverwriteChanges);

            }
            catch (Exception exc)
            {
                // Adding queryText to Exception message
                StringBuilder sb = new StringBuilder("sqlCommand ='[!1]'");
                sb.Replace("[!1]", sqlCommand);
                throw new Exception(sb.ToString(), exc);
            }
            finally
            {
                //implicit close if is opened implicity
                ImplicitClosing();
            }

        }

        /// <summary>
        /// Returns the first column of the first row, null when the result has no rows, or
        /// DBNull.Value for a database NULL.
        /// </summary>
        public object ExecuteScalar(string sqlCommand)
        {
            Object result;

            //implicit open if connection isn't opened
            ImplicitOpening();

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            else
            {
                SetReadIsolationLevel(cmd);
            }
            cmd.CommandText = sqlCommand;

            try
            {
                result = cmd.ExecuteScalar();
            }
            finally
            {
                //implicit close if is opened implicity
                ImplicitClosing();
            }

            return result;

        }

        /// <summary>
        /// Takes a plain array rather than params. Unlike the one-argument form, it sets no read
        /// isolation level and wraps errors with the SQL text.
        /// </summary>
        public object ExecuteScalar(string sqlCommand, DataDBParameter[] parametersValue)
        {
            Object result;
            //implicit open if connection isn't opened
            ImplicitOpening();

            sqlCommand = this.NormalizeSqlParam(sqlCommand, parametersValue);

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            try
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }

                cmd.CommandText = sqlCommand;

                result = cmd.ExecuteScalar();
            }
            catch (Exception exc)
            {
                // Adding queryText to Exception message
                StringBuilder sb = new StringBuilder("sqlCommand ='[!1]'");
                sb.Replace("[!1]", sqlCommand);
                throw new Exception(sb.ToString(), exc);
            }
            finally
            {
                cmd.Parameters.Clear();
                //implicit close if is opened implicity
                ImplicitClosing();
            }

            return result;

        }


        /// <summary>
        /// Runs a statement for its side effects; the affected-row count is discarded and no
        /// isolation level is set.
        /// </summary>
        public void ExecuteCommand(string sqlCommand)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            cmd.CommandText = sqlCommand;

            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                //implicit close if is opened implicity
                ImplicitClosing();
            }

        }

        public void ExecuteCommand(string sqlCommand, params DataDBParameter[] parametersValue)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            sqlCommand = this.NormalizeSqlParam(sqlCommand, parametersValue);

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            try
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }

                // Set explicitly so the command is sent as a text statement with its bound
                // parameters.
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sqlCommand;

                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                //implicit close if is opened implicity
                ImplicitClosing();
            }

        }

        /// <summary>
        /// Calls a stored procedure by name for its side effects, with parameters bound by the
        /// provider rather than written into the text.
        /// </summary>
        public void ExecuteStoredProc(string strProcName, params DataDBParameter[] parametersValue)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            strProcName = this.NormalizeSqlParam(strProcName, parametersValue);

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }

            foreach (DataDBParameter param in parametersValue)
            {
                cmd.Parameters.Add(param.GetDbParameter(cmd));
            }

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = strProcName;

            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                //implicit close if is opened implicity
                ImplicitClosing();
            }
        }

        /// <summary>
        /// Fills ds with every result set the procedure returns, named by the adapter as Table,
        /// Table1 and so on. Unlike the overload above, the procedure name is passed unchanged.
        /// </summary>
        public void ExecuteStoredProc(DataSet ds, string strProcName, params DataDBParameter[] parametersValue)
        {
            //implicit open if connection isn't opened
            ImplicitOpening();

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            try
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }

                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = strProcName;

                DbDataAdapter da = mProviderFactory.CreateDataAdapter();
                da.SelectCommand = cmd;
                da.Fill(ds);
            }
            finally
            {
                cmd.Parameters.Clear();
                //implicit close if is opened implicity
                ImplicitClosing();
            }

        }

        /// <summary>
        /// Returns number newly constructed parameters; 0 gives an empty array and a negative
        /// number throws.
        /// </summary>
        public DataDBParameter[] CreateParameterArray(int number)
        {

            DataDBParameter[] paramArray = new DataDBParameter[number];
            for (int i = 0; i < number; i++)
            {
                paramArray[i] = new DataDBParameter();
            }

            return paramArray;

        }

        /// <summary>
        /// Copies a parameter array into a new one with existingArray.Length + number slots.
        /// Existing items keep their positions and the tail holds new parameters: with 2 existing
        /// items and number 3, the result has 5 slots, 0-1 from existingArray and 2-4 new. A null
        /// existingArray gives just number new items, and existingArray itself is not changed.
        /// </summary>
        public DataDBParameter[] CreateParameterArray(DataDBParameter[] existingArray, int number)
        {

            DataDBParameter[] paramArray = null;

            if (existingArray != null)
            {
                // Creating new array
                paramArray = CreateParameterArray(existingArray.Length + number);
                // Copying items of existing array
                Array.Copy(existingArray, paramArray, existingArray.Length);
                // Creating new items to match value of "number"
                for (int i = existingArray.Length; i - existingArray.Length < number; i++)
                {
                    paramArray[i] = new DataDBParameter();
                }
            }
            else
            {
                paramArray = CreateParameterArray(number);
            }

            return paramArray;

        }

        /// <summary>
        /// Appends one parameter: the extra last slot made by the call above is overwritten with
        /// newPar.
        /// </summary>
        public DataDBParameter[] CreateParameterArray(DataDBParameter[] existingArray, DataDBParameter newPar)
        {

            // Creating new array
            DataDBParameter[] paramArray = CreateParameterArray(existingArray, 1);
            // Changing value of last item of the array
            paramArray[paramArray.Length - 1] = newPar;

            return paramArray;

        }

        /// <summary>
        /// Appends a whole array: with 2 existing items and 3 to add, slots 2-4 of the 5-slot
        /// result receive addingArray[0] through addingArray[2].
        /// </summary>
        public DataDBParameter[] CreateParameterArray(DataDBParameter[] existingArray, DataDBParameter[] addingArray)
        {

            // Creating new array
            DataDBParameter[] paramArray = CreateParameterArray(existingArray, addingArray.Length);
            // Copying additional parameters in the array
            Array.Copy(addingArray, 0, paramArray, paramArray.Length - addingArray.Length, addingArray.Length);

            return paramArray;

        }

        /// <summary>
        /// Writes each table of ds back through one adapter, whose update command the command
        /// builder derives from the select text. Nothing is opened here: mCnn and mProviderFactory
        /// must exist from an earlier Open, and DbDataAdapter.Update opens and closes a closed
        /// connection on its own. Only an UpdateCommand is assigned, so the rows to save are
        /// expected to be modified ones.
        /// </summary>
        public void UpdateDataSet(DataSet ds, string sqlCommand)
        {
            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }

            DbDataAdapter da = mProviderFactory.CreateDataAdapter();
            DbCommandBuilder builder = mProviderFactory.CreateCommandBuilder();
            cmd.CommandText = sqlCommand;
            da.SelectCommand = cmd;
            builder.DataAdapter = da;
            if (mDBType == DataDBType.MSAccess)
            {
                // Access takes object names in square brackets, so the builder quotes table and
                // column names that way.
                builder.QuotePrefix = "[";
                builder.QuoteSuffix = "]";
            }
            da.UpdateCommand = builder.GetUpdateCommand();

            foreach (DataTable dt in ds.Tables)
            {
                da.Update(dt);
            }

        }

        public void UpdateDataTable(DataTable dt, string sqlCommand)
        {
            UpdateDataTable(dt, sqlCommand, null);
        }

        /// <summary>
        /// Works like UpdateDataSet for a single table, but also assigns an InsertCommand, so added
        /// rows are saved along with modified ones. Any parameters are bound to the select command
        /// that the builder reads from.
        /// </summary>
        public void UpdateDataTable(DataTable dt, string sqlCommand, params DataDBParameter[] parametersValue)
        {
            sqlCommand = this.NormalizeSqlParam(sqlCommand, parametersValue);

            //Create data command
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
            {
                cmd.Transaction = mTransaction;
            }
            if (parametersValue != null)
            {
                foreach (DataDBParameter param in parametersValue)
                {
                    cmd.Parameters.Add(param.GetDbParameter(cmd));
                }
            }
            
            DbDataAdapter da = mProviderFactory.CreateDataAdapter();
            DbCommandBuilder builder = mProviderFactory.CreateCommandBuilder();
            cmd.CommandText = sqlCommand;
            da.SelectCommand = cmd;
            builder.DataAdapter = da;
            if (mDBType == DataDBType.MSAccess)
            {
                builder.QuotePrefix = "[";
                builder.QuoteSuffix = "]";
            }
            da.UpdateCommand = builder.GetUpdateCommand();
            da.InsertCommand = builder.GetInsertCommand();

            da.Update(dt);

        }


        /// <summary>
        /// Fills the four ref arguments from the stored connection string; a key that is absent
        /// leaves its argument unchanged. Keys are searched in a lower-case copy but values are cut
        /// from the original, so their case is kept. For "Server=Srv1;Database=Db", "database=" is
        /// found at 12, no ';' follows so the end is the length 23, and Substring(21, 2) yields
        /// "Db".
        /// </summary>
        public void SplitConnectionInfo(ref string serverName, ref string databaseName, ref string userID, ref string password)
        {
            int index;
            int endIndex;

            string lowerConnectionString = mConnectionString.ToLower();

            index = lowerConnectionString.IndexOf("database=", 0);
            if (index >= 0)
            {
                endIndex = lowerConnectionString.IndexOf(";", index);
                if (endIndex < 0) endIndex = lowerConnectionString.Length;
                databaseName = mConnectionString.Substring(index + 9, endIndex - index - 9);
            }
            else
            {
                // initial catalog= is tried only when database= is absent; data source= likewise
                // stands in only when server= is absent.
                index = lowerConnectionString.IndexOf("initial catalog=", 0);
                if (index >= 0)
                {
                    endIndex = lowerConnectionString.IndexOf(";", index);
                    if (endIndex < 0) endIndex = lowerConnectionString.Length;
                    databaseName = mConnectionString.Substring(index + 16, endIndex - index - 16);
                }
            }
            index = lowerConnectionString.IndexOf("server=");
            if (index >= 0)
            {
                endIndex = lowerConnectionString.IndexOf(";", index);
                if (endIndex < 0) endIndex = lowerConnectionString.Length;
                serverName = mConnectionString.Substring(index + 7, endIndex - index - 7);
            }
            else
            {
                index = lowerConnectionString.IndexOf("data source=", 0);
                if (index >= 0)
                {
                    endIndex = lowerConnectionString.IndexOf(";", index);
                    if (endIndex < 0) endIndex = lowerConnectionString.Length;
                    serverName = mConnectionString.Substring(index + 12, endIndex - index - 12);
                }
            }
            index = lowerConnectionString.IndexOf("user id=");
            if (index >= 0)
            {
                endIndex = lowerConnectionString.IndexOf(";", index);
                if (endIndex < 0) endIndex = lowerConnectionString.Length;
                userID = mConnectionString.Substring(index + 8, endIndex - index - 8);
            }
            index = lowerConnectionString.IndexOf("password=");
            if (index >= 0)
            {
                endIndex = lowerConnectionString.IndexOf(";", index);
                if (endIndex < 0) endIndex = lowerConnectionString.Length;
                password = mConnectionString.Substring(index + 9, endIndex - index - 9);
            }
        }

        /// <summary>
        /// Needs a connection that is already open, normally from an explicit Open, since an
        /// implicit open closes after each call and would end the transaction.
        /// </summary>
        public void BeginTransaction()
        {
            mTransaction = mCnn.BeginTransaction();
        }

        public void CommitTransaction()
        {
            // Must follow BeginTransaction; clearing the field makes later commands run outside
            // any transaction.
            mTransaction.Commit();
            mTransaction = null;
        }

        public void RollbackTransaction()
        {
            mTransaction.Rollback();
            mTransaction = null;
        }

        /// <summary>
        /// The ## prefix makes SQL Server create a global temporary table. The name comes from the
        /// current clock ticks, so two calls within the same tick return the same name.
        /// </summary>
        public string GetTmpTableName()
        {
            return "##" + DateTime.Now.Ticks.ToString();
        }

        /// <summary>
        /// Copies a table's columns and rows into a new ## table with SELECT INTO, then restores
        /// column defaults, which SELECT INTO does not carry over, and returns the new name. The
        /// connection must already be open: with it open, the implicit open and close inside
        /// ExecuteCommand are skipped, and the session that owns the table stays alive.
        /// </summary>
        public string CreateTempTable(string table)
        {
            string tmpTableName;
            tmpTableName = this.GetTmpTableName();

            if (this.IsConnectionOpened() == false)
            {
                throw new Exception(Utility.TranslateMsg("Aprire la connessione. La tabella temporanea vivrà fino a quando la connessione resta aperta"));
            }

            try
            {
                this.ExecuteCommand("select * into " + tmpTableName + " from " + table);
            }
            catch (SqlException ex)
            {
                // On this error number the method calls itself again, taking a new name from the
                // clock; any other SqlException is rethrown with its stack intact.
                if (ex.Number == 2714)
                {
                    //Gestione concorrenza per tabelle temporanea
                    return this.CreateTempTable(table);
                }
                else
                {
                    throw;
                }
            }

            //COLONNE DI DEFAULT
            DataTable dt = new DataTable();
            // Reads the source table's non-null column defaults from INFORMATION_SCHEMA.COLUMNS;
            // single quotes in the name are doubled so the string literal stays closed.
            this.ExecuteDataTable(dt, "select COLUMN_NAME, COLUMN_DEFAULT, DATA_Type from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + table.Replace("'", "''") + "' and NOT COLUMN_DEFAULT IS NULL");
            foreach (DataRow dr in dt.Rows)
            {
                // The loop below turns "((0))" into "(0)" and then into "0", dropping one pair per
                // pass only while what is inside stays balanced.
                string defaultValue = (string)dr["COLUMN_DEFAULT"];
                //RIMOZIONE PARETNESI: solo finché una coppia racchiude tutto, "((1)+(2))" dà "(1)+(2)"
                while (defaultValue.StartsWith("(") && defaultValue.EndsWith(")") && Balanced(defaultValue.Substring(1, defaultValue.Length - 2)))
                    defaultValue = defaultValue.Substring(1, defaultValue.Length - 2);

                string DataType = DBUtility.GetField(dr, "DATA_Type").ToString();
                // Only the listed SQL types get a default, each added as ALTER TABLE name ADD
                // DEFAULT expression FOR column with the stripped expression; columns of any other
                // type keep no default on the copy.
                switch (DataType)
                {
                    case "bit":
                    case "smallint":
                    case "int":
                    case "bigint":
                    case "decimal":
                    case "float":
                    case "money":
                        //valori numerici
                        this.ExecuteCommand("ALTER TABLE " + tmpTableName + " ADD DEFAULT " + defaultValue + " FOR " + (string)DBUtility.GetField(dr, "COLUMN_NAME"));
                        break;
                    case "datetime":
                        //DATA e ORA
                        this.ExecuteCommand("ALTER TABLE " + tmpTableName + " ADD DEFAULT " + defaultValue + " FOR " + (string)DBUtility.GetField(dr, "COLUMN_NAME"));
                        break;
                    case "varchar":
                        //stringhe 
                        this.ExecuteCommand("ALTER TABLE " + tmpTableName + " ADD DEFAULT " + defaultValue + " FOR " + (string)DBUtility.GetField(dr, "COLUMN_NAME"));
                        break;
                    default:
                        break;
                }
            }

            return tmpTableName;

        }

        /// <summary>
        /// True when every ')' of s closes a '(' before it and none is left open.
        /// </summary>
        private static bool Balanced(string s)
        {
            // Keeps a running depth, +1 for '(' and -1 for ')', and fails as soon as the depth
            // goes negative. "1)+(2" drops to -1 at its first ')' and returns false, while
            // "(a)(b)" ends at 0 and returns true.
            int depth = 0;
            foreach (char c in s)
                if ((depth += c == '(' ? 1 : c == ')' ? -1 : 0) < 0)
                    return false;
            return depth == 0;
        }

        /// <summary>
        /// Uses the same SELECT INTO copy, open-connection check and retry as CreateTempTable, but
        /// restores no defaults; customTable is placed verbatim after FROM.
        /// </summary>
        public string CreateCustomTempTable(string customTable)
        {
            string tmpTableName;
            tmpTableName = this.GetTmpTableName();

            //tabelle create in questo modo vivono per tutto il tempo in cui la connessione è aperta


            if (this.IsConnectionOpened() == false)
            {
                throw new Exception(Utility.TranslateMsg("Aprire la connessione. La tabella temporanea vivrà fino a quando la connessione resta aperta"));
            }
            try
            {
                this.ExecuteCommand("select * into " + tmpTableName + " from " + customTable);
            }
            catch (SqlException ex)
            {
                if (ex.Number == 2714)
                {
                    //Gestione concorrenza per tabelle temporanea
                    return this.CreateCustomTempTable(customTable);
                }
                else
                {
                    throw;
                }
            }            

            return tmpTableName;

        }

        /// <summary>
        /// Closes the connection and tells the garbage collector to skip the finalizer, since
        /// nothing is left for it to do.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// Closes only when called from Dispose; later calls do nothing because mAlreadyDisposed is
        /// set after the first.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!mAlreadyDisposed)
            {
                if (disposing)
                {
                    this.Close();
                }
            }
            mAlreadyDisposed = true;
        }

    }

}
