// Stands in for UnityEngine.UI.Button: a UI button; its onClick event runs its listeners when clicked.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Button : Selectable
	{
		public Button(IntPtr pointer) : base(pointer) { }

		public Button() { }

		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

		/// <summary>The event a click raises.</summary>
		public class ButtonClickedEvent : UnityEvent { }
	}
}
