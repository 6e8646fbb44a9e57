// Stands in for Steamworks.RemoteStorageSubscribePublishedFileResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct RemoteStorageSubscribePublishedFileResult_t
	{
		public EResult m_eResult;
	}
}
