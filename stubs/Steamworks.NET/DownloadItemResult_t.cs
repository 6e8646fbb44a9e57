// Stands in for Steamworks.DownloadItemResult_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct DownloadItemResult_t
	{
		public PublishedFileId_t m_nPublishedFileId;
	}
}
