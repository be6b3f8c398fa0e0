/*
 * Lists database column kinds numbered 1 to 7, so the default zero matches no member.
 */
namespace PellaRex.Dashboard.Data
{
    #region Enumeratori

    public enum DBColumnType
    {
        StringType = 1,
        DateType = 2,
        BooleanType = 3,
        IntType = 4,
        CurrencyType = 5,
        DoubleType = 6,
        DecimalType = 7
    }
    #endregion enums
}
