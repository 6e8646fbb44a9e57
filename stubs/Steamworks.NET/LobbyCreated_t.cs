// Stands in for Steamworks.LobbyCreated_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct LobbyCreated_t
	{
		public EResult m_eResult;
		public ulong m_ulSteamIDLobby;
	}
}
