// Stands in for UnityEngine.InputSystem.InputAction.CallbackContext: what an action's callbacks receive
// (a boxed struct, as the proxies see it). No device sends input here, so a context carries no value.
using System;

namespace UnityEngine.InputSystem
{
	public partial class InputAction
	{
		public class CallbackContext : Il2CppSystem.ValueType
		{
			public CallbackContext(IntPtr pointer) : base(pointer) { }

			public CallbackContext() { }

			public bool performed => false;

			public bool canceled => false;

			public TValue ReadValue<TValue>() where TValue : struct => default;

			public bool ReadValueAsButton() => false;
		}
	}
}
