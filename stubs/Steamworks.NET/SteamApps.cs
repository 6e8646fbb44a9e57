// Stands in for Steamworks.SteamApps: the local user owns the app.
namespace Steamworks
{
	public static class SteamApps
	{
		public static CSteamID GetAppOwner() => SteamHost.user;
	}
}
