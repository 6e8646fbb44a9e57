// Stands in for UnityEngine.MeshFilter: holds the mesh a renderer draws
using System;

namespace UnityEngine
{
	public class MeshFilter : Component
	{
		public MeshFilter(IntPtr pointer) : base(pointer) { }
	}
}
