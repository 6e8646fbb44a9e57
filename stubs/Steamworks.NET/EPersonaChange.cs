// Stands in for Steamworks.EPersonaChange (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EPersonaChange
	{
		k_EPersonaChangeName = 0x0001,
		k_EPersonaChangeAvatar = 0x0040,
		k_EPersonaChangeNickname = 0x1000,
	}
}
