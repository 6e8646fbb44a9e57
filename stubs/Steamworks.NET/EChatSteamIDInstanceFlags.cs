// Stands in for Steamworks.EChatSteamIDInstanceFlags (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EChatSteamIDInstanceFlags
	{
		k_EChatInstanceFlagLobby = 0x40000,
	}
}
