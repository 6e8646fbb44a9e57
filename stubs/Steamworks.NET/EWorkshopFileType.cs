// Stands in for Steamworks.EWorkshopFileType: the kind of workshop item created (the member the callers use, with Steam's value).
namespace Steamworks
{
	public enum EWorkshopFileType
	{
		k_EWorkshopFileTypeCommunity = 0,
	}
}
