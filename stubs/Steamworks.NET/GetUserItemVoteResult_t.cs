// Stands in for Steamworks.GetUserItemVoteResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct GetUserItemVoteResult_t
	{
		public PublishedFileId_t m_nPublishedFileId;
		public EResult m_eResult;
		public bool m_bVotedUp;
	}
}
