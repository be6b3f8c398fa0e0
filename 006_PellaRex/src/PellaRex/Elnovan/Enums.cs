namespace PellaRex.Elnovan
{
/// <summary>
/// Tipo del'operatore di ricerca
/// </summary>
public enum OperatorType
{
	/// <summary>
	/// The values are implicit from 0, so reordering members changes their numbers.
	/// </summary>
	OpEqual,
	OpNotEqual,
	OpGreater,
	OpGreatEqual,
	OpLess,
	OpLessEqual,
	OpLike,
	OpBetween,
	OpIn
}

public enum DataType
{
	DtString = 0,
	DtNumeric = 1,
	DtDate = 2,
	DtBool = 3
}
}
