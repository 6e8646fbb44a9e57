// Stands in for Pathfinding.RichAI: a movement agent. It holds its destination and speed and, while it
// may move, walks each frame along its path (straight, as no graph is scanned) toward the destination.
using System;
using UnityEngine;

namespace Pathfinding
{
	public class RichAI : MonoBehaviour
	{
		Vector3 m_Destination = new Vector3(float.PositiveInfinity, float.PositiveInfinity, float.PositiveInfinity);

		public RichAI(IntPtr pointer) : base(pointer) { }

		public RichAI() { }

		public bool canMove { get; set; } = true;

		public float speed { get; set; } = 3f;

		public Vector3 velocity { get; private set; }

		public Path path { get; private set; }

		/// <summary>Where to go; setting it plans a new path from the current position.</summary>
		public Vector3 destination
		{
			get => m_Destination;
			set => FindNewPath(transform.position, value);
		}

		/// <summary>The point the agent heads for now: the path's end, or its own position with no path.</summary>
		public Vector3 steeringTarget => path != null ? path.vectorPath[path.vectorPath.Count - 1] : transform.position;

		public void FindNewPath(Vector3 start, Vector3 end)
		{
			m_Destination = end;
			path = new Path(start, end);
		}

		/// <summary>Heads for a random point on the ground plane within range of center.</summary>
		public void FindNewRandomPoint(Vector3 center, float range)
			=> FindNewPath(transform.position, center + new Vector3(UnityEngine.Random.Range(-range, range), 0f, UnityEngine.Random.Range(-range, range)));

		void Update()
		{
			if (!canMove || path == null)
			{
				velocity = Vector3.zero;
				return;
			}
			Vector3 to = steeringTarget - transform.position;
			float step = speed * Time.deltaTime;
			Vector3 move = to.magnitude <= step ? to : to.normalized * step;
			transform.position += move;
			velocity = Time.deltaTime > 0f ? move / Time.deltaTime : Vector3.zero;
		}
	}
}
