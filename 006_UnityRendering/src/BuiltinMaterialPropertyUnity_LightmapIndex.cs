/*
 * Lays out one float4 at offset 0 so values match the native struct of this name bit for bit; its
 * class and field are resolved once, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_LightmapIndex
{
	/// <summary>
	/// Handle to the native Value field, set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float4 Value;

	static BuiltinMaterialPropertyUnity_LightmapIndex()
	{
		Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_LightmapIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr, "Value");
	}
}
