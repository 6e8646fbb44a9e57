// Stands in for UnityEngine.BoxCollider: a box collision volume of size around center.
using System;

namespace UnityEngine
{
	public class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer) : base(pointer) { }

		public Vector3 size { get; set; } = Vector3.one;
		public Vector3 center { get; set; }

		internal override Bounds LocalBounds => new Bounds(center, size);
	}
}
