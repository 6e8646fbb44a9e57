// Stands in for Pathfinding.FollowerEntity: a movement agent that, once given a destination, walks each frame
// straight toward it (no graph is scanned) at the library's default top speed.
using System;
using UnityEngine;

namespace Pathfinding
{
	public class FollowerEntity : MonoBehaviour
	{
		const float MaxSpeed = 5f;

		bool m_HasDestination;

		Vector3 m_Destination;

		public FollowerEntity(IntPtr pointer) : base(pointer) { }

		public FollowerEntity() { }

		/// <summary>Where to go; the agent heads there from the next frame.</summary>
		public Vector3 destination
		{
			get => m_Destination;
			set { m_Destination = value; m_HasDestination = true; }
		}

		void Update()
		{
			if (!m_HasDestination)
				return;
			Vector3 to = m_Destination - transform.position;
			float step = MaxSpeed * Time.deltaTime;
			transform.position += to.magnitude <= step ? to : to.normalized * step;
		}
	}
}
