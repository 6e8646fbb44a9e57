// Stands in for Steamworks.LobbyInvite_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct LobbyInvite_t
	{
	}
}
