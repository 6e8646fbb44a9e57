// Stands in for Steamworks.LobbyChatMsg_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct LobbyChatMsg_t
	{
		public ulong m_ulSteamIDLobby;
		public ulong m_ulSteamIDUser;
	}
}
