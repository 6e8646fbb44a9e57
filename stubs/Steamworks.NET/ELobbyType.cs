// Stands in for Steamworks.ELobbyType (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum ELobbyType
	{
		k_ELobbyTypePrivate = 0,
		k_ELobbyTypeFriendsOnly = 1,
		k_ELobbyTypePublic = 2,
		k_ELobbyTypeInvisible = 3,
	}
}
