/*
 * Holds the room's state as fields only: bounds, a per-connection player map, a Mirror-synced
 * button list, lists of spawned objects and a serializable session record.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;

public partial class PartygoerRoom : NetworkBehaviour
{
	public Bounds m_ExactRoomBounds;

	public Dictionary<NetworkConnection, PlayerStats> m_PlayersInside;

	/// <summary>
	/// As a Mirror SyncList, its changes made on the server are replicated to clients.
	/// </summary>
	public SyncList<NetworkIdentity> m_ButtonsSpawnedSync;

	public float m_NextPlayerCheck;

	public PartygoerAI m_PartygoerMonster;

	public List<Candles> m_ActiveCandles;

	public List<PartygoerBalloon> m_SpawnedBalloons;

	public List<ButtonInteractable> m_Buttons;

	public List<PlayerHiderProp> m_SpawnedLockers;

	public List<Giftbox> m_SpawnedGifts;

	[System.Serializable]
	public class PartygoerGameSession : Il2CppSystem.Object
	{
		public int spawnCount;

		public float completeTime;
	}
}
