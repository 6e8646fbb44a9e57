// Stands in for Steamworks.CreateItemResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct CreateItemResult_t
	{
		public EResult m_eResult;
		public PublishedFileId_t m_nPublishedFileId;
	}
}
