// Stands in for Steamworks.EAccountType (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EAccountType
	{
		k_EAccountTypeIndividual = 1,
		k_EAccountTypeChat = 8,
	}
}
