using Steamworks;
using System;
using Unity.Mathematics;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	/// <summary>
	/// Lobby leave record carried by UserLeaveEvent. The state field holds Steam's member state
	/// change reason.
	/// </summary>
	[Serializable]
	public struct UserLobbyLeaveData
	{
		/// <summary>
		/// User data
		/// </summary>
		public UserData user;
		/// <summary>
		/// Reason given for the change
		/// </summary>
		public EChatMemberStateChange state;
	}
}
