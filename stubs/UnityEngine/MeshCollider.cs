// Stands in for UnityEngine.MeshCollider: a mesh collision volume (tested by its bounds)
using System;

namespace UnityEngine
{
	public class MeshCollider : Collider
	{
		public MeshCollider(IntPtr pointer) : base(pointer) { }
	}
}
