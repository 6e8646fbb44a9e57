// Stands in for UnityEngine.InputSystem.InputBinding: one binding of an action to a control path
// (a boxed struct, as the proxies see it).
using System;

namespace UnityEngine.InputSystem
{
	public class InputBinding : Il2CppSystem.ValueType
	{
		public InputBinding(IntPtr pointer) : base(pointer) { }

		public InputBinding() { }
	}
}
