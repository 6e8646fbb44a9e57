// Stands in for UnityEngine.UI.LayoutElement: a layout size hint; it holds its sizes (nothing is laid out).
using System;

namespace UnityEngine.UI
{
	public class LayoutElement : UnityEngine.EventSystems.UIBehaviour
	{
		public LayoutElement(IntPtr pointer) : base(pointer) { }

		public LayoutElement() { }

		public float flexibleWidth { get; set; } = -1f;

		public float flexibleHeight { get; set; } = -1f;
	}
}
