// Stands in for UnityEngine.Mesh: geometry; no vertex data is loaded here, only its bounds are kept.
using System;

namespace UnityEngine
{
	public class Mesh : Object
	{
		public Mesh(IntPtr pointer) : base(pointer) { }

		public Mesh() { }

		public Bounds bounds { get; set; }
	}
}
