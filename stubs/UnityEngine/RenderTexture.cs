// Stands in for UnityEngine.RenderTexture: a render target of a size; nothing is rendered into it.
// GetTemporary makes a new one each time (no pool); active is the target last set.
using System;

namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		public RenderTexture(IntPtr pointer) : base(pointer) { }

		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
		}

		public static RenderTexture active { get; set; }

		public static RenderTexture GetTemporary(int width, int height) => new RenderTexture(width, height, 0);

		public static void ReleaseTemporary(RenderTexture temp)
		{
			if (active == temp)
				active = null;
		}
	}
}
