// Stands in for Steamworks.LobbyGameCreated_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct LobbyGameCreated_t
	{
	}
}
