// Stands in for UnityEngine.MeshRenderer: draws a mesh; nothing is drawn
using System;

namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer) : base(pointer) { }
	}
}
