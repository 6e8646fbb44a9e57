// Stands in for UnityEngine.UI.Toggle: a UI check box.
using System;

namespace UnityEngine.UI
{
	public class Toggle : Selectable
	{
		public Toggle(IntPtr pointer) : base(pointer) { }

		public Toggle() { }
	}
}
