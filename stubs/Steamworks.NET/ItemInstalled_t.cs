// Stands in for Steamworks.ItemInstalled_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct ItemInstalled_t
	{
	}
}
