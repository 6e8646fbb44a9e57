// Stands in for UnityEngine.Texture: an image asset (nothing is drawn)
using System;

namespace UnityEngine
{
	public class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer) { }
	}
}
