// Stands in for Steamworks.GameRichPresenceJoinRequested_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct GameRichPresenceJoinRequested_t
	{
	}
}
