/// <summary>
/// Picks one of three refresh modes for an asset list: interface only, full repopulate or quick
/// repopulate.
/// </summary>
internal enum AssetListRefreshMode
{
	UIOnly,
	Repopulate,
	QuickRepopulate
}
