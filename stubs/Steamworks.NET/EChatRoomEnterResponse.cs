// Stands in for Steamworks.EChatRoomEnterResponse (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EChatRoomEnterResponse
	{
		k_EChatRoomEnterResponseSuccess = 1,
		k_EChatRoomEnterResponseDoesntExist = 2,
		k_EChatRoomEnterResponseNotAllowed = 3,
		k_EChatRoomEnterResponseFull = 4,
	}
}
