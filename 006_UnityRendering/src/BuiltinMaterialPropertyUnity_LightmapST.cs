/*
 * Mirrors the native BuiltinMaterialPropertyUnity_LightmapST struct as one float4 Value, and binds
 * to its IL2CPP class in Unity.Entities.Graphics.dll on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_LightmapST
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Explicit offset 0 pins Value to the first byte, so the struct is exactly the float4's 16
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public float4 Value;

	static BuiltinMaterialPropertyUnity_LightmapST()
	{
		Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_LightmapST");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr, "Value");
	}
}
