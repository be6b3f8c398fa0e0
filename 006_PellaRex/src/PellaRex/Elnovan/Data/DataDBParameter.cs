using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.Common;

namespace PellaRex.Elnovan.Data
{

/// <summary>
/// Starts at 1, so default(DBColumnType) is not a member and SetValues throws for it.
/// </summary>
public enum DBColumnType
{
	StringType = 1,
	DateType,
	BooleanType,
	IntType,
	CurrencyType,
	DoubleType,
	DecimalType
}

/// <summary>
/// The provider parameter is not serialized. After deserialization, GetValue returns null until
/// GetDbParameter runs again.
/// </summary>
[Serializable]
public class DataDBParameter
{
	// This field is not serialized.
	[NonSerialized] private DbParameter mParamObject;

	private string mParameterName;
	private object mValue;
	private DbType mDbType = DbType.String;
	/// <summary>
	/// -1 means no size was set, and GetDbParameter then leaves the provider's Size untouched.
	/// </summary>
	private int mSize = -1;
	private ParameterDirection mDirection = ParameterDirection.Input;

	// Internal constructor, so it impossible to use in other modules
	internal DataDBParameter()
	{
	}

	/// <summary>
	/// Imposta il valore di in parametro di tipo input
	/// </summary>
	/// <param name="paramName">Nome del parametro</param>
	/// <param name="paramType">Tipo Elnovan del parametro</param>
	/// <param name="paramValue">Valore da assegnare al parametro</param>
	public void SetValues(string paramName, DBColumnType paramType, object paramValue)
	{
		mParameterName = paramName;
		mValue = paramValue;
		switch (paramType)
		{
			case DBColumnType.StringType:
				mDbType = DbType.String;
				// The size is the text length of the value, e.g. "abc" gives 3. A null value keeps
				// the previous size.
				if (paramValue != null)
					mSize = paramValue.ToString().Length;
				break;
			case DBColumnType.DateType:
				mDbType = DbType.Date;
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
				throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Imposta il valore del parametro 
	/// </summary>
	/// <param name="paramName">Nome del parametro</param>
	/// <param name="paramType">Tipo del parametro</param>
	/// <param name="paramValue">Valore da assegnare al parametro</param>
	/// <param name="isOutParameter">Sia se il parametro è di tipo out parameter</param>
	public void SetValues(string paramName, DBColumnType paramType, object paramValue, bool isOutParameter)
	{
		SetValues(paramName, paramType, paramValue);
		if (isOutParameter == true)
		{
			mDirection = ParameterDirection.Output;
			// Runs after the three-argument call, so 1024 replaces the length taken from the input
			// value.
			if (paramType == DBColumnType.StringType)
				// Per default imposta la lunghezza a 1024
				mSize = 1024;
		}
	}

	/// <summary>
	/// Ritorna il valore del parametro di tipo output
	/// </summary>
	/// <returns></returns>
	public object GetValue()
	{
		// Only filled after GetDbParameter has created the provider parameter and the command has
		// run.
		if (mParamObject != null)
			return mParamObject.Value;
		else
			return null;
	}

	/// <summary>
	/// Crea un DbParameter a partire dai funzionalità presenti nel oggetto DataDBParameter
	/// </summary>
	/// <param name="cmd">Obbligatorio, oggetto command del provider che si sta utilizzando</param>
	/// <returns>DbParameter object</returns>
	internal DbParameter GetDbParameter(DbCommand cmd)
	{
		// A null name marks a parameter that SetValues has not yet initialised.
		if (mParameterName == null)
			throw new Exception(Utility.TranslateMsg("Per utilizzare il parametro è necessario inizializzarlo tramite il metodo SetValues()"));
		// Each call creates a new provider parameter, and GetValue then reads from that one.
		mParamObject = cmd.CreateParameter();
		mParamObject.ParameterName = mParameterName;
		mParamObject.DbType = mDbType;
		mParamObject.Direction = mDirection;
		mParamObject.Value = mValue;
		if( mSize != -1)
			mParamObject.Size = mSize;

		return mParamObject;
	}

	public string ParameterName
	{
		get {return mParameterName;}
	}


}
}
