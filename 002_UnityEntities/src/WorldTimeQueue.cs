/*
 * Mirrors a native struct with the same single TimeData field at offset 0 as WorldTime. Its static
 * constructor resolves its own native class and caches its Time field pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct WorldTimeQueue
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Time;

	[FieldOffset(0)]
	public TimeData Time;

	static WorldTimeQueue()
	{
		Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTimeQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr);
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr, "Time");
	}
}
