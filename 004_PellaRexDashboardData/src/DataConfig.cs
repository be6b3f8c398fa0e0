/*
 * Wraps DataDB for one-shot work: each static helper builds a SqlServer-typed DataDB from the
 * configured connection string, opens it, forwards a single call and closes it in a finally block.
 * Every call therefore runs on its own connection, and nothing, not even a transaction, carries
 * over between calls. Because the connection is already open when the DataDB method runs, that
 * method's implicit open and close do nothing, and the finally block here is what closes it.
 * GetDataDB hands out an unopened DataDB for several statements on one connection. GetNextCounter
 * reads a counter through a stored procedure's output parameter.
 */
using System;
using System.Data;

namespace PellaRex.Dashboard.Data
{
	public class DataConfig
	{
		public DataConfig ()
		{
		}
		/// <summary>
		/// Every helper below uses this except GetDataDB and GetNextCounter, which call
		/// DataDBFactory.AppConfigCreate instead.
		/// </summary>
		protected static string ConnectionString
		{
			get
			{ 
				return DataDBFactory.AppConfigConnectionString;
			}
		}

		/// <summary>
		/// The parameters come back unset, and each needs SetValues before it is passed to a query,
		/// because binding an unset parameter throws.
		/// </summary>
		public static DataDBParameter[] CreateParameterArray(int number)
		{
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);

			try
			{
				DB.Open();
				return DB.CreateParameterArray(number);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}

		}       

		/// <summary>
		/// This goes through DataDB.ExecuteReader, which loads rows from a data reader, while the
		/// parameterised overload below goes through ExecuteDataTable.
		/// </summary>
		public static DataTable GetDataTable(string sqlCommand)
		{
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);


			DataTable dt=new DataTable();

			try
			{
				DB.Open();
				DB.ExecuteReader(dt,sqlCommand);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			return dt;
		}

		public static DataTable GetDataTable(string sqlCommand,
			params DataDBParameter [] parametersValue )
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);


			DataTable dt=new DataTable();

			try
			{
				DB.Open();
				DB.ExecuteDataTable(dt,sqlCommand,parametersValue);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			return dt;
		}

		/// <summary>
		/// The result set is filled into a table named "0", so ds.Tables["0"] holds the rows.
		/// </summary>
		public static DataSet GetDs(string sqlCommand)
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);


			DataSet ds=new DataSet();

			try
			{
				DB.Open();
				DB.ExecuteDataSet(ds,sqlCommand,"0");
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			return ds;
		}

		public static DataSet GetDs(string sqlCommand,
			params DataDBParameter [] parametersValue )
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);


			DataSet ds=new DataSet();

			try
			{
				DB.Open();
				DB.ExecuteDataSet(ds,sqlCommand,parametersValue);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			return ds;
		}

		/// <summary>
		/// Rows go into ds.Tables[dsTableName]; an existing table of that name gets the rows added
		/// instead of being replaced.
		/// </summary>
		public static void FillDs(DataSet ds ,string sqlCommand,string dsTableName)
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);

			try
			{
				DB.Open();
				DB.ExecuteDataSet(ds,sqlCommand,dsTableName);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
		}

		public static void FillDs(DataSet ds ,string sqlCommand,string dsTableName,
			params DataDBParameter [] parametersValue )
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);

			try
			{
				DB.Open();
				DB.ExecuteDataSet(ds,sqlCommand,dsTableName,parametersValue);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
		}

		
		/// <summary>
		/// DataDB.ExecuteScalar issues no read-uncommitted SET, so this runs at the connection's
		/// default level.
		/// </summary>
		public static object ExecuteScalar(string sqlCommand)
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);

			object result=null;
			try
			{
				DB.Open();
				result=DB.ExecuteScalar(sqlCommand);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			return result;
		}

		/// <summary>
		/// Execute a query returning the first cell of the result DataTable
		/// </summary>
		/// <param name="sqlCommand">SQL Command string</param>
		/// <returns>The result of the query</returns>
		public static object ExecuteScalar(string sqlCommand,
			params DataDBParameter [] parametersValue)
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);

			object result=null;
			try
			{
				DB.Open();
				result=DB.ExecuteScalar(sqlCommand,parametersValue);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			return result;
		}
        public static void ExecuteCommand(string sqlCommand)
        {
            // create a new DataDB  object
            DataDB DB = DataDBFactory.DBCreate(DataDBType.SqlServer, ConnectionString);

            try
            {
                DB.Open();
                DB.ExecuteCommand(sqlCommand);
            }
            finally
            {
                if (DB != null)
                    DB.Close();
            }
        }


		/// <summary>
		/// Unlike the other helpers this is an instance method, so a DataConfig must be constructed
		/// to call it. Output values can be read from parametersValue with GetValue after it
		/// returns.
		/// </summary>
		public  void ExecuteStoredProc(string strProcName,
			params DataDBParameter [] parametersValue)
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);


			try
			{
				DB.Open();
				DB.ExecuteStoredProc(strProcName,parametersValue);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}
			
		}
		/// <summary>
		/// ds receives every result set the procedure returns, under the adapter's default table
		/// names.
		/// </summary>
		public void ExecuteStoredProc(DataSet ds,string strProcName,
			params DataDBParameter [] parametersValue)
		{
			// create a new DataDB  object
			DataDB DB=DataDBFactory.DBCreate(DataDBType.SqlServer,ConnectionString);


			try
			{
				DB.Open();
				DB.ExecuteStoredProc(ds,strProcName,parametersValue);
			}
			finally
			{
				if (DB!=null)
					DB.Close();
			}

		}

		/// <summary>
		/// The returned DataDB is not opened: each of its execute methods opens it on demand, or
		/// the caller opens it, and the caller closes or disposes it.
		/// </summary>
		public static DataDB GetDataDB()
		{
			return DataDBFactory.AppConfigCreate();
		}
		
		/// <summary>
		/// per retrieve dell auto generate number
		/// </summary>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public static int GetNextCounter( string tableName)
		{


			DataDB DB=DataDBFactory.AppConfigCreate();

			DB.Open();

			// Parameter 0 passes the table name, and parameter 1 is an Int32 output parameter that
			// receives the counter.
			DataDBParameter [] paramArray=DB.CreateParameterArray(2);
			paramArray[0].SetValues("@TableName",DBColumnType.StringType,tableName);
			paramArray[1].SetValues("@RetValue",DBColumnType.IntType,0 ,true);

			try
			{
				DB.ExecuteStoredProc("SYSGetNextCounter",paramArray);
			}
			finally
			{
				DB.Close();
			}

			// This is read after Close: GetValue returns the Value of the DbParameter bound during
			// the call, which still holds the output after the command's list is cleared. The cast
			// throws if the procedure leaves the output null.
			return (int)paramArray[1].GetValue();

		}




	}
	
}
