// Stands in for UnityEngine.CapsuleCollider: a capsule collision volume
using System;

namespace UnityEngine
{
	public class CapsuleCollider : Collider
	{
		public CapsuleCollider(IntPtr pointer) : base(pointer) { }
	}
}
