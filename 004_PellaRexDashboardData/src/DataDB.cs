/*
 * Wraps one ADO.NET connection, resolved through DbProviderFactories from a provider name, and
 * runs queries, commands, stored procedures and adapter updates on it. Each execute method opens a
 * closed connection itself and closes it afterwards, but leaves an already open connection as it
 * is, so callers can Open first to run several calls on one connection. A transaction from
 * BeginTransaction is attached to every new command until it is committed, rolled back or dropped
 * by Close. Reads outside a transaction first switch SQL Server sessions to read-uncommitted, and
 * for ODBC, parameter names are rewritten to positional markers.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Reflection;
using System.Data.Common;
using System.Data.OleDb;
using System.Text;

namespace PellaRex.Dashboard.Data
{

	/// <summary>
	/// Il metodo consigliato per la creazione di una DataDB è l'utilizzo del DataDBFactory
	/// In alternativa si può utilizzare il costruttore di DB passando il provider e la connectionString
	/// </summary>
	public class DataDB:IDisposable
	{
		private string mProviderName;
		private string mConnectionString;
		/// <summary>
		/// This is set once Dispose has run, so a second Dispose does nothing.
		/// </summary>
		private bool mAlreadyDisposed=false;
		/// <summary>
		/// Open sets this. The adapter and command-builder methods use it, so UpdateDataSet and
		/// UpdateDataTable need an earlier Open.
		/// </summary>
		private DbProviderFactory mProviderFactory;
		/// <summary>
		/// This is null until the first Open, and each Open replaces it.
		/// </summary>
		private DbConnection mCnn=null; 
		/// <summary>
		/// While this is set, every new command joins the transaction. CommitTransaction,
		/// RollbackTransaction and Close reset it to null.
		/// </summary>
		private DbTransaction mTransaction=null; 
		private DataDBType mDBType;
		/// <summary>
		/// This is true only between an ImplicitOpening that actually opened the connection and the
		/// matching ImplicitClosing.
		/// </summary>
		private bool mImplicitOpened=false;
		/// <summary>
		/// This is used as every command's CommandTimeout, in seconds, and is not applied to the
		/// connection itself.
		/// </summary>
		private int mConnectionTimeout;

		public string ConnectionString
		{
			get { return mConnectionString;}
		}

		/// <summary>
		/// The provider name is only stored here and is resolved on each Open, so an unknown name
		/// fails there. A null connection string throws in SetConnectionTimeout.
		/// </summary>
		public DataDB(DataDBType type,string providerName,string strConnection)
		{
			mProviderName=providerName;
			mConnectionString=strConnection;			
			SetConnectionTimeout();
			mDBType=type;
		}

		

		/// <summary>
		/// This runs Dispose(false), which only marks the object disposed and never closes the
		/// connection.
		/// </summary>
		~DataDB()
		{
			Dispose(false);
		}

		public DataDBType DBType
		{
			get
			{
				return mDBType;
			}
		}


		/// <summary>
		/// Matching is case-sensitive and the value runs to the next ';' or the end. Example:
		/// "...;connection timeout=45;..." skips the 19 key characters and yields 45. Without the
		/// key the default is 30.
		/// </summary>
		private void SetConnectionTimeout()
		{
			int nIndex=0;
			int nIndex2=0;

			// find the connection timeout info 
			nIndex=mConnectionString.IndexOf("connection timeout=");

			if (nIndex>=0)
			{
				// The value ends at the next ';'. A non-numeric value such as "abc" makes
				// Convert.ToInt32 throw FormatException, so the constructor fails.
				nIndex2=mConnectionString.IndexOf(";",nIndex);
				if (nIndex2<0) nIndex2=mConnectionString.Length;
				// get the connection timeout info
				mConnectionTimeout=Convert.ToInt32(mConnectionString.Substring(nIndex+19,nIndex2-nIndex-19));

			}
			else
				mConnectionTimeout = 30;
		}

		public void Open() 
		{
            // Every call does a new factory lookup and creates a new connection object, replacing
            // mCnn.
            mProviderFactory = DbProviderFactories.GetFactory(mProviderName);
            mCnn = mProviderFactory.CreateConnection();
            mCnn.ConnectionString = mConnectionString;
            mCnn.Open();
        }	
        
		/// <summary>
		/// This throws while an implicit open is pending, which is why ImplicitClosing clears the
		/// flag before calling it. Otherwise it disposes any pending transaction without committing
		/// it and closes an open connection; before the first Open it does nothing.
		/// </summary>
		public void Close()
        {
            //e un errore, in quanto sarebbe una operazione inutile
            if (mImplicitOpened)
                throw new Exception("TODO errore");

            if (mCnn != null)
            {
                // The transaction is dropped first so that later commands on a reopened connection
                // do not try to join a transaction of the closed one.
                if (mTransaction != null)
                {							
                    mTransaction.Dispose();
                    mTransaction = null;
                }

                if (mCnn.State != ConnectionState.Closed)
                    mCnn.Close();
            }

        }	
        
        /// <summary>
        /// <para xml:lang="en">Fill a DataSet</para>
        /// <para xml:lang="it">Popola un DataSet</para>
        /// </summary>
        /// <param name="ds">
        /// <para xml:lang="en">Dataset to fill</para>
        /// <para xml:lang="it">Store il DataSet da popolare</para>
        /// </param>		
        /// <param name="sqlCommand">
        /// <para xml:lang="en">SQL string command</para>
        /// <para xml:lang="it">Codice SQL per populare il DataTable</para>
        /// </param>	
        /// <param name="srcTableName">
        /// <para xml:lang="en">Source table name</para>
        /// <para xml:lang="it">Nome dell'oggetto sorgente dati</para>
        /// </param>	
        public void  ExecuteDataSet(DataSet ds
                                    ,string sqlCommand
                                    ,string srcTableName
                                    )
        {

            // This opens only a closed connection. After an explicit Open, or inside a
            // transaction, it reuses the connection, and ImplicitClosing below leaves it open.
            ImplicitOpening();


            DbCommand cmd = mCnn.CreateCommand();
            // Outside a transaction, the same command object first runs the isolation SET and only
            // then gets its real text below.
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            else
                SetReadIsolationLevel(cmd);

            cmd.CommandText = sqlCommand;
            cmd.CommandTimeout = mConnectionTimeout;

            DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
            adapter.SelectCommand = cmd;

            try
            {
                // Rows go into ds.Tables[srcTableName], which the adapter creates if it is absent.
                adapter.Fill(ds, srcTableName);
            }
            finally
            {
                // This sits in finally so that a failing Fill still closes a connection this
                // method opened.
                ImplicitClosing();
            }
        }

        /// <summary>
        /// The flag is cleared before Close because Close throws while it is set.
        /// </summary>
        private void ImplicitClosing()
        {
            if (mImplicitOpened)
            {
                mImplicitOpened = false;
                Close();
            }
        }

        /// <summary>
        /// This does nothing when the connection is already open, so these methods never close a
        /// connection the caller opened.
        /// </summary>
        private void ImplicitOpening()
        {
            //Implicit oponning of the connection


            if (!mImplicitOpened && !IsConnectionOpened())
            {
                Open();
                mImplicitOpened = true;
            }

        }

        /// <summary>
        /// The SET runs on the given command before the caller assigns its real CommandText. In SQL
        /// Server the level then applies to the rest of the session, so later statements on the
        /// same open connection also read uncommitted data. MSAccess, Odbc and any unlisted type
        /// run nothing.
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
                    // non cè codice
                    break;
            }
        }

        /// <summary>
        /// Any state other than Closed counts as open, including Connecting and Broken.
        /// </summary>
        protected bool IsConnectionOpened()
        {
            if (mCnn == null)
                return false;

            return (mCnn.State != ConnectionState.Closed);
        }

        public void ExecuteDataSet(DataSet ds
                                    ,string sqlCommand
                                    ,string srcTableName
                                    ,params DataDBParameter [] parametersValue
                                    )
        {


            ImplicitOpening();

            // The text is rewritten before the command is built, so the error message below shows
            // the text actually sent.
            sqlCommand = NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            else
                SetReadIsolationLevel(cmd);

            try
            {
                // A parameter without SetValues throws here, and the catch below wraps the error
                // together with the SQL text.
                foreach (DataDBParameter param in parametersValue)
                        cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
                adapter.SelectCommand = cmd;


                // With a null name, the adapter uses its default table names: "Table", then
                // "Table1" and so on for further result sets.
                if (srcTableName != null)
                    adapter.Fill(ds, srcTableName);
                else
                    adapter.Fill(ds);
            }
            catch (Exception ex)
            {
                // The wrapper keeps the original error as InnerException. For "select 1" the
                // message reads sqlCommand ='select 1'.
                StringBuilder errMessage = new StringBuilder("sqlCommand ='[!1]'");
                errMessage.Replace("[!1]", sqlCommand);
                throw new Exception(errMessage.ToString(), ex);
            }
            finally
            {
                // Each DataDBParameter keeps its own reference to the DbParameter, so output
                // values stay readable after the list is cleared.
                cmd.Parameters.Clear();
                ImplicitClosing();
            }

        }

        private string NormalizeSqlParam(string sqlCommand, DataDBParameter[] parametersValue)
        {
            if (mDBType == DataDBType.Odbc && parametersValue != null)
            {
                foreach (DataDBParameter param in parametersValue)
                    sqlCommand = sqlCommand.Replace(param.ParameterName, "?");
            }
            return sqlCommand;

        }

        /// <summary>
        /// This passes a null table name, so the results land under the adapter's default table
        /// names.
        /// </summary>
        public void  ExecuteDataSet(DataSet ds
                                    ,string sqlCommand
                                    ,params DataDBParameter [] parametersValue
                                    )
        {
            ExecuteDataSet(ds,sqlCommand,null,parametersValue);
        }

		public void ExecuteDataTable(DataTable dt,
									 string sqlCommand)
		{

            /* Se esiste la connessione posso proseguire
             * Altrimenti effettuo una connessione temporanea
             */
            ImplicitOpening();

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            else
                SetReadIsolationLevel(cmd);

            try
            {
                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
                adapter.SelectCommand = cmd;

                // This is filled through an adapter, while the parameterised overload loads a data
                // reader into dt instead.
                adapter.Fill(dt);
            }
            catch (Exception ex)
            {
                StringBuilder errMessage = new StringBuilder("sqlCommand ='[!1]'");
                errMessage.Replace("[!1]", sqlCommand);
                throw new Exception(errMessage.ToString(), ex);
            }
            finally
            {
                ImplicitClosing();

            }

		}

        public void  ExecuteDataTable(DataTable dt
                                       ,string sqlCommand
                                       ,params DataDBParameter [] parametersValue
		    )
        {

            ImplicitOpening();

            sqlCommand = NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            else
                SetReadIsolationLevel(cmd);

            try
            {
                foreach (DataDBParameter param in parametersValue)
                        cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                IDataReader reader = cmd.ExecuteReader();

                // With OverwriteChanges, a row whose primary key matches an existing row of dt
                // replaces both its current and original values; other rows are added.
                dt.Load(reader, LoadOption.OverwriteChanges);
            }
            catch (Exception ex)
            {
                StringBuilder errMessage = new StringBuilder("sqlCommand ='[!1]'");
                errMessage.Replace("[!1]", sqlCommand);
                throw new Exception(errMessage.ToString(), ex);
            }
            finally
            {
                cmd.Parameters.Clear();
                ImplicitClosing();
            }

        }

		/// <summary>
		/// Loads only column metadata; it joins the pending transaction and sets no isolation level.
		/// </summary>
		public void FillSchema(DataTable dt,string sqlCommand)
		{
            ImplicitOpening();

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            cmd.CommandText = sqlCommand;
            cmd.CommandTimeout = mConnectionTimeout;

            DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
            adapter.SelectCommand = cmd;

            try
            {
                // SchemaType.Mapped applies the adapter's table mappings. Only columns and key
                // information are added to dt, never rows.
                adapter.FillSchema(dt, SchemaType.Mapped);
            }
            finally
            {
                ImplicitClosing();
            }
		}

		/// <summary>
		/// Joins the pending transaction; without one it issues the isolation SET first.
		/// </summary>
		public void  ExecuteReader(DataTable dt,
                                   string sqlCommand)
		{


            /*
             * Se esiste la connessione posso proseguire
             * Altrimenti effettuo una connessione temporanea
             */
            ImplicitOpening();


            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            else
                SetReadIsolationLevel(cmd);

            try
            {
                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                IDataReader reader = cmd.ExecuteReader();

                dt.Load(reader, LoadOption.OverwriteChanges);
            }
            catch (Exception ex)
            {
                StringBuilder errMessage = new StringBuilder("sqlCommand ='[!1]'");
                errMessage.Replace("[!1]", sqlCommand);
                throw new Exception(errMessage.ToString(), ex);
            }
            finally
            {
                ImplicitClosing();
            }

        }

        public void  ExecuteReader(DataTable dt
                                   ,string sqlCommand
                                   ,params DataDBParameter [] parametersValue
                                   )
        {

            ImplicitOpening();

            sqlCommand = NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            else
                SetReadIsolationLevel(cmd);

            try
            {
                foreach (DataDBParameter param in parametersValue)
                        cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                IDataReader reader = cmd.ExecuteReader();

                dt.Load(reader, LoadOption.OverwriteChanges);
            }
            catch (Exception ex)
            {
                StringBuilder errMessage = new StringBuilder("sqlCommand ='[!1]'");
                errMessage.Replace("[!1]", sqlCommand);
                throw new Exception(errMessage.ToString(), ex);
            }
            finally
            {
                ImplicitClosing();
            }

        }

        /// <summary>
        /// Returns the first column of the first row, null when there are no rows and DBNull when
        /// the value is null; it joins the pending transaction.
        /// </summary>
        public object  ExecuteScalar(string sqlCommand)
        {

            ImplicitOpening();

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            cmd.CommandText = sqlCommand;
            cmd.CommandTimeout = mConnectionTimeout;

            object result;
            try
            {
                result = cmd.ExecuteScalar();
            }
            finally
            {
                ImplicitClosing();
            }
            return result;

        }

        /// <summary>
        /// This is not a params parameter, so callers pass an array. A null array throws in the
        /// foreach, and that error is wrapped with the SQL text.
        /// </summary>
        public object  ExecuteScalar(string sqlCommand
                                     ,DataDBParameter [] parametersValue
                                     )
        {

            ImplicitOpening();

            sqlCommand = NormalizeSqlParam(sqlCommand, parametersValue);

            object result=null;

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;

            try
            {
                foreach (DataDBParameter param in parametersValue)
                        cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                result = cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                StringBuilder errMessage = new StringBuilder("sqlCommand ='[!1]'");
                errMessage.Replace("[!1]", sqlCommand);
                throw new Exception(errMessage.ToString(), ex);
            }
            finally
            {
                cmd.Parameters.Clear();
                ImplicitClosing();
            }
            return result;

        }

        /// <summary>
        /// No isolation SET is issued here, so the statement runs at the session's current level,
        /// which an earlier read on the same open connection may have lowered.
        /// </summary>
        public void  ExecuteCommand(string sqlCommand)
        {


            ImplicitOpening();


            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;

            cmd.CommandText = sqlCommand;
            cmd.CommandTimeout = mConnectionTimeout;

            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                ImplicitClosing();
            }
        }

        public void  ExecuteCommand(string sqlCommand
                                    ,params DataDBParameter [] parametersValue
                                    )
        {


            ImplicitOpening();

            sqlCommand = NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;

            try
            {
                foreach (DataDBParameter param in parametersValue)
                        cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sqlCommand;
                cmd.CommandTimeout = mConnectionTimeout;

                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                ImplicitClosing();
            }

        }


        /// <summary>
        /// After this returns, output values are read from each DataDBParameter's GetValue, as
        /// GetNextCounter does.
        /// </summary>
        public void  ExecuteStoredProc(string strProcName
	                                   ,params DataDBParameter [] parametersValue)
        {


            ImplicitOpening();

            // For ODBC, this also runs the name rewrite on the procedure name, which stays
            // unchanged unless it contains a parameter name.
            strProcName = NormalizeSqlParam(strProcName, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;

            foreach (DataDBParameter param in parametersValue)
                    cmd.Parameters.Add(param.GetDbParameter(cmd));


            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = strProcName;
            cmd.CommandTimeout = mConnectionTimeout;

            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                ImplicitClosing();
            }


       }

       /// <summary>
       /// There is no ODBC rewrite and no isolation SET here. The adapter fills ds with each result
       /// set under default table names.
       /// </summary>
       public void  ExecuteStoredProc(DataSet ds
                                      ,string strProcName
                                      ,params DataDBParameter [] parametersValue)
       {


            ImplicitOpening();

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            try
            {
                foreach (DataDBParameter param in parametersValue)
                    cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = strProcName;
                cmd.CommandTimeout = mConnectionTimeout;

                DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                adapter.Fill(ds);
            }
            finally
            {
                cmd.Parameters.Clear();

                ImplicitClosing();
            }

		}


		/// <summary>
		/// The adapter fills dt from the first result set only.
		/// </summary>
		public void  ExecuteStoredProc(DataTable dt
									   ,string strProcName)
		{


			ImplicitOpening();

			DbCommand cmd=mCnn.CreateCommand();
			if (mTransaction!=null)
				cmd.Transaction=mTransaction;

			try
			{
				cmd.CommandType=CommandType.StoredProcedure;
				cmd.CommandText=strProcName;
				cmd.CommandTimeout=mConnectionTimeout;
           

				DbDataAdapter adapter=mProviderFactory.CreateDataAdapter();
				adapter.SelectCommand=cmd;
				adapter.Fill(dt);
			}
			catch(Exception e)
			{
				throw (e);
			}
			finally
			{
				ImplicitClosing();

			}

        }

        public void  ExecuteStoredProc(DataTable dt
                                       ,string strProcName
                                       ,params DataDBParameter [] parametersValue
									   )
        {


            ImplicitOpening();

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;
            try
            {
                foreach (DataDBParameter param in parametersValue)
                        cmd.Parameters.Add(param.GetDbParameter(cmd));


                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = strProcName;
                cmd.CommandTimeout = mConnectionTimeout;


                DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                adapter.Fill(dt);
            }
            finally
            {
                cmd.Parameters.Clear();

                ImplicitClosing();
            }
        }


        /// <summary>
        /// Each element is a new, unset parameter. A number of 0 gives an empty array, and a
        /// negative number throws OverflowException.
        /// </summary>
        public DataDBParameter[] CreateParameterArray(int number)
        {
            DataDBParameter[] parameters = new DataDBParameter[number];
            for (int i = 0; i < number; i++)
                parameters[i] = new DataDBParameter();

            return parameters;
        }

        /// <summary>
        /// Example: an existing array of 2 and a number of 3 give a length of 5. Elements 0 and 1
        /// are the same objects as in existingArray, and elements 2 to 4 are new. A null
        /// existingArray gives just the number of new parameters.
        /// </summary>
        public DataDBParameter[] CreateParameterArray(DataDBParameter[] existingArray, int number
                                                      )
        {
            DataDBParameter[] parameters = null;

            if (existingArray != null)
            {
                parameters = CreateParameterArray(existingArray.Length + number);
                System.Array.Copy(existingArray, parameters, existingArray.Length);

                for (int i = existingArray.Length; i - existingArray.Length < number; i++)
                    parameters[i] = new DataDBParameter();
            }
            else
                parameters = CreateParameterArray(number);

            return parameters;

        }


        public DataDBParameter[] CreateParameterArray(DataDBParameter[] existingArray, DataDBParameter newPar
                                                       )
        {

            // The array grows by one and newPar goes in the last slot, so with an existing array
            // of 2, newPar lands at index 2.
            DataDBParameter[] parameters = CreateParameterArray(existingArray, 1);

            parameters[parameters.Length - 1] = newPar;


            return parameters;

        }

        public DataDBParameter[] CreateParameterArray(DataDBParameter[] existingArray, DataDBParameter[] addingArray
                                                      )
        {
            // A null existingArray gives just the adding parameters, as in the overload called here.
            DataDBParameter[] parameters = CreateParameterArray(existingArray, addingArray.Length);
            // The added parameters fill the tail: with 2 existing and 3 added, they take indices 2
            // to 4. A null addingArray throws in the call above.
            System.Array.Copy(addingArray, 0, parameters, parameters.Length - addingArray.Length, addingArray.Length);

            return parameters;
        }

        /// <summary>
        /// There is no implicit open here, so mCnn and mProviderFactory must already exist from an
        /// earlier Open. The builder derives the UPDATE from sqlCommand, whose result must include
        /// key columns for GetUpdateCommand to succeed. Only an update command is set, while
        /// UpdateDataTable also sets the insert command.
        /// </summary>
        public void  UpdateDataSet(DataSet ds, string sqlCommand)
        {
            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;

            DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
            DbCommandBuilder commandBuilder = mProviderFactory.CreateCommandBuilder();

            cmd.CommandText = sqlCommand;
            cmd.CommandTimeout = mConnectionTimeout;
            adapter.SelectCommand = cmd;

            commandBuilder.DataAdapter = adapter;
            // For Access, brackets quote the generated table and column names, so names with
            // spaces or reserved words still work.
            if (mDBType == DataDBType.MSAccess)
            {
                commandBuilder.QuotePrefix = "[";
                commandBuilder.QuoteSuffix = "]";

            }
            adapter.UpdateCommand = commandBuilder.GetUpdateCommand();

            // Every table of ds goes through the one UPDATE generated from sqlCommand.
            foreach (DataTable dt in ds.Tables)
            {
                adapter.Update(dt);
            }

        }


        public void UpdateDataTable(DataTable dt, string sqlCommand)
        {
            // A null parameter array is allowed here; both NormalizeSqlParam and the null check
            // below accept it.
            UpdateDataTable(dt, sqlCommand, null);
        }

        public void UpdateDataTable(DataTable dt, string sqlCommand,
                                    params DataDBParameter[] parametersValue)
        {


            sqlCommand = NormalizeSqlParam(sqlCommand, parametersValue);

            DbCommand cmd = mCnn.CreateCommand();
            if (mTransaction != null)
                cmd.Transaction = mTransaction;

            if (parametersValue != null)
            {
                foreach (DataDBParameter param in parametersValue)
                    cmd.Parameters.Add(param.GetDbParameter(cmd));

            }

            DbDataAdapter adapter = mProviderFactory.CreateDataAdapter();
            DbCommandBuilder commandBuilder = mProviderFactory.CreateCommandBuilder();

            cmd.CommandText = sqlCommand;
            cmd.CommandTimeout = mConnectionTimeout;
            adapter.SelectCommand = cmd;

            commandBuilder.DataAdapter = adapter;
            if (mDBType == DataDBType.MSAccess)
            {
                commandBuilder.QuotePrefix = "[";
                commandBuilder.QuoteSuffix = "]";

            }


            // Modified rows are saved through the generated UPDATE and added rows through the
            // generated INSERT.
            adapter.UpdateCommand = commandBuilder.GetUpdateCommand();
            adapter.InsertCommand = commandBuilder.GetInsertCommand();
            adapter.Update(dt);

        }


        /// <summary>
        /// Keys are found in a lowercased copy but values are cut from the original, so their case
        /// is kept. Each value runs to the next ';' or the end. Example: "Data Source=SRV1;Initial
        /// Catalog=Sales;" gives serverName "SRV1" and databaseName "Sales". Keys not found leave
        /// the ref arguments unchanged.
        /// </summary>
        public void SplitConnectionInfo(ref string serverName,ref string databaseName,ref string userID,ref string password)
        {
            int nIndex=0;
            int nIndex2=0;

            string tmp = mConnectionString.ToLower();

            // find the Database XXXXX info 
            nIndex=tmp.IndexOf("database=",0);

            // "database=" wins over "initial catalog=" when both appear.
            if (nIndex>=0)
            {
                nIndex2=tmp.IndexOf(";",nIndex);
                if (nIndex2<0) nIndex2=tmp.Length;
                // get the database name
                databaseName=mConnectionString.Substring(nIndex+9,nIndex2-nIndex-9);
            }
            else
            {
                nIndex = tmp.IndexOf("initial catalog=", 0);

                if (nIndex >= 0)
                {
                    nIndex2 = tmp.IndexOf(";", nIndex);
                    if (nIndex2 < 0) nIndex2 = tmp.Length;
                    // get the database name
                    databaseName = mConnectionString.Substring(nIndex + 16, nIndex2 - nIndex  - 16);
                }
            }

            // find the server info 
            nIndex=tmp.IndexOf("server=");

            // "server=" is tried before "data source=".
            if (nIndex>=0)
            {
                nIndex2=tmp.IndexOf(";",nIndex);
                if (nIndex2<0) nIndex2=tmp.Length;
                // get the server name
                serverName=mConnectionString.Substring(nIndex+7,nIndex2-nIndex-7);
            }
            else
            {
                nIndex = tmp.IndexOf("data source=", 0);

                if (nIndex >= 0)
                {
                    nIndex2 = tmp.IndexOf(";", nIndex);
                    if (nIndex2 < 0) nIndex2 = tmp.Length;
                    // get the server name
                    serverName = mConnectionString.Substring(nIndex + 12, nIndex2 - nIndex  - 12);
                }
            }

            // find the User ID info 
            nIndex=tmp.IndexOf("user id=");

            // Only "user id=" and "password=" are searched for, so "uid=" or "pwd=" forms leave
            // userID and password unchanged.
            if (nIndex>=0)
            {
                nIndex2=tmp.IndexOf(";",nIndex);
                if (nIndex2<0) nIndex2=tmp.Length;
                // get the User ID
                userID=mConnectionString.Substring(nIndex+8,nIndex2-nIndex-8);

            }

            // find the Password info 
            nIndex=tmp.IndexOf("password=");

            if (nIndex>=0)
            {
                nIndex2=tmp.IndexOf(";",nIndex);
                if (nIndex2<0) nIndex2=tmp.Length;
                // get the Password
                password=mConnectionString.Substring(nIndex+9,nIndex2-nIndex-9);

            }

        }

        /// <summary>
        /// This requires an open connection. The connection then stays open across calls, because
        /// ImplicitClosing closes only connections it opened itself.
        /// </summary>
        public void BeginTransaction()
        {
            mTransaction = mCnn.BeginTransaction();
        }

        /// <summary>
        /// This must follow BeginTransaction. Clearing the field runs later commands outside any
        /// transaction.
        /// </summary>
        public void CommitTransaction()
        {
            mTransaction.Commit();
            mTransaction = null;
        }

        /// <summary>
        /// This has the same precondition as CommitTransaction and also runs later commands outside
        /// any transaction.
        /// </summary>
        public void RollbackTransaction()
        {
            mTransaction.Rollback();
            mTransaction = null;

        }

        /// <summary>
        /// The "##" prefix makes a SQL Server global temporary table. The name is the current tick
        /// count, so two calls within the same tick give the same name.
        /// </summary>
        public string GetTmpTableName()
        {
            return "##" + System.DateTime.Now.Ticks.ToString();

        }

        /// <summary>
        /// <para xml:lang="it">
        /// Copia una tabella esistente in una tabella temporanea.
        /// Il nome della tabella creata viene restituita.
        /// </para>
        /// </summary>
        /// <param name="table">Tabella da utilizzare come base per la temporanea. I constraint vengono ignorati.</param>
        /// <returns>Nome della nuova tabella temporanea</returns>
        public string CreateTempTable(string table)
        {

            string newTable = GetTmpTableName();


            // This is checked first because the temporary table lives only as long as this
            // session, so an implicit open and close would drop it at once.
            if (!this.IsConnectionOpened())
                throw new  Exception(Utility.TranslateMsg("Aprire la connessione. La tabella temporanea vivrà fino a quando la connessione resta aperta"));


            try
            {
                // SELECT INTO copies columns and rows but no defaults, which the loop below adds
                // back.
                ExecuteCommand("select * into " + newTable + " from " + table);
            }
            catch (SqlException ex)
            {
                // On error 2714 the method recurses, and a later tick gives a new name.
                if (ex.Number == 2714 /* Data un tabella che esiste già con lo stesso nome */)
                    return CreateTempTable(table);

                else throw;

            }

            DataTable dt = new DataTable();
            DataDBParameter[] tableParam = CreateParameterArray(1);
            tableParam[0].SetValues("@TableName", DBColumnType.StringType, table);
            // Only columns that have a default are read, matched on the table name as passed.
            this.ExecuteDataTable(dt, "select COLUMN_NAME, COLUMN_DEFAULT, DATA_Type from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = @TableName and NOT COLUMN_DEFAULT IS NULL", tableParam);

            string defaultValue;
            foreach (DataRow dr in dt.Rows)
            {
                defaultValue = (string)dr["COLUMN_DEFAULT"];
                // SQL Server stores defaults wrapped in parentheses, e.g. "((0))" becomes "0", "('x')"
                // becomes "'x'", "(getdate())" becomes "getdate()" and "((1)+(2))" becomes "(1)+(2)".
                // Types not listed below get no default.
                while (defaultValue.StartsWith("(") && defaultValue.EndsWith(")") && Balanced(defaultValue.Substring(1, defaultValue.Length - 2)))
                    defaultValue = defaultValue.Substring(1, defaultValue.Length - 2);

                // For example, a default "((0))" on int column Qty of a copy named ##123 runs
                // "ALTER TABLE ##123 ADD DEFAULT 0 FOR Qty".
                switch (DBUtility.GetField(dr,"DATA_Type").ToString())
                {
                    case "bit":
                    case "smallint":
                    case "int":
                    case "bigint":
                    case "decimal":
                    case "float":
                    case "money":
                        this.ExecuteCommand("ALTER TABLE " + newTable + " ADD DEFAULT " + defaultValue + " FOR " + (string)DBUtility.GetField(dr, "COLUMN_NAME"));
                        break;
                    case "datetime":
                        this.ExecuteCommand("ALTER TABLE " + newTable + " ADD DEFAULT " + defaultValue + " FOR " + (string)DBUtility.GetField(dr, "COLUMN_NAME"));
                        break;
                    case "varchar":
                        this.ExecuteCommand("ALTER TABLE " + newTable + " ADD DEFAULT " + defaultValue + " FOR " + (string)DBUtility.GetField(dr, "COLUMN_NAME"));
                        break;
                }
                

            }
            return newTable;
        }

        /// <summary>
        /// True when every ')' of s closes a '(' before it and none is left open.
        /// </summary>
        private static bool Balanced(string s)
        {
            // For "((1)+(2))", the inner "(1)+(2)" is balanced, so one layer is stripped.
            // Stripping again would leave "1)+(2", where depth drops to -1 at the first ')', so
            // the loop stops.
            int depth = 0;
            foreach (char c in s)
                if ((depth += c == '(' ? 1 : c == ')' ? -1 : 0) < 0)
                    return false;
            return depth == 0;
        }


        #region IDisposable Members

        /// <summary>
        /// This closes through Dispose(true) and suppresses the finalizer, which would otherwise
        /// run Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Close runs only on the first Dispose(true); the finalizer path just sets the flag. If
        /// Close throws because an implicit open is pending, the flag stays unset.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!mAlreadyDisposed)
            {
                if (disposing)
                {
                    Close();
                }
            }
            mAlreadyDisposed = true;
        }

        #endregion
    }

}
