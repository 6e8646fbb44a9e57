// Stands in for Steamworks.UserStatsReceived_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct UserStatsReceived_t
	{
		public ulong m_nGameID;
		public EResult m_eResult;
		public CSteamID m_steamIDUser;
	}
}
