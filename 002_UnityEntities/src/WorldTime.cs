/*
 * Mirrors a native struct holding a single TimeData at offset 0. The static constructor resolves
 * the native class, initializes it and caches the Time field pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct WorldTime
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Time;

	/// <summary>
	/// Placing TimeData at offset 0 makes the struct's bytes those of its TimeData.
	/// </summary>
	[FieldOffset(0)]
	public TimeData Time;

	static WorldTime()
	{
		Il2CppClassPointerStore<WorldTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTime>.NativeClassPtr);
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTime>.NativeClassPtr, "Time");
	}
}
