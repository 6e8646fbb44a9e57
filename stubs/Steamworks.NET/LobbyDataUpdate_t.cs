// Stands in for Steamworks.LobbyDataUpdate_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct LobbyDataUpdate_t
	{
	}
}
