// Stands in for UnityEngine.Collider: a collision volume; physics queries see the enabled colliders that exist
using System;

namespace UnityEngine
{
	public class Collider : Component
	{
		public Collider(IntPtr pointer) : base(pointer) { }
	}
}
