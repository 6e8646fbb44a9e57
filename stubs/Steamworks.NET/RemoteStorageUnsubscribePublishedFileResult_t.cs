// Stands in for Steamworks.RemoteStorageUnsubscribePublishedFileResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct RemoteStorageUnsubscribePublishedFileResult_t
	{
		public EResult m_eResult;
	}
}
