// Stands in for UnityEngine.InputSystem.InputAction: a named action with its control bindings, enabled
// or not, and callbacks. No device sends input here, so an action is never triggered or pressed and
// reads its value type's default.
using System;
using System.Collections.Generic;

namespace UnityEngine.InputSystem
{
	public partial class InputAction : Il2CppSystem.Object
	{
		readonly List<string> m_Bindings = new List<string>();

		public InputAction(IntPtr pointer) : base(pointer) { }

		public InputAction(string name = null, string binding = null)
		{
			this.name = name;
			if (binding != null)
				m_Bindings.Add(binding);
		}

		public string name { get; }

		public bool enabled { get; private set; }

		/// <summary>True in the frame the action was performed; no device performs it here.</summary>
		public bool triggered => false;

		public event Action<CallbackContext> performed;

		public event Action<CallbackContext> canceled;

		public void AddBinding(string path) => m_Bindings.Add(path);

		public void Enable() => enabled = true;

		public void Disable() => enabled = false;

		public bool IsPressed() => false;

		public TValue ReadValue<TValue>() where TValue : struct => default;
	}
}
