// Stands in for Steamworks.LobbyChatUpdate_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct LobbyChatUpdate_t
	{
	}
}
