// Stands in for Steamworks.RemoteStorageUnsubscribePublishedFileResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct RemoteStorageUnsubscribePublishedFileResult_t
	{
	}
}
