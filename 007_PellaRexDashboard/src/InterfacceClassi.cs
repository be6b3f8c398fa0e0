/*
 * Declares value kinds, a provider contract that creates, returns, checks and destroys a user
 * context, and comparison operators.
 */
namespace PellaRex.Dashboard
{
    #region Gestore del contesto applicativo
    public enum DataType
    {
        DtString,
        DtNumeric,
        DtDate,
        DtBool,
        DtDecimal
    }

    public interface IContextProvider
    {
        UserContextBase GetUserContext();
        UserContextBase Create(string user, string password);
        UserContextBase Create();
        void DestroyContext();
        bool IsExist();     
    }
    #endregion


    public enum OperatorType
    {

        /// <summary>
        /// Explicit values 0 to 8 make OpEqual the default and keep each number fixed if members
        /// are reordered.
        /// </summary>
        OpEqual = 0,
        OpNotEqual = 1,
        OpGreater = 2,
        OpGreatEqual = 3,
        OpLess = 4,
        OpLessEqual = 5,
        OpLike = 6,
        OpBetween = 7,
        OpIn = 8


    }
}
