using System;
using System.Linq;
using Unity.Mathematics;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	/// <summary>
	/// Chat room leave record. Kicked and dropped are separate flags, so nothing here stops both
	/// being true.
	/// </summary>
	[Serializable]
	public struct UserLeaveData
	{
		/// <summary>
		/// If chat server has room, room id, null otherwise
		/// </summary>
		public ChatRoom room;
		/// <summary>
		/// User data
		/// </summary>
		public UserData user;
		/// <summary>
		/// Was the user kicked from the room?
		/// </summary>
		public bool kicked;
		/// <summary>
		/// Did the user drop connection?
		/// </summary>
		public bool dropped;
	}
}
