// Stands in for Steamworks.GameServerChangeRequested_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct GameServerChangeRequested_t
	{
	}
}
