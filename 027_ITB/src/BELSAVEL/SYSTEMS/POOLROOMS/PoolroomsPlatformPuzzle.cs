/*
 * Runs a networked puzzle that completes once enough platforms are active, while a water object
 * rises toward a target height. On server start, the ids of platforms marked correct go into a
 * synced list and the water's starting height is recorded. Each frame the server counts active
 * platforms and sets the synced completion flag once the count reaches requiredActiveCount. Its
 * hook plays a sound and raises onPuzzleComplete, and the water height steps toward the target and
 * is written to the water's position.
 */
using ITB.SYSTEMS.POOLROOMS;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using System.Collections.Generic;

namespace BELSAVEL.SYSTEMS.POOLROOMS;

public partial class PoolroomsPlatformPuzzle : NetworkBehaviour
{
	public PoolroomsActivationPlatform[] platforms;

	public PoolroomsHauntedFloater[] floaters;

	/// <summary>
	/// This counts any active platform, correct or not; zero or less lets the server complete on
	/// its first frame.
	/// </summary>
	public int requiredActiveCount = 3;

	public Transform waterObject;

	public float targetWaterHeight = 1f;

	public float waterRiseSpeed = 0.2f;

	public AudioClip puzzleCompletedSfx;

	/// <summary>
	/// Exposed through CorrectPlatformIds, but the completion check does not consult it.
	/// </summary>
	private readonly SyncList<int> m_CorrectPlatformIds = new SyncList<int>();

	[SyncVar(hook = nameof(OnPlatformsCompleted))]
	private bool m_Completed;

	[SyncVar]
	private float m_WaterHeight;

	public UnityEvent onPuzzleComplete;

	public bool IsCompleted => m_Completed;

	public bool IsWaterRising
	{
		get
		{
			if (!waterObject)
			{
				return false;
			}
			// The 0.01 margin means water that has reached the target reads as not rising.
			return waterObject.position.y < targetWaterHeight - 0.01f;
		}
	}

	public float CurrentWaterHeight => m_WaterHeight;

	public IReadOnlyList<int> CorrectPlatformIds => m_CorrectPlatformIds;

	public static PoolroomsPlatformPuzzle Singleton { get; private set; }

	private void Awake()
	{
		Singleton = this;
	}

	public override void OnStartServer()
	{
		base.OnStartServer();
		m_CorrectPlatformIds.Clear();
		foreach (PoolroomsActivationPlatform poolroomsActivationPlatform in platforms)
		{
			if (poolroomsActivationPlatform.IsCorrectPlatform)
			{
				m_CorrectPlatformIds.Add(poolroomsActivationPlatform.platformId);
			}
		}
		if (waterObject != null)
		{
			m_WaterHeight = waterObject.position.y;
		}
	}

	private void Update()
	{
		// The server completes the puzzle once enough platforms are active; the hook runs on every side.
		if (!m_Completed && CheckAllCorrectPlatformsActive())
		{
			m_Completed = true;
		}
		if (waterObject != null && m_WaterHeight < targetWaterHeight)
		{
			// MoveTowards never overshoots: at speed 0.2 the water goes from 0 to 1 in 5 seconds,
			// whatever the frame rate.
			m_WaterHeight = Mathf.MoveTowards(m_WaterHeight, targetWaterHeight, waterRiseSpeed * Time.deltaTime);
			Vector3 position = waterObject.transform.position;
			position.y = m_WaterHeight;
			waterObject.transform.position = position;
		}
	}

	private void OnPlatformsCompleted(bool oldValue, bool newValue)
	{
		// Effects fire only on a false-to-true change.
		if (oldValue || !newValue)
		{
			return;
		}
		if (puzzleCompletedSfx != null)
		{
			AudioSource.PlayClipAtPoint(puzzleCompletedSfx, base.transform.position);
		}
		onPuzzleComplete?.Invoke();
	}

	private bool CheckAllCorrectPlatformsActive()
	{
		if (!base.isServer)
		{
			return false;
		}
		if (requiredActiveCount <= 0)
		{
			return true;
		}
		int activeCount = 0;
		foreach (PoolroomsActivationPlatform poolroomsActivationPlatform in platforms)
		{
			if (poolroomsActivationPlatform != null && poolroomsActivationPlatform.IsActive)
			{
				activeCount++;
			}
		}
		return activeCount >= requiredActiveCount;
	}

	public int MaxActivePlatforms => requiredActiveCount;

	public int CountActivePlatforms()
	{
		int activeCount = 0;
		foreach (PoolroomsActivationPlatform poolroomsActivationPlatform in platforms)
		{
			// Null slots in the array are skipped rather than counted.
			if (!(poolroomsActivationPlatform == null) && poolroomsActivationPlatform.IsActive)
			{
				activeCount++;
			}
		}
		return activeCount;
	}

	public bool CanActivateAnother()
	{
		// This uses the completion threshold, so it returns false once the puzzle can complete.
		return CountActivePlatforms() < requiredActiveCount;
	}
}
