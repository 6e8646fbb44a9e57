// Stands in for Steamworks.SteamAPI: start-up and the callback pump of the plain Steam client.
namespace Steamworks
{
	public static class SteamAPI
	{
		public static bool Init() => SteamHost.Init();

		public static void Shutdown() => SteamHost.Shutdown();

		public static void RunCallbacks() => SteamHost.Run();

		/// <summary>The stand-in client is this process, so it runs once initialised.</summary>
		public static bool IsSteamRunning() => SteamHost.initialized;
	}
}
