// Stands in for UnityEngine.InputSystem.InputAction: a named action with its control bindings, enabled
// or not, and callbacks. An enabled action reads its most actuated bound control on the device stand-in
// (UnityEngine.InputDevices); a change of one performs it (or cancels it, back at rest) as the frame starts.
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

		/// <summary>True in the frame the action was performed.</summary>
		public bool triggered => Value != Vector2.zero && m_Bindings.Exists(InputDevices.ChangedThisFrame);

		public event Action<CallbackContext> performed;

		public event Action<CallbackContext> canceled;

		public void AddBinding(string path) => m_Bindings.Add(path);

		public void Enable()
		{
			if (!enabled)
				InputDevices.ControlChanged += OnControlChanged;
			enabled = true;
		}

		public void Disable()
		{
			InputDevices.ControlChanged -= OnControlChanged;
			enabled = false;
		}

		/// <summary>True while the value is past the press point (0.5).</summary>
		public bool IsPressed() => Value.magnitude >= 0.5f;

		public TValue ReadValue<TValue>() where TValue : struct => (object)Value is TValue v ? v : default;

		/// <summary>The most actuated bound control's value, while enabled.</summary>
		Vector2 Value
		{
			get
			{
				Vector2 value = Vector2.zero;
				foreach (string binding in m_Bindings)
					if (enabled && InputDevices.Value(binding).sqrMagnitude > value.sqrMagnitude)
						value = InputDevices.Value(binding);
				return value;
			}
		}

		void OnControlChanged(string control)
		{
			if (!m_Bindings.Exists(b => string.Equals(b, control, StringComparison.OrdinalIgnoreCase)))
				return;
			var context = new CallbackContext { m_Action = this, m_Value = Value };
			(context.performed ? performed : canceled)?.Invoke(context);
		}
	}
}
