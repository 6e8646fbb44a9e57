// Stands in for UnityEngine.MeshCollider: a collision volume of a mesh; no mesh data is loaded here, so it
// has no extent.
using System;

namespace UnityEngine
{
	public class MeshCollider : Collider
	{
		public MeshCollider(IntPtr pointer) : base(pointer) { }
	}
}
