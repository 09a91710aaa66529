/// <summary>
/// Options to update the queries in respect to classes.
/// </summary>
[System.Flags]
internal enum QueryUpdateMode
{
	/// <summary>
	/// Flags enum: Amortizing and QuickUpdate may be combined, giving 3 for both.
	/// </summary>
	None = 0,
	Amortizing = 1,
	QuickUpdate = 2
}
