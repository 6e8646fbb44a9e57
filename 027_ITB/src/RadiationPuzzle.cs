using System.Collections.Generic;
using Mirror;
using UnityEngine;

public partial class RadiationPuzzle : NetworkBehaviour
{
	public float singleplayerTime;

	public float multiplayerTime;

	/// <summary>
	/// The hook runs on clients whenever the server changes this value, so the door, light and
	/// sounds follow the shared locked state.
	/// </summary>
	[SyncVar(hook = nameof(OnZoneUnlocked))]
	public bool m_ZoneUnlocked;

	/// <summary>
	/// Written on the server and copied to every client.
	/// </summary>
	[SyncVar]
	public float m_RadiationAmmount;

	public int radiationCount;

	public int radiationCountSingleplayer;

	public float UpdateTreshold;

	public Door attachedDoor;

	public LedObject attachedLed;

	public AudioClip unlockAudio;

	public AudioClip lockAudio;

	public GameObject[] radiactivePrefabs;

	public Transform[] objectSpawnpoints;

	public List<RadiactiveObject> m_RadiactiveObjects;

	public float m_CurrentUnlockedTime;

	public float m_NextUpdateTime;

	public float ResetTime { get; private set; }

	/// <summary>
	/// SyncVar hook: opens the attached door with the unlock sound when the zone is unlocked, and
	/// locks it again with the lock sound when it is locked.
	/// </summary>
	private void OnZoneUnlocked(bool oldValue, bool newValue)
	{
		if (oldValue == newValue)
			return;
		if (attachedDoor != null)
		{
			if (newValue)
				attachedDoor.UnlockDoor();
			else
				attachedDoor.LockDoor();
		}
		AudioClip clip = newValue ? unlockAudio : lockAudio;
		if (clip != null)
			AudioSource.PlayClipAtPoint(clip, transform.position);
	}
}
