/*
 * Holds a parameter's name, value, type, size and direction in plain fields, so it can be built
 * before any command exists. When a DataDB method binds it, these fields become a provider
 * DbParameter. Instances come only from DataDB.CreateParameterArray and are filled with SetValues.
 * After execution, GetValue reads the value, including output values, back from the last
 * DbParameter bound.
 */
using System;
using System.Data;
using System.Data.SqlClient;


namespace PellaRex.Dashboard.Data 
{
	[Serializable]
	public class DataDBParameter
	{
		/// <summary>
		/// This field is not serialized, so a deserialized copy returns null from GetValue until it
		/// is bound again.
		/// </summary>
		[NonSerialized]
		private System.Data.Common.DbParameter 	mParamObject;
		private string 							mParameterName;
		private object 							mValue;
		private DbType 							mDbType = DbType.String;
		/// <summary>
		/// A value of -1 means no size was set, and GetDbParameter then leaves the provider's size
		/// alone.
		/// </summary>
		private int                            mSize = -1;
		private ParameterDirection             mDirection=ParameterDirection.Input;

		internal DataDBParameter(){}

		/// <summary>
		/// For strings, the size is the value's text length, so "abc" gives 3, and a null value
		/// keeps the previous size. An unlisted DBColumnType throws ArgumentOutOfRangeException
		/// after the name and value are already stored.
		/// </summary>
		public void SetValues(string paramName, DBColumnType paramType,object paramValue )
		{
			mParameterName=paramName;
			mValue=paramValue;

			switch (paramType)
			{
				case DBColumnType.StringType:
					mDbType = DbType.String;
					if (paramValue != null)
						mSize = paramValue.ToString().Length;
					break;
                case DBColumnType.DateType:
					mDbType = DbType.DateTime;
					break;
				case DBColumnType.BooleanType:
					mDbType = DbType.Boolean;
					break;
				case DBColumnType.IntType:
					mDbType = DbType.Int32;
					break;
				case DBColumnType.CurrencyType:
					mDbType = DbType.Currency;
					break;
				case DBColumnType.DoubleType:
					mDbType = DbType.Double;
					break;
				case DBColumnType.DecimalType:
					mDbType = DbType.Decimal;
					break;

				default:
					throw new ArgumentOutOfRangeException("paramType");
			}

		}	
		
		public void SetValues(string paramName, DBColumnType paramType,object paramValue,bool isOutParameter)
		{
			SetValues(paramName,paramType, paramValue);

			if (isOutParameter)
			{
				mDirection=ParameterDirection.Output;
				if (paramType == DBColumnType.StringType){
					// The fixed 1024 replaces the input length, so a string output can hold more
					// characters than the value passed in.
					mSize = 1024;
				}
			}
		}
		
		/// <summary>
		/// This returns the Value of the last bound DbParameter, so before any execution it is null
		/// rather than the value given to SetValues.
		/// </summary>
		public object GetValue()
		{
			if (mParamObject!=null)
				return mParamObject.Value;
			else 
				return null;
		}
		

        internal System.Data.Common.DbParameter GetDbParameter(System.Data.Common.DbCommand cmd)
        {
            if (mParameterName == null)
                throw new Exception(Utility.TranslateMsg("Per utilizzare il parametro è necessario inizializzarlo tramite il metodo SetValues()"));

            // A new DbParameter is created on every call and replaces the stored one, so GetValue
            // reflects the most recent command.
            mParamObject = cmd.CreateParameter();
            
            mParamObject.ParameterName = mParameterName;
            mParamObject.DbType = mDbType;
            mParamObject.Direction = mDirection;
            mParamObject.Value = mValue;

            if (mSize != -1)
                mParamObject.Size = mSize;

            return mParamObject;

        }

        public string ParameterName
        {
            get { return this.mParameterName; }
        }
	}
}
