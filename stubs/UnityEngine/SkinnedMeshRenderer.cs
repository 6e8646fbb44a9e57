// Stands in for UnityEngine.SkinnedMeshRenderer: draws a skinned mesh; nothing is drawn
using System;

namespace UnityEngine
{
	public class SkinnedMeshRenderer : Renderer
	{
		public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
	}
}
