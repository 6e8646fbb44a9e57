using Pathfinding;
using UnityEngine;

public class RespawnDoorManager : MonoBehaviour
{
	/// <summary>
	/// Shared instance, assignable only from inside this class.
	/// </summary>
	public static RespawnDoorManager Singleton
	{
		get;

		private set;
	}

	public GameObject respawnDoor;

	public Seeker seeker;

	/// <summary>
	/// Keeping this handle lets a running search be stopped with StopCoroutine.
	/// </summary>
	public Coroutine m_SearchCoroutine;

	private bool m_SpawningDoor;

	public enum RespawnDoorSpawnType
	{
		RANDOM,
		NEAREST,
		PATHFINDER_NEAREST
	}
}
