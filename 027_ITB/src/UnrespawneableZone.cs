using UnityEngine;

public partial class UnrespawneableZone : MonoBehaviour
{
	public float m_CheckInterval = 1f;

	public Color m_GizmoColor = Color.gray;

	private Collider m_Collider;

	private float m_NextCheckTime;

	private BasePlayerController m_InsideController;

	private void Awake()
	{
	}

	private void OnDisable()
	{
		if (m_InsideController != null)
		{
			m_InsideController.REF_SetInsideUnrespawneableZone(null);
		}
	}

	private void Update()
	{
		if (m_NextCheckTime > Time.time)
		{
			return;
		}
		// The next check is scheduled before the player lookup, so a missing primary controller
		// still waits a full interval before retrying.
		m_NextCheckTime = Time.time + m_CheckInterval;
		BasePlayerController primaryController = PlayerControllerManager.PrimaryController;
		if (primaryController != null)
		{
			bool flag = ContainsPoint(primaryController.transform.position);
			// Passing null when outside clears the flag, so leaving the zone is noticed within one
			// interval.
			primaryController.REF_SetInsideUnrespawneableZone(flag ? this : null);
		}
	}

	private void OnDrawGizmos()
	{
	}

	private void OnDrawGizmosSelected()
	{
	}
}
