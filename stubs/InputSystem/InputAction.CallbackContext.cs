// Stands in for UnityEngine.InputSystem.InputAction.CallbackContext: what an action's callbacks receive
// (a boxed struct, as the proxies see it): the action and the value its controls had when it fired.
using System;

namespace UnityEngine.InputSystem
{
	public partial class InputAction
	{
		public class CallbackContext : Il2CppSystem.ValueType
		{
			internal InputAction m_Action;
			internal Vector2 m_Value;

			public CallbackContext(IntPtr pointer) : base(pointer) { }

			public CallbackContext() { }

			public bool performed => m_Action != null && m_Value != Vector2.zero;

			public bool canceled => m_Action != null && m_Value == Vector2.zero;

			public TValue ReadValue<TValue>() where TValue : struct => (object)m_Value is TValue v ? v : default;

			/// <summary>True while the control is held past the press point (0.5).</summary>
			public bool ReadValueAsButton() => m_Value.magnitude >= 0.5f;
		}
	}
}
