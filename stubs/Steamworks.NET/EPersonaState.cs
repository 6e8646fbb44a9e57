// Stands in for Steamworks.EPersonaState (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EPersonaState
	{
		k_EPersonaStateOffline = 0,
		k_EPersonaStateOnline = 1,
	}
}
