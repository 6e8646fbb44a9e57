// Stands in for UnityEngine.CapsuleCollider: a capsule collision volume (Unity's default size: radius 0.5,
// height 2, upright), tested by the box around it.
using System;

namespace UnityEngine
{
	public class CapsuleCollider : Collider
	{
		public CapsuleCollider(IntPtr pointer) : base(pointer) { }

		internal override Bounds LocalBounds => new Bounds(Vector3.zero, new Vector3(1f, 2f, 1f));
	}
}
