// Stands in for Steamworks.EItemState: the flags of a workshop item's state on this client (the members the callers use, with Steam's values).
namespace Steamworks
{
	[System.Flags]
	public enum EItemState
	{
		k_EItemStateSubscribed = 1,
		k_EItemStateInstalled = 4,
		k_EItemStateNeedsUpdate = 8,
		k_EItemStateDownloading = 16,
	}
}
