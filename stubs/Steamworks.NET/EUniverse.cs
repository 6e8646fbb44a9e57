// Stands in for Steamworks.EUniverse (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EUniverse
	{
		k_EUniversePublic = 1,
	}
}
