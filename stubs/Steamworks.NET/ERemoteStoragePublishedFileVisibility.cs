// Stands in for Steamworks.ERemoteStoragePublishedFileVisibility (no member is named by the callers).
namespace Steamworks
{
	public enum ERemoteStoragePublishedFileVisibility
	{
	}
}
