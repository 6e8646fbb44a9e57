/*
 * Holds spawn configuration for a Mirror NetworkBehaviour: Inspector-edited entries for prefabs
 * and points, plus a same-shaped array of object groups.
 */
using System;
using Mirror;
using UnityEngine;

public class ItemSpawner : NetworkBehaviour
{
	[Serializable]
	public class SpawnInfo
	{
		public GameObject itemPrefab;
		public Transform[] spawnPoints;
		public int minSpawns;
		public int maxSpawns;
		public bool multiplyByPlayers;
	}

	[Serializable]
	public class ItemsSpawnedInfo
	{
		public GameObject[] itemsObjects;
		public int minSpawns;
		public int maxSpawns;
		public bool multiplyByPlayers;
	}

	public SpawnInfo[] m_ItemsSpawns;

	/// <summary>
	/// NonSerialized stops Unity from saving or showing this array in the Inspector.
	/// </summary>
	[NonSerialized]
	public ItemsSpawnedInfo[] m_DestroyableItemsSpawns;
}
