// Stands in for Steamworks.ActiveBeaconsUpdated_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct ActiveBeaconsUpdated_t
	{
	}
}
