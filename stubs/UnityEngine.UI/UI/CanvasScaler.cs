// Stands in for UnityEngine.UI.CanvasScaler: the canvas scale settings; it holds them (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class CanvasScaler : UnityEngine.EventSystems.UIBehaviour
	{
		public CanvasScaler(IntPtr pointer) : base(pointer) { }

		public CanvasScaler() { }

		public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);

		public float matchWidthOrHeight { get; set; }
	}
}
