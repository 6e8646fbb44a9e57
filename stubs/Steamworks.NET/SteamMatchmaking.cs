// Stands in for Steamworks.SteamMatchmaking: lobbies, their data and members, kept in this
// process by the plain Steam client (SteamHost).
using System.Collections.Generic;
using System.Linq;

namespace Steamworks
{
	public static class SteamMatchmaking
	{
		/// <summary>A new lobby owned by the local user, who is its first member: LobbyCreated_t, then LobbyEnter_t.</summary>
		public static SteamAPICall_t CreateLobby(ELobbyType eLobbyType, int cMaxMembers)
		{
			var id = new CSteamID(0x0186000000000000UL | SteamHost.NextHandle());
			var lobby = new SteamHost.LobbyState { owner = SteamHost.user.m_SteamID, type = eLobbyType, limit = cMaxMembers };
			lobby.members.Add(SteamHost.user.m_SteamID);
			SteamHost.lobbies[id.m_SteamID] = lobby;
			SteamAPICall_t call = SteamHost.PostResult(new LobbyCreated_t { m_eResult = EResult.k_EResultOK, m_ulSteamIDLobby = id.m_SteamID });
			SteamHost.Post(new LobbyEnter_t { m_ulSteamIDLobby = id.m_SteamID, m_EChatRoomEnterResponse = (uint)EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess });
			return call;
		}
		public static SteamAPICall_t JoinLobby(CSteamID steamIDLobby)
		{
			SteamHost.LobbyState lobby = SteamHost.Lobby(steamIDLobby);
			EChatRoomEnterResponse response = lobby == null ? EChatRoomEnterResponse.k_EChatRoomEnterResponseDoesntExist
				: !lobby.joinable && lobby.owner != SteamHost.user.m_SteamID ? EChatRoomEnterResponse.k_EChatRoomEnterResponseNotAllowed
				: lobby.limit > 0 && lobby.members.Count >= lobby.limit && !lobby.members.Contains(SteamHost.user.m_SteamID) ? EChatRoomEnterResponse.k_EChatRoomEnterResponseFull
				: EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess;
			if (response == EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess && !lobby.members.Contains(SteamHost.user.m_SteamID))
				lobby.members.Add(SteamHost.user.m_SteamID);
			return SteamHost.PostResult(new LobbyEnter_t { m_ulSteamIDLobby = steamIDLobby.m_SteamID, m_EChatRoomEnterResponse = (uint)response });
		}

		public static void LeaveLobby(CSteamID steamIDLobby)
		{
			SteamHost.LobbyState lobby = SteamHost.Lobby(steamIDLobby);
			if (lobby == null) return;
			lobby.members.Remove(SteamHost.user.m_SteamID);
			lobby.memberData.Remove(SteamHost.user.m_SteamID);
			if (lobby.members.Count == 0) SteamHost.lobbies.Remove(steamIDLobby.m_SteamID);
			else if (lobby.owner == SteamHost.user.m_SteamID) lobby.owner = lobby.members[0];
		}

		public static string GetLobbyData(CSteamID steamIDLobby, string pchKey) =>
			SteamHost.Lobby(steamIDLobby) is SteamHost.LobbyState l && l.data.TryGetValue(pchKey, out string v) ? v : "";

		public static bool SetLobbyData(CSteamID steamIDLobby, string pchKey, string pchValue)
		{
			SteamHost.LobbyState lobby = OwnedLobby(steamIDLobby);
			if (lobby == null) return false;
			lobby.data[pchKey] = pchValue ?? "";
			return true;
		}

		public static bool DeleteLobbyData(CSteamID steamIDLobby, string pchKey) =>
			OwnedLobby(steamIDLobby) is SteamHost.LobbyState l && l.data.Remove(pchKey);

		public static int GetLobbyDataCount(CSteamID steamIDLobby) => SteamHost.Lobby(steamIDLobby)?.data.Count ?? 0;

		public static bool GetLobbyDataByIndex(CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize)
		{
			pchKey = pchValue = "";
			SteamHost.LobbyState lobby = SteamHost.Lobby(steamIDLobby);
			if (lobby == null || iLobbyData < 0 || iLobbyData >= lobby.data.Count) return false;
			KeyValuePair<string, string> entry = lobby.data.ElementAt(iLobbyData);
			pchKey = entry.Key.Length < cchKeyBufferSize ? entry.Key : entry.Key.Substring(0, cchKeyBufferSize - 1);
			pchValue = entry.Value.Length < cchValueBufferSize ? entry.Value : entry.Value.Substring(0, cchValueBufferSize - 1);
			return true;
		}

		public static string GetLobbyMemberData(CSteamID steamIDLobby, CSteamID steamIDUser, string pchKey) =>
			SteamHost.Lobby(steamIDLobby) is SteamHost.LobbyState l && l.memberData.TryGetValue(steamIDUser.m_SteamID, out var d) && d.TryGetValue(pchKey, out string v) ? v : "";

		/// <summary>Member data belongs to the local user, as in Steam.</summary>
		public static void SetLobbyMemberData(CSteamID steamIDLobby, string pchKey, string pchValue)
		{
			SteamHost.LobbyState lobby = SteamHost.Lobby(steamIDLobby);
			if (lobby == null || !lobby.members.Contains(SteamHost.user.m_SteamID)) return;
			if (!lobby.memberData.TryGetValue(SteamHost.user.m_SteamID, out var data))
				lobby.memberData[SteamHost.user.m_SteamID] = data = new Dictionary<string, string>();
			data[pchKey] = pchValue ?? "";
		}

		public static int GetNumLobbyMembers(CSteamID steamIDLobby) => SteamHost.Lobby(steamIDLobby)?.members.Count ?? 0;

		public static CSteamID GetLobbyMemberByIndex(CSteamID steamIDLobby, int iMember) =>
			SteamHost.Lobby(steamIDLobby) is SteamHost.LobbyState l && iMember >= 0 && iMember < l.members.Count ? new CSteamID(l.members[iMember]) : CSteamID.Nil;

		public static CSteamID GetLobbyOwner(CSteamID steamIDLobby) => new CSteamID(SteamHost.Lobby(steamIDLobby)?.owner ?? 0);

		public static bool SetLobbyOwner(CSteamID steamIDLobby, CSteamID steamIDNewOwner)
		{
			SteamHost.LobbyState lobby = OwnedLobby(steamIDLobby);
			if (lobby == null || !lobby.members.Contains(steamIDNewOwner.m_SteamID)) return false;
			lobby.owner = steamIDNewOwner.m_SteamID;
			return true;
		}

		public static int GetLobbyMemberLimit(CSteamID steamIDLobby) => SteamHost.Lobby(steamIDLobby)?.limit ?? 0;

		public static bool SetLobbyMemberLimit(CSteamID steamIDLobby, int cMaxMembers)
		{
			SteamHost.LobbyState lobby = OwnedLobby(steamIDLobby);
			if (lobby == null) return false;
			lobby.limit = cMaxMembers;
			return true;
		}

		public static bool SetLobbyType(CSteamID steamIDLobby, ELobbyType eLobbyType)
		{
			SteamHost.LobbyState lobby = OwnedLobby(steamIDLobby);
			if (lobby == null) return false;
			lobby.type = eLobbyType;
			return true;
		}

		public static bool SetLobbyJoinable(CSteamID steamIDLobby, bool bLobbyJoinable)
		{
			SteamHost.LobbyState lobby = OwnedLobby(steamIDLobby);
			if (lobby == null) return false;
			lobby.joinable = bLobbyJoinable;
			return true;
		}

		public static void SetLobbyGameServer(CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, CSteamID steamIDGameServer)
		{
			SteamHost.LobbyState lobby = OwnedLobby(steamIDLobby);
			if (lobby == null) return;
			lobby.serverIp = unGameServerIP;
			lobby.serverPort = unGameServerPort;
			lobby.serverId = steamIDGameServer;
		}

		public static bool GetLobbyGameServer(CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out CSteamID psteamIDGameServer)
		{
			SteamHost.LobbyState lobby = SteamHost.Lobby(steamIDLobby);
			punGameServerIP = lobby?.serverIp ?? 0;
			punGameServerPort = lobby?.serverPort ?? 0;
			psteamIDGameServer = lobby?.serverId ?? CSteamID.Nil;
			return lobby != null && (punGameServerIP != 0 || psteamIDGameServer.IsValid());
		}

		/// <summary>Only the members of the lobby can chat in it; a message reaches them as LobbyChatMsg_t.</summary>
		public static bool SendLobbyChatMsg(CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody)
		{
			SteamHost.LobbyState lobby = SteamHost.Lobby(steamIDLobby);
			if (lobby == null || !lobby.members.Contains(SteamHost.user.m_SteamID) || pvMsgBody == null || cubMsgBody > pvMsgBody.Length) return false;
			SteamHost.Post(new LobbyChatMsg_t { m_ulSteamIDLobby = steamIDLobby.m_SteamID, m_ulSteamIDUser = SteamHost.user.m_SteamID });
			return true;
		}

		/// <summary>Only a member can invite; the invitee is another user whom this process does not reach.</summary>
		public static bool InviteUserToLobby(CSteamID steamIDLobby, CSteamID steamIDInvitee) =>
			SteamHost.Lobby(steamIDLobby) is SteamHost.LobbyState l && l.members.Contains(SteamHost.user.m_SteamID) && steamIDInvitee.IsValid();

		static SteamHost.LobbyState OwnedLobby(CSteamID id) =>
			SteamHost.Lobby(id) is SteamHost.LobbyState l && l.owner == SteamHost.user.m_SteamID ? l : null;
	}
}
