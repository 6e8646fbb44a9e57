// Stands in for UnityEngine.UI.ScrollRect: a scroll view (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class ScrollRect : UnityEngine.EventSystems.UIBehaviour
	{
		public ScrollRect(IntPtr pointer) : base(pointer) { }

		public ScrollRect() { }
	}
}
