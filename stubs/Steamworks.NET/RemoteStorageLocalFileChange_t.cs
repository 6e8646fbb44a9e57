// Stands in for Steamworks.RemoteStorageLocalFileChange_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct RemoteStorageLocalFileChange_t
	{
	}
}
