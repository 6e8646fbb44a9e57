// Stands in for UnityEngine.SpriteRenderer: draws a sprite; nothing is drawn, its sprite and colour are kept.
using System;

namespace UnityEngine
{
	public class SpriteRenderer : Renderer
	{
		public SpriteRenderer(IntPtr pointer) : base(pointer) { }

		public Sprite sprite { get; set; }
		public Color color { get; set; } = Color.white;
	}
}
