// Stands in for Steamworks.UserStatsStored_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct UserStatsStored_t
	{
		public ulong m_nGameID;
		public EResult m_eResult;
	}
}
