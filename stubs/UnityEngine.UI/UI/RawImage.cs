// Stands in for UnityEngine.UI.RawImage: a UI image of a texture; it holds the texture (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class RawImage : MaskableGraphic
	{
		public RawImage(IntPtr pointer) : base(pointer) { }

		public RawImage() { }

		public Texture texture { get; set; }

		public override Texture mainTexture => texture;
	}
}
