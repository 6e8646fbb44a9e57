// Stands in for UnityEngine.RenderTexture: a render target; nothing is rendered
using System;

namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		public RenderTexture(IntPtr pointer) : base(pointer) { }
	}
}
