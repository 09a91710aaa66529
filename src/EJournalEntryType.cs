/// <summary>
/// Helper enum to specify what the type of journal entry is. A journal entry contains an array of tags or an array
/// of journal message strings of a certain EJournalEntryType.
/// </summary>
internal enum EJournalEntryType
{
	/// <summary>
	/// Invalid is the default value, so an entry whose kind was never set reads as Invalid.
	/// </summary>
	Invalid,
	AddTag,
	RemoveTag,
	CreateTag,
	DestroyTag
}
