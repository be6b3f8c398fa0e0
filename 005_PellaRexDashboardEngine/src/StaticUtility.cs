/*
 * Holds the shared connection string that every DataDB in this code is created from, and gets the
 * next counter value for a table through a stored procedure.
 */
using PellaRex.Dashboard.Data;
using System;

namespace PellaRex.Dashboard.Engine
{
    public static class StaticUtility
    {
        /// <summary>
        /// Empty until assigned. The DashEntity constructors already create a DataDB from it.
        /// </summary>
        public static string ConnectionString = "";

        #region Metodi Statici

        /// <summary>
        /// Calls SYSGetNextCounter with the table name and reads the result back from the second
        /// parameter as an int.
        /// </summary>
        public static int GetNextSysCounterID(string tableName)
        {
            DataDB lDB = DataDBFactory.DBCreate(DataDBType.SqlServer, ConnectionString);
            try
            {
                DataDBParameter[] theSPParams = lDB.CreateParameterArray(2);
                theSPParams[0].SetValues("TableName", DBColumnType.StringType, (object)(tableName));
                theSPParams[1].SetValues("RetValue", DBColumnType.StringType, (object)(tableName), true);
                lDB.ExecuteStoredProc("SYSGetNextCounter", theSPParams);

                int RetValue = Convert.ToInt32(theSPParams[1].GetValue());

                return RetValue;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                lDB.Close();
            }
        }

        #endregion
    }
}
