/*
 * Static helpers for ADO.NET tables and rows: reading a field with a typed placeholder in place of
 * DBNull, finding the largest or smallest integer in a column, counting and viewing rows not
 * marked Deleted, sentinel values for "no value", rewriting the password part of a connection
 * string, and mapping type names and operator kinds to an enum or SQL text. The GetField overloads
 * that take a column index or a DataRowView reach the same by-type choice as the name-based
 * DataRow overload. GetMaxValue and GetMinValue share one sorting routine. Nothing is kept between
 * calls.
 */
using System;
using System.Data;

namespace PellaRex.Elnovan.Data
{
    public class DBUtility
    {
		#region Get Fields

        /// <summary>
        /// For a DBNull field this returns a placeholder boxed in the column's own type, so the
        /// caller's unboxing cast still works: a null Decimal column gives (decimal)0, which casts
        /// to decimal, while a boxed int would throw InvalidCastException. Strings give "",
        /// booleans false, dates NullDateValue, and any unlisted type a boxed int 0. Numeric nulls
        /// come back as 0, not NullIntValue, so IsNullInt does not detect them. A column name not
        /// in the table makes the row throw.
        /// </summary>
        public static object GetField(DataRow dr, string fieldName)
        {
            if (dr.IsNull(fieldName))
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
                    return DBUtility.NullDateValue;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.DateTime"))
                {
                    return DBUtility.NullDateValue;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Int64"))
                {
                    return (Int64)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Int32"))
                {
                    return (Int32)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Int16"))
                {
                    return (Int16)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Decimal"))
                {
                    return (Decimal)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Double"))
                {
                    return (Double)0;
                }
                else if (dr.Table.Columns[fieldName].DataType == Type.GetType("System.Single"))
                {
                    return (Single)0;
                }
                else
                {
                    return (int)0;
                }
            }
            else
            {
                // A non-null value is returned as stored, with no conversion.
                return dr[fieldName];
            }
        }

        /// <summary>
        /// Resolves the column's name by position and hands off to the name-based overload, so both
        /// follow the same null rules; an index out of range throws.
        /// </summary>
        public static object GetField(DataRow dr, int columnIndex)
        {
            return GetField(dr, dr.Table.Columns[columnIndex].ColumnName);
        }

        /// <summary>
        /// Same placeholder rules as the DataRow overload, but nullness is found by comparing the
        /// view row's value with DBNull.Value, and column types come from the table behind the
        /// view.
        /// </summary>
        public static object GetField(DataRowView dr, string fieldName)
        {
            if (dr[fieldName] == DBNull.Value)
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
                    return (Int64)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Int32"))
                {
                    return (Int32)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Int16"))
                {
                    return (Int16)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Decimal"))
                {
                    return (Decimal)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Double"))
                {
                    return (Double)0;
                }
                else if (dr.DataView.Table.Columns[fieldName].DataType == Type.GetType("System.Single"))
                {
                    return (Single)0;
                }
                else
                {
                    return (Int32)0;
                }
            }
            else
            {
                return dr[fieldName];
            }
        }

        public static object GetField(DataRowView dr, int columnIndex)
        {
            return GetField(dr, dr.DataView.Table.Columns[columnIndex].ColumnName);
        }

		#endregion

        #region Manage Max and Min

        //Ritorna il valore massimo di un campo in un datatable
        public static int GetMaxValue(string fieldName, DataTable dt)
        {
            return GetMaxMinValue(fieldName, dt, true);
        }

        //Ritorna il valore minimo di un campo in un datatable
        public static int GetMinValue(string fieldName, DataTable dt)
        {
            return GetMaxMinValue(fieldName, dt, false);
        }

		/// <summary>
		/// Sorts a view on the field and takes its first row: descending for the maximum, ascending
		/// for the minimum. Rows marked Deleted and null fields are left out. An empty table, or one
		/// whose rows are all deleted or null in the field, returns 0, which cannot be told apart from
		/// a real 0.
		/// </summary>
		private static int GetMaxMinValue(string fieldName, DataTable dt, bool getMaxValue)
		{
            // Select counts rows whose field holds a value, and its default filter leaves deleted
            // rows out, so this guard returns 0 before any view is built.
            if (dt.Select(fieldName + " IS NOT NULL").Length == 0)
            {
				return 0;
            }
			DataView dv;
        	if (getMaxValue)
        	{
                // In a DataView DBNull sorts lowest, so with DESC any nulls fall to the end and
                // row 0 already holds the largest value; no null filter is needed here.
                dv = new DataView(dt, "", fieldName + " DESC", DataViewRowState.CurrentRows);
            }
            else
            {
                // Ascending order would put nulls first, so they are filtered out here; otherwise
                // row 0 could be DBNull.
                dv = new DataView(dt, fieldName + " IS NOT NULL", fieldName + " ASC", DataViewRowState.CurrentRows);
            }

            if (dv.Count != 0)
            {
                // Convert.ToInt32 rounds a fractional value half to even, so 2.5 gives 2 and 3.5
                // gives 4, and it throws OverflowException outside the Int32 range.
                return Convert.ToInt32(dv[0][fieldName]);
            }
            else
            {
                return 0;
            }
        }

        #endregion

        #region Get Count

        //Ritorna il numero di righe valide di un datatable
		public static int GetCount(DataTable dt)
		{
			DataView dv;
			// CurrentRows leaves out rows marked Deleted, which Rows.Count still includes until
			// AcceptChanges; a table of 5 rows with 1 deleted gives 4 here.
			dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
			return dv.Count;
        }

        #endregion

        #region Get DataView

        //Ritorna le righe valide di un datatable
        public static DataView ValidRows(DataTable dt)
		{
			// The view shows unchanged, added and modified rows in their current values and hides
			// deleted ones; it stays live, so later edits to the table show through it.
			return new DataView(dt, "", "", DataViewRowState.CurrentRows);
        }

        #endregion

        #region Null Value

        // NULL VALUES

        public static DateTime NullDateValue
        {
            get
            {
                // A new value on each call, midnight of 1 January 1900, stands for a missing date;
                // GetField returns it for null date columns.
                return new DateTime(1900, 1, 1);
            }
        }

        public static int NullIntValue
        {
            get
            {
                // Marks a missing int; IsNullInt tests for exactly this value.
                return -1;
            }
        }

        public static short NullShortValue
        {
            get
            {
                return -1;
            }
        }

        public static bool IsNullDate(DateTime date)
        {
            // Exact match down to the tick, so 1 January 1900 at any time other than midnight
            // counts as a real date.
            return date.CompareTo(DBUtility.NullDateValue) == 0;
        }

        public static bool IsNullInt(Int32 number)
        {
            return number == DBUtility.NullIntValue;
        }

        public static bool IsNullShort(Int16 number)
        {
            return number == DBUtility.NullShortValue;
        }
        #endregion

        #region Connection String

        /// <summary>
        /// Splits on ';' and takes the value of the first part that starts with crypt_password= in
        /// any letter case. It then rebuilds the string from every other non-empty part, each
        /// followed by ';', drops any plain password= part, and appends password= with the value
        /// passed through Utility.Decrypt64String. For "Server=s;Crypt_Password=X" the result is
        /// "Server=s;password=", then the decrypted X, then ";". With no parts left and no
        /// crypt_password, the result is null.
        /// </summary>
        public static string DecryptConnectionString(string connectionString)
        {
            const string CRYPT_PWD = "crypt_password=";
            const string PWD = "password=";

            String[] parts;
            String decrypted;
            String encryptedPwd;

            parts = connectionString.Split(';');
            decrypted = null;
            encryptedPwd = null;
            foreach (String part in parts)
            {
                if (part.StartsWith(CRYPT_PWD, true, new System.Globalization.CultureInfo("en-US")))
                {
                    // Takes everything after the key, so a value containing '=' is kept whole.
                    encryptedPwd = part.Substring(CRYPT_PWD.Length, part.Length - CRYPT_PWD.Length);
                    break;
                }
            }
            foreach (String part in parts)
            {
                if (!(part.StartsWith(CRYPT_PWD, true, new System.Globalization.CultureInfo("en-US"))
                 || part.StartsWith(PWD, true, new System.Globalization.CultureInfo("en-US"))))
                {
                    if (part.Length > 0)
                    {
                        // Concatenating onto null yields just the part, so the first part needs no
                        // special case.
                        decrypted = decrypted + part + ";";
                    }
                }
            }
            if (encryptedPwd != null)
            {
                decrypted = decrypted + PWD + Utility.Decrypt64String(encryptedPwd) + ";";
            }
            return decrypted;
        }

        /// <summary>
        /// Mirror of DecryptConnectionString: the first password= value goes through
        /// Utility.Encrypt64String and is stored as crypt_password=, and any crypt_password=
        /// already present is dropped. A non-null result always ends in ';'.
        /// </summary>
        public static string EncryptConnectionString(string connectionString)
        {
            const string CRYPT_PWD = "crypt_password=";
            const string PWD = "password=";

            String[] parts;
            String encrypted;
            String pwd;

            parts = connectionString.Split(';');
            encrypted = null;
            pwd = null;
            foreach (String part in parts)
            {
                if (part.StartsWith(PWD, true, new System.Globalization.CultureInfo("en-US")))
                {
                    pwd = part.Substring(PWD.Length, part.Length - PWD.Length);
                    break;
                }
            }
            foreach (String part in parts)
            {
                if (!(part.StartsWith(CRYPT_PWD, true, new System.Globalization.CultureInfo("en-US"))
                 || part.StartsWith(PWD, true, new System.Globalization.CultureInfo("en-US"))))
                {
                    if (part.Length > 0)
                    {
                        encrypted = encrypted + part + ";";
                    }
                }
            }
            if (pwd != null)
            {
                encrypted = encrypted + CRYPT_PWD + Utility.Encrypt64String(pwd) + ";";
            }
            return encrypted;
        }

        #endregion

        /// <summary>
        /// Takes a full type name such as "System.Int32" and returns its DBColumnType. The three
        /// integer widths share IntType, and any other name, System.Single included, throws
        /// NotImplementedException.
        /// </summary>
        public static DBColumnType GetDbColumnType(string systemType)
        {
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
                    throw new NotImplementedException();
            }
        }


        /// <summary>
        /// Returns the SQL comparison token with a space on each side, so it can go straight
        /// between a column name and a value. An unlisted OperatorType throws
        /// NotImplementedException.
        /// </summary>
        public static string GetSqlOperator(OperatorType type)
        {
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
                    throw new NotImplementedException();
            }
        }

    }
}
