// Stands in for the integration's Controller (missing from part 022): Client is the local
// user's achievement and stats interface, there while Steam is initialised.
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class Controller
	{
		static readonly Controller client = new Controller();

		public static Controller Client => SteamManager.Initialized ? client : null;

		public bool GetAchievement(string id) => SteamUserStats.GetAchievement(id, out bool achieved) && achieved;

		public bool SetAchievement(string id) => SteamUserStats.SetAchievement(id);

		public bool ClearAchievement(string id) => SteamUserStats.ClearAchievement(id);

		public bool StoreStats() => SteamUserStats.StoreStats();
	}
}
