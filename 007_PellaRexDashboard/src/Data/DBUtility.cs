using System;
using System.Data;

namespace PellaRex.Dashboard.Data
{
    /// <summary>
    /// Helpers for reading DataRow values with type defaults in place of DBNull, for sentinel null
    /// values, and for rewriting the password entry of connection strings.
    /// </summary>
    public class DBUtility
    {
        private const string CRYPT_PWD = "crypt_password=";
        private const string PWD = "password=";

        /// <summary>
        /// Ritorna un oggetto valorizzato nel caso di valore DBNull
        /// </summary>
        /// <param name="dr">Il dataRow</param>
        /// <param name="fieldName">Il campo</param>
        /// <returns>L'oggetto</returns>
        public static object GetField(DataRow dr, string fieldName)
        {
            // A null cell is replaced by the default of the column's declared type. It is boxed as
            // that exact type so callers can unbox with a plain cast: an Int16 column gives a
            // short 0, not an int. Types not listed below fall through to an int 0.
            if (dr.IsNull(fieldName) == true)
            {
                if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.String"))
                {
                    return "";
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Boolean"))
                {
                    return false;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.DateTime"))
                {
                    // Dates have no zero, so the NullDateValue sentinel is returned. Check for it
                    // with IsNullDate.
                    return DBUtility.NullDateValue;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Int64"))
                {
                    return (long)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Int32"))
                {
                    return (int)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Int16"))
                {
                    return (short)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Decimal"))
                {
                    return new decimal();
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Double"))
                {
                    return (double)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Single"))
                {
                    return (float)0;
                }
                else
                {
                    return (int)0;
                }
            }
            else
            {
                return dr[fieldName];
            }
        }

        /// <summary>
        /// Ritorna un oggetto valorizzato nel caso di valore DBNull
        /// </summary>
        /// <param name="dr">Il dataRow</param>
        /// <param name="columnIndex">Il campo</param>
        /// <returns>L'oggetto</returns>
        public static object GetField(DataRow dr, int columnIndex)
        {
            // The index is resolved to the column name and the same rules apply. An index out of
            // range throws.
            return GetField(dr, dr.Table.Columns[columnIndex].ColumnName);
        }

        /// <summary>
        /// Ritorna un oggetto valorizzato nel caso di valore DBNull
        /// </summary>
        /// <param name="dr">Il dataRowView</param>
        /// <param name="fieldName">Il campo</param>
        /// <returns>L'oggetto</returns>
        public static object GetField(DataRowView dr, string fieldName)
        {
            // A row view reports a null cell as DBNull.Value, so the cell is compared with it
            // directly instead of calling IsNull.
            if (dr[fieldName] == System.DBNull.Value)
            {
                if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.String"))
                {
                    return "";
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Boolean"))
                {
                    return false;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.DateTime"))
                {
                    return DBUtility.NullDateValue;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Int64"))
                {
                    return (long)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Int32"))
                {
                    return (int)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Int16"))
                {
                    return (short)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Decimal"))
                {
                    return new decimal();
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Double"))
                {
                    return (double)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Single"))
                {
                    return (float)0;
                }
                else
                {
                    return (int)0;
                }
            }
            else
            {
                return dr[fieldName];
            }
        }

        /// <summary>
        /// Ritorna un oggetto valorizzato nel caso di valore DBNull
        /// </summary>
        /// <param name="dr">Il dataRowView</param>
        /// <param name="columnIndex">Il campo</param>
        /// <returns>L'oggetto</returns>
        public static object GetField(DataRowView dr, int columnIndex)
        {
            return GetField(dr, dr.DataView.Table.Columns[columnIndex].ColumnName);
        }


        /// <summary>
        /// Ritorna il valore massimo sulla colonna fieldName
        /// </summary>
        /// <param name="fieldName">Il campo di cui calcolare il valore massimo</param>
        /// <param name="dt">La tabella su cui calcolare il massimo</param>
        /// <returns></returns>
        public static int GetMaxValue(string fieldName, DataTable dt)
        {
            return GetMaxMinValue(fieldName, dt, true);
        }

        /// <summary>
        /// Ritorna il valore minimo sulla colonna fieldName
        /// </summary>
        /// <param name="fieldName">Il campo di cui calcolare il valore minimo</param>
        /// <param name="dt">La tabella su cui calcolare il minimo</param>
        /// <returns></returns>
        public static int GetMinValue(string fieldName, DataTable dt)
        {
            return GetMaxMinValue(fieldName, dt, false);
        }

        /// <summary>
        /// Rows with a null in fieldName are ignored. An empty table, or one where every value is
        /// null, returns 0, which can't be told apart from a real 0. The value goes through
        /// Convert.ToInt32, so fractional values are rounded and values outside the int range
        /// throw.
        /// </summary>
        private static int GetMaxMinValue(string fieldName, DataTable dt, bool getMaxValue)
        {
            // This check guarantees at least one non-null row, so index 0 below exists.
            if (dt.Select(fieldName + " IS NOT NULL").Length == 0)
            {
                return 0;
            }

            DataView tempFilter;
            if (getMaxValue)
            {
                tempFilter = new DataView(dt, "", fieldName + " DESC", DataViewRowState.CurrentRows);
            }
            else
            {
                tempFilter = new DataView(dt, fieldName + " IS NOT NULL", fieldName + " ASC", DataViewRowState.CurrentRows);
            }
            return Convert.ToInt32(tempFilter[0][fieldName]);
        }

        /// <summary>
        /// Ritorna il numero di righe agli effetti dell'utilizzo con NewQuery
        /// include solo le righe valide
        /// </summary>
        /// <param name="dt">La tabella su cui contare il numero di righe</param>
        /// <returns>Il numero di righe</returns>
        public static int GetCount(DataTable dt)
        {
            // CurrentRows leaves out deleted rows, so the count can be lower than dt.Rows.Count.
            DataView tempFilter = new DataView(dt, "", "", DataViewRowState.CurrentRows);
            return tempFilter.Count;
        }

        /// <summary>
        /// Ritorna la DataView relativa alle sole righe valide
        /// </summary>
        /// <param name="dt">La tabella su cui estrarre le righe</param>
        /// <returns>La dataview</returns>
        public static DataView ValidRows(DataTable dt)
        {
            return new DataView(dt, "", "", DataViewRowState.CurrentRows);
        }


        /// <summary>
        /// Ritorna un valore data nullo
        /// </summary>
        public static DateTime NullDateValue
        {
            get
            {
                // Sentinel used for missing dates. A real date equal to it is treated as null by
                // IsNullDate.
                return new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// Ritorna un valore intero nullo
        /// </summary>
        public static int NullIntValue
        {
            get
            {
                // -1 marks a missing integer, so a real -1 reads as null through IsNullInt. The
                // same holds for the short sentinel.
                return -1;
            }
        }

        /// <summary>
        /// Ritorna un valore intero nullo
        /// </summary>
        public static short NullShortValue
        {
            get
            {
                return -1;
            }
        }

        /// <summary>
        /// Determina se il valore passato è nullo
        /// </summary>
        /// <param name="date">la data</param>
        /// <returns>il checkResult</returns>
        public static bool IsNullDate(DateTime date)
        {
            return date.CompareTo(DBUtility.NullDateValue) == 0;
        }

        /// <summary>
        /// Determina se il valore passato è nullo
        /// </summary>
        /// <param name="number">il numero</param>
        /// <returns>il checkResult</returns>
        public static bool IsNullInt(int number)
        {
            return number == DBUtility.NullIntValue;
        }

        /// <summary>
        /// Determina se il valore passato è nullo
        /// </summary>
        /// <param name="number">il numero</param>
        /// <returns>il checkResult</returns>
        public static bool IsNullShort(short number)
        {
            return number == DBUtility.NullShortValue;
        }

        /// <summary>
        /// Replaces a crypt_password= entry with a password= entry holding the decrypted value.
        /// Keys match by prefix, ignoring case. Any existing password= entry and any empty item are
        /// dropped, the other entries keep their order, and the password goes last. Example:
        /// "Server=a;crypt_password=X;Database=b" becomes
        /// "Server=a;Database=b;password=&lt;decrypted X&gt;;". Returns null when nothing is kept
        /// and no crypted password is found.
        /// </summary>
        public static string DecryptConnectionString(string connectionString)
        {
            string[] strArray = connectionString.Split(';');
            string newConnectionString = null;
            string cryptPwd = null;
            // find password
            foreach (string item in strArray)
            {
                if (item.StartsWith(CRYPT_PWD, true,  new System.Globalization.CultureInfo("en-US")))
                {
                    cryptPwd = item.Substring(CRYPT_PWD.Length, item.Length - CRYPT_PWD.Length);
                    break;
                }
            }
            foreach (string item in strArray)
            {
                if (!item.StartsWith(CRYPT_PWD, true, new System.Globalization.CultureInfo("en-US")) 
                    && !item.StartsWith(PWD, true, new System.Globalization.CultureInfo("en-US")) && item.Length>0)
                {
                    newConnectionString += item + ";";
                }
            }
            if (cryptPwd != null)
            {
                newConnectionString += PWD + Utility.Decrypt64String(cryptPwd) + ";";
            }
            return newConnectionString;
        }

        /// <summary>
        /// Inverse of DecryptConnectionString: the first password= value is encrypted and written
        /// last as crypt_password=, and any existing crypt_password= entry is dropped. Both methods
        /// use the default key of Utility, so each reads the other's output.
        /// </summary>
        public static string EncryptConnectionString(string connectionString)
        {
            string[] strArray = connectionString.Split(';');
            string newConnectionString = null;
            string pwd = null;
            // find password
            foreach (string item in strArray)
            {
                if (item.StartsWith(PWD, true, new System.Globalization.CultureInfo("en-US")))
                {
                    pwd = item.Substring(PWD.Length, item.Length - PWD.Length);
                    break;
                }
            }
            foreach (string item in strArray)
            {
                if (!item.StartsWith(CRYPT_PWD, true, new System.Globalization.CultureInfo("en-US")) 
                    && !item.StartsWith(PWD, true, new System.Globalization.CultureInfo("en-US")) && item.Length>0)
                {
                    newConnectionString += item + ";";
                }
            }
            if (pwd != null)
            {
                newConnectionString += CRYPT_PWD + Utility.Encrypt64String(pwd) + ";";
            }
            return newConnectionString;
        }

        public static DBColumnType GetDbColumnType(string systemType)
        {
            // Int16, Int32 and Int64 all map to IntType. Any other name throws
            // NotImplementedException, including System.Single, which GetField does handle.
            switch (systemType)
            {
                case "System.String":
                    return DBColumnType.StringType;
                case "System.DateTime":
                    return DBColumnType.DateType;
                case "System.Boolean":
                    return DBColumnType.BooleanType;
                case "System.Int16":
                case "System.Int32":
                case "System.Int64":
                    return DBColumnType.IntType;
                case "System.Decimal":
                    return DBColumnType.DecimalType;
                case "System.Double":
                    return DBColumnType.DoubleType;
                default:
                    throw new System.NotImplementedException();
            }
        }

        public static string GetSqlOperator(OperatorType type)
        {
            // Each operator is padded with spaces so it can be concatenated directly between a
            // column name and a value.
            switch (type)
            {
                case OperatorType.OpEqual:
                    return " = ";
                case OperatorType.OpGreatEqual:
                    return " >= ";
                case OperatorType.OpGreater:
                    return " > ";
                case OperatorType.OpLess:
                    return " < ";
                case OperatorType.OpLessEqual:
                    return " <= ";
                case OperatorType.OpLike:
                    return " LIKE ";
                case OperatorType.OpNotEqual:
                    return " <> ";
                default:
                    throw new System.NotImplementedException();
            }
        }
    }


}
