// Stands in for UnityEngine.TextMesh: 3D text; the text is kept, nothing is drawn.
using System;

namespace UnityEngine
{
	public class TextMesh : Component
	{
		public TextMesh(IntPtr pointer) : base(pointer) { }

		public string text { get; set; }
	}
}
