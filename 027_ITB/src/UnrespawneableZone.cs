/*
 * Polls whether the player's controller stands inside this object's collider bounds, at most once
 * per check interval, and tells the controller it entered or left the zone on every check.
 * Disabling the component sends an exit to any controller held in m_InsideController.
 */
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
			m_InsideController.ExitFromUnrespawnZone(this);
		}
	}

	private void Update()
	{
		if (m_NextCheckTime > Time.time)
		{
			return;
		}
		// Reschedules first: with the default 1s interval, a check at time 5.2 defers the next one
		// to 6.2.
		m_NextCheckTime = Time.time + m_CheckInterval;
		BasePlayerController primaryController = Player.Controller;
		if (primaryController != null)
		{
			// Uses the collider's axis-aligned bounds, so points near a rotated or non-box
			// collider can count as inside.
			bool isInside = ContainsPoint(primaryController.transform.position);
			if (isInside)
				primaryController.EnterInUnrespawnZone(this);
			else
				primaryController.ExitFromUnrespawnZone(this);
		}
	}

	/// <summary>Whether a point lies in the zone's collider (none: nowhere).</summary>
	private bool ContainsPoint(Vector3 point)
	{
		// Fetched lazily on first use.
		if (m_Collider == null)
			m_Collider = GetComponent<Collider>();
		return m_Collider != null && m_Collider.bounds.Contains(point);
	}

	private void OnDrawGizmos()
	{
	}

	private void OnDrawGizmosSelected()
	{
	}
}
