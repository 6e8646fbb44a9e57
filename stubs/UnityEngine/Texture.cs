// Stands in for UnityEngine.Texture: an image of width by height pixels; nothing is drawn.
using System;

namespace UnityEngine
{
	public class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer) { }

		public Texture() { }

		public int width { get; set; }
		public int height { get; set; }
	}
}
