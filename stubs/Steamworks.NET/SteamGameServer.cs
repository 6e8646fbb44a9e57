// Stands in for Steamworks.SteamGameServer: the game server interface; the plain client keeps
// what the server advertises and ends auth sessions.
using System.Collections.Generic;

namespace Steamworks
{
	public static class SteamGameServer
	{
		internal static readonly Dictionary<string, string> details = new Dictionary<string, string>();
		internal static bool loggedOn;

		public static void SetProduct(string pszProduct) => details["product"] = pszProduct;
		public static void SetDedicatedServer(bool bDedicated) => details["dedicated"] = bDedicated ? "1" : "0";
		public static void LogOnAnonymous() => loggedOn = true;
		public static void LogOn(string pszToken) => loggedOn = !string.IsNullOrEmpty(pszToken);
		public static void SetServerName(string pszServerName) => details["name"] = pszServerName;
		public static void SetBotPlayerCount(int cBotplayers) => details["bots"] = cBotplayers.ToString();
		public static void SetMapName(string pszMapName) => details["map"] = pszMapName;
		public static void SetMaxPlayerCount(int cPlayersMax) => details["max"] = cPlayersMax.ToString();
		public static void SetPasswordProtected(bool bPasswordProtected) => details["password"] = bPasswordProtected ? "1" : "0";
		public static void SetRegion(string pszRegion) => details["region"] = pszRegion;
		public static void SetGameTags(string pchGameTags) => details["tags"] = pchGameTags;
		public static void SetGameData(string pchGameData) => details["data"] = pchGameData;
		public static void EndAuthSession(CSteamID steamID) { }
	}
}
