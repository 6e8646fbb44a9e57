// Stands in for the integration's SteamworksUser (missing from part 022): the users known to this
// process (users, by Steam id; local is the player), each with its user data and its avatar
// once loaded; ClanApi answers what Steam (SteamFriends) knows of a clan.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class SteamworksUser
	{
		public static readonly Dictionary<ulong, SteamworksUser> users = new Dictionary<ulong, SteamworksUser>();

		public static SteamworksUser local;

		public UserData userData;

		public Texture2D avatar;

		public IEnumerator CreateAvatar()
		{
			yield return null;
			SteamMatchmakingPlayer.GetAvatar(userData.SteamId, texture => avatar = texture);
		}

		public static class ClanApi
		{
			public static CSteamID[] GetOfficers(CSteamID clan) =>
				Enumerable.Range(0, SteamFriends.GetClanOfficerCount(clan)).Select(i => SteamFriends.GetClanOfficerByIndex(clan, i)).ToArray();

			public static int GetNextAnnounceableChatGroupClanMemberCount(CSteamID clan) => SteamFriends.GetClanChatMemberCount(clan);

			public static CSteamID GetNextAnnounceableChatGroupClanMember(CSteamID clan, int index) => SteamFriends.GetChatMemberByIndex(clan, index);

			public static bool IsOfficialGameGroup(CSteamID clan) => SteamFriends.IsClanOfficialGameGroup(clan);

			public static bool IsPublic(CSteamID clan) => SteamFriends.IsClanPublic(clan);

			public static CSteamID GetClanOwner(CSteamID clan) => SteamFriends.GetClanOwner(clan);

			/// <summary>The user a Steam id stands for: the id itself.</summary>
			public static CSteamID GetSteamIDForUser(CSteamID id) => id;
		}
	}
}
