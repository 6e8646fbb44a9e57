// Stands in for UnityEngine.MeshRenderer: draws its object's mesh; nothing is drawn, its values are kept.
using System;

namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer) : base(pointer) { }

		public ReceiveGI receiveGI { get; set; } = ReceiveGI.Lightmaps;
	}
}
