// Stands in for Steamworks.PublishedFileId_t: the id of a workshop item.
namespace Steamworks
{
	public struct PublishedFileId_t
	{
		public ulong m_PublishedFileId;

		public PublishedFileId_t(ulong value) { m_PublishedFileId = value; }
	}
}
