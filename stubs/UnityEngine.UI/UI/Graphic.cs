// Stands in for UnityEngine.UI.Graphic: a drawable UI element; it holds its colour (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class Graphic : UnityEngine.EventSystems.UIBehaviour
	{
		public Graphic(IntPtr pointer) : base(pointer) { }

		public Graphic() { }

		public Color color { get; set; } = Color.white;

		public Material material { get; set; }

		/// <summary>The texture the graphic shows; none for a plain graphic.</summary>
		public virtual Texture mainTexture => null;
	}
}
