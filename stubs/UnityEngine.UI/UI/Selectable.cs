// Stands in for UnityEngine.UI.Selectable: a UI control the user can select; it holds whether it is interactable.
using System;

namespace UnityEngine.UI
{
	public class Selectable : UnityEngine.EventSystems.UIBehaviour
	{
		public Selectable(IntPtr pointer) : base(pointer) { }

		public Selectable() { }

		public bool interactable { get; set; } = true;
	}
}
