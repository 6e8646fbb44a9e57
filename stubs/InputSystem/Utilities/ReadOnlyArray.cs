// Stands in for UnityEngine.InputSystem.Utilities.ReadOnlyArray<TValue>: a read-only view of an array
// (a boxed struct, as the proxies see it).
using System;

namespace UnityEngine.InputSystem.Utilities
{
	public class ReadOnlyArray<TValue> : Il2CppSystem.ValueType
	{
		public ReadOnlyArray(IntPtr pointer) : base(pointer) { }
	}
}
