/// <summary>
/// Names the stages a content browser query can be in, starting from Idle.
/// </summary>
internal enum EContentBrowserQueryState
{
	Idle,
	StartNewQuery,
	GatherObjects,
	AddLoadedAssets,
	AddNonLoadedAssets,
	RemoveMissingAssets
}
