// Stands in for UnityEngine.UI.Dropdown: a UI drop-down list.
using System;

namespace UnityEngine.UI
{
	public class Dropdown : Selectable
	{
		public Dropdown(IntPtr pointer) : base(pointer) { }

		public Dropdown() { }
	}
}
