// Stands in for Steamworks.LobbyMatchList_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct LobbyMatchList_t
	{
	}
}
