// Stands in for the integration's UserDataManager (missing from part 022): what UserData asks
// of Steam about a user, answered through SteamFriends and SteamMatchmaking. No avatar images
// or friend lists exist in this process.
using System;
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class UserDataManager
	{
		public static UserDataManager Instance { get; } = new UserDataManager();

		public bool IsValid(UserData user) => user.id.IsValid();
		public Texture2D LoadAvatar(UserData user) => null;
		public void LoadAvatar(UserData user, Action<Texture2D> callback) => callback(null);
		public string GetPersonaName(UserData user) => SteamFriends.GetFriendPersonaName(user.id);
		public string GetNickname(UserData user) => "";
		public EPersonaState GetState(UserData user) => SteamFriends.GetFriendPersonaState(user.id);
		public bool InGame(UserData user) => user.id == SteamUser.GetSteamID() && SteamManager.Initialized;
		public FriendGameInfo_t GetGameInfo(UserData user) => default;
		public bool GetGamePlayed(UserData user, out FriendGameInfo_t info) { info = default; return InGame(user); }
		public int GetLevel(UserData user) => 0;
		public string[] GetNameHistory(UserData user) => new[] { GetPersonaName(user) };
		public void InviteToGame(UserData user, string connectionString) { }
		public bool SendMessage(UserData user, string text) => false;
		public bool RequestInformation(UserData user) => false;
		public string GetRichPresenceValue(UserData user, string key) => SteamFriends.GetFriendRichPresence(user.id, key);
		public bool SetRichPresence(string key, string value) => SteamFriends.SetRichPresence(key, value);
		public void ClearRichPresence() => SteamFriends.ClearRichPresence();
		public bool InviteToLobby(UserData user, Lobby lobby) => SteamMatchmaking.InviteUserToLobby(lobby, user.id);
		public void AddFriend(UserData user) { }
		public bool AddFriend(string friendId) => false;
		public void RemoveFriend(UserData user) { }
		public UserData GetUserData(CSteamID id) => new UserData { id = id };
		public UserData GetUserData(ulong id) => new UserData { id = new CSteamID(id) };
		public UserData GetUserData(string accountId) => ulong.TryParse(accountId, out ulong id) ? GetUserData(id) : default;
		public bool IsEqual(UserData lhs, UserData rhs) => lhs.id == rhs.id;
		public bool IsEqual(CSteamID lhs, UserData rhs) => lhs == rhs.id;
		public bool IsEqual(UserData lhs, CSteamID rhs) => lhs.id == rhs;
	}
}
