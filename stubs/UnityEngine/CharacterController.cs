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

		internal override Bounds LocalBounds => new Bounds(center, new Vector3(1f, Math.Max(height, 1f), 1f));

		public CollisionFlags Move(Vector3 motion)
		{
			transform.position += motion;
			return CollisionFlags.None;
		}
	}
}
