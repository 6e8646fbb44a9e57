// Stands in for Steamworks.GameLobbyJoinRequested_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct GameLobbyJoinRequested_t
	{
	}
}
