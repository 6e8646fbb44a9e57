// Stands in for Steamworks.ESteamItemFlags (no member is named by the callers).
namespace Steamworks
{
	public enum ESteamItemFlags
	{
	}
}
