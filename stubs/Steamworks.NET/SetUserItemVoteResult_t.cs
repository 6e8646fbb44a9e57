// Stands in for Steamworks.SetUserItemVoteResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct SetUserItemVoteResult_t
	{
		public PublishedFileId_t m_nPublishedFileId;
		public EResult m_eResult;
		public bool m_bVoteUp;
	}
}
