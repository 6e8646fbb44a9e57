// Stands in for UnityEngine.UI.LayoutGroup: the base of the layout groups (nothing is laid out).
using System;

namespace UnityEngine.UI
{
	public class LayoutGroup : UnityEngine.EventSystems.UIBehaviour
	{
		public LayoutGroup(IntPtr pointer) : base(pointer) { }

		public LayoutGroup() { }
	}
}
