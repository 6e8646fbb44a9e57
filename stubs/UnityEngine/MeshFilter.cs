// Stands in for UnityEngine.MeshFilter: holds the mesh its renderer draws (no per-object copy is made, so
// mesh is the shared mesh).
using System;

namespace UnityEngine
{
	public class MeshFilter : Component
	{
		public MeshFilter(IntPtr pointer) : base(pointer) { }

		public Mesh sharedMesh { get; set; }
		public Mesh mesh { get => sharedMesh; set => sharedMesh = value; }
	}
}
