// Stands in for UnityEngine.CharacterController: a capsule (radius 0.5) moved by Move; nothing blocks it (no collision
// response), so the move is applied whole.
using System;

namespace UnityEngine
{
	public class CharacterController : Collider
	{
		public CharacterController(IntPtr pointer) : base(pointer) { }

		public float height { get; set; } = 2f;
		public Vector3 center { get; set; }

		/// <summary>The speed of the last Move (its motion over that frame's time).</summary>
		public Vector3 velocity { get; private set; }

		internal override Bounds LocalBounds => new Bounds(center, new Vector3(1f, Math.Max(height, 1f), 1f));

		public CollisionFlags Move(Vector3 motion)
		{
			transform.position += motion;
			velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
			return CollisionFlags.None;
		}
	}
}
