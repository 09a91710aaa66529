/// <summary>
/// Internal enumerator to reflect the tag type
/// </summary>
internal enum ESystemTagType
{
	Invalid,
	ObjectType,
	OutermostPackage,
	SharedCollection,
	PrivateCollection,
	LocalCollection,
	/// <summary>
	/// Values are explicit from here and not in declaration order: DateAdded is 9, while Unverified
	/// through Archetype take 6 to 8.
	/// </summary>
	DateAdded = 9,
	Unverified = 6,
	Ghost = 7,
	Archetype = 8,
	Quarantined = 10
}
