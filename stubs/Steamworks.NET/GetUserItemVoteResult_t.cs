// Stands in for Steamworks.GetUserItemVoteResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct GetUserItemVoteResult_t
	{
		public EResult m_eResult;
		public bool m_bVotedUp;
	}
}
