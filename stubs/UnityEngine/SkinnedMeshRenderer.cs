// Stands in for UnityEngine.SkinnedMeshRenderer: draws a skinned mesh; nothing is drawn or deformed, so a
// baked mesh takes the shared mesh's bounds as they are.
using System;

namespace UnityEngine
{
	public class SkinnedMeshRenderer : Renderer
	{
		public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

		public Mesh sharedMesh { get; set; }
		public Bounds localBounds { get; set; }

		public void BakeMesh(Mesh mesh)
		{
			if ((object)sharedMesh != null)
				mesh.bounds = sharedMesh.bounds;
		}
	}
}
