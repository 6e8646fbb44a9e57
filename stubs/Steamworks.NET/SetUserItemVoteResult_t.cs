// Stands in for Steamworks.SetUserItemVoteResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct SetUserItemVoteResult_t
	{
		public EResult m_eResult;
	}
}
