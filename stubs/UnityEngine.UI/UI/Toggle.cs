// Stands in for UnityEngine.UI.Toggle: a UI check box; it holds isOn and raises onValueChanged when that changes.
using System;

namespace UnityEngine.UI
{
	public class Toggle : Selectable
	{
		public Toggle(IntPtr pointer) : base(pointer) { }

		public Toggle() { }

	}
}
