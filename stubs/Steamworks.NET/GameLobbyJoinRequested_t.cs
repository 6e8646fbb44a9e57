// Stands in for Steamworks.GameLobbyJoinRequested_t: a callback's data: the lobby the user asked to join (from an invite or the friends list).
namespace Steamworks
{
	public struct GameLobbyJoinRequested_t
	{
		public CSteamID m_steamIDLobby;
	}
}
