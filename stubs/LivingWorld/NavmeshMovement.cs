// Stands in for the outside kit's navmesh walker. There is no navmesh here: the NPC walks straight to its target
// at its speed and then reports the arrival.
using System;
using System.Collections.Generic;
using UnityEngine;

public class NavmeshMovement : MonoBehaviour
{
	public float speed = 2f;

	public Vector3? Destination { get; private set; }

	private Action m_OnArrive;

	public void SetDestinationTarget(Vector3 target, List<NavPoint> route, List<float> distances, bool run, Action onArrive)
	{
		Destination = target;
		m_OnArrive = onArrive;
	}

	private void Update()
	{
		if (Destination == null)
			return;
		Vector3 toTarget = Destination.Value - transform.position;
		float step = speed * Time.deltaTime;
		if (toTarget.magnitude > step)
		{
			transform.position += toTarget.normalized * step;
		}
		else
		{
			transform.position = Destination.Value;
			Destination = null;
			m_OnArrive?.Invoke();
		}
	}
}
