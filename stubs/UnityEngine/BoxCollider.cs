// Stands in for UnityEngine.BoxCollider: a box collision volume
using System;

namespace UnityEngine
{
	public class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer) : base(pointer) { }
	}
}
