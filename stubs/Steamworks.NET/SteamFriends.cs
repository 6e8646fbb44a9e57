// Stands in for Steamworks.SteamFriends: the local user's persona and rich presence, kept in
// this process; other users are known by id only (empty name, no rich presence). No avatar
// images exist here (avatar handle 0: none), and the local user is in no clan.
namespace Steamworks
{
	public static class SteamFriends
	{
		public static string GetPersonaName() => SteamHost.personaName;

		public static string GetFriendPersonaName(CSteamID steamIDFriend) => steamIDFriend == SteamHost.user ? SteamHost.personaName : "";

		public static EPersonaState GetFriendPersonaState(CSteamID steamIDFriend) =>
			steamIDFriend == SteamHost.user && SteamHost.initialized ? EPersonaState.k_EPersonaStateOnline : EPersonaState.k_EPersonaStateOffline;

		public static bool SetRichPresence(string pchKey, string pchValue)
		{
			if (string.IsNullOrEmpty(pchKey)) return false;
			if (string.IsNullOrEmpty(pchValue)) SteamHost.richPresence.Remove(pchKey);
			else SteamHost.richPresence[pchKey] = pchValue;
			return true;
		}

		public static string GetFriendRichPresence(CSteamID steamIDFriend, string pchKey) =>
			steamIDFriend == SteamHost.user && SteamHost.richPresence.TryGetValue(pchKey, out string v) ? v : "";

		public static void ClearRichPresence() => SteamHost.richPresence.Clear();

		public static int GetLargeFriendAvatar(CSteamID steamIDFriend) => 0;

		public static int GetClanOfficerCount(CSteamID steamIDClan) => 0;

		public static CSteamID GetClanOfficerByIndex(CSteamID steamIDClan, int iOfficer) => CSteamID.Nil;

		public static CSteamID GetClanOwner(CSteamID steamIDClan) => CSteamID.Nil;

		public static int GetClanChatMemberCount(CSteamID steamIDClan) => 0;

		public static CSteamID GetChatMemberByIndex(CSteamID steamIDClan, int iUser) => CSteamID.Nil;

		public static bool IsClanOfficialGameGroup(CSteamID steamIDClan) => false;

		public static bool IsClanPublic(CSteamID steamIDClan) => false;
	}
}
