using System;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
	/// <summary>
	/// Raised when a user leaves a lobby.
	/// </summary>
	[Serializable]
	public class UserLeaveEvent : UnityEngine.Events.UnityEvent<UserLobbyLeaveData>
	{ }
}
