// Stands in for UnityEngine.InputSystem.InputActionReference: an asset that names one action.
using System;

namespace UnityEngine.InputSystem
{
	public class InputActionReference : ScriptableObject
	{
		public InputActionReference(IntPtr pointer) : base(pointer) { }

		public InputActionReference() { }

		public InputAction action { get; set; }
	}
}
