// Stands in for Steamworks.RemoteStorageSubscribePublishedFileResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct RemoteStorageSubscribePublishedFileResult_t
	{
	}
}
