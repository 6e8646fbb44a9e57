// Stands in for UnityEngine.SphereCollider: a sphere collision volume
using System;

namespace UnityEngine
{
	public class SphereCollider : Collider
	{
		public SphereCollider(IntPtr pointer) : base(pointer) { }
	}
}
