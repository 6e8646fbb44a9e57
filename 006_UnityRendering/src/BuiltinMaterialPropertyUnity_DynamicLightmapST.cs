/*
 * Mirrors a native struct holding one float4 at offset 0, 16 bytes in all, and binds to the
 * matching IL2CPP class on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_DynamicLightmapST
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float4 Value;

	static BuiltinMaterialPropertyUnity_DynamicLightmapST()
	{
		// Class lookup must come first, because the init and the field lookup both read the
		// pointer it stores.
		Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_DynamicLightmapST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_DynamicLightmapST");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_DynamicLightmapST>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_DynamicLightmapST>.NativeClassPtr, "Value");
	}
}
