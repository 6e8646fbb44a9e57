// Stands in for UnityEngine.InputSystem.InputActionRebindingExtensions: interactive rebinding.
using System;

namespace UnityEngine.InputSystem
{
	public static class InputActionRebindingExtensions
	{
		public class RebindingOperation : Il2CppSystem.Object
		{
			public RebindingOperation(IntPtr pointer) : base(pointer) { }
		}
	}
}
