// Stands in for Steamworks.SteamUser: the local user of the plain Steam client and its auth
// tickets (a ticket is the user's id and a handle; a session begun on a ticket of a known user
// is answered OK through ValidateAuthTicketResponse_t).
using System;
using System.Collections.Generic;

namespace Steamworks
{
	public static class SteamUser
	{
		static readonly HashSet<ulong> sessions = new HashSet<ulong>();

		public static CSteamID GetSteamID() => SteamHost.user;

		public static HAuthTicket GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket)
		{
			uint handle = SteamHost.NextHandle();
			pcbTicket = 0;
			if (pTicket == null || cbMaxTicket < 12) return HAuthTicket.Invalid;
			BitConverter.GetBytes(SteamHost.user.m_SteamID).CopyTo(pTicket, 0);
			BitConverter.GetBytes(handle).CopyTo(pTicket, 8);
			pcbTicket = 12;
			return new HAuthTicket(handle);
		}

		public static EBeginAuthSessionResult BeginAuthSession(byte[] pAuthTicket, int cbAuthTicket, CSteamID steamID)
		{
			if (pAuthTicket == null || cbAuthTicket < 12 || BitConverter.ToUInt64(pAuthTicket, 0) != steamID.m_SteamID)
				return EBeginAuthSessionResult.k_EBeginAuthSessionResultInvalidTicket;
			if (!sessions.Add(steamID.m_SteamID))
				return EBeginAuthSessionResult.k_EBeginAuthSessionResultDuplicateRequest;
			SteamHost.Post(new ValidateAuthTicketResponse_t { m_SteamID = steamID, m_eAuthSessionResponse = EAuthSessionResponse.k_EAuthSessionResponseOK, m_OwnerSteamID = steamID });
			return EBeginAuthSessionResult.k_EBeginAuthSessionResultOK;
		}

		public static void EndAuthSession(CSteamID steamID) => sessions.Remove(steamID.m_SteamID);
	}
}
