// Stands in for Steamworks.LobbyEnter_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct LobbyEnter_t
	{
		public ulong m_ulSteamIDLobby;
		public uint m_rgfChatPermissions;
		public bool m_bLocked;
		public uint m_EChatRoomEnterResponse;
	}
}
