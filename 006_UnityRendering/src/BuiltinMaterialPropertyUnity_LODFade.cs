/*
 * Managed mirror of a native property struct with a single float4 Value at offset 0; the static
 * constructor resolves its IL2CPP class and field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_LODFade
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float4 Value;

	/// <summary>
	/// Runs once before first use and resolves the class by assembly, namespace and name.
	/// </summary>
	static BuiltinMaterialPropertyUnity_LODFade()
	{
		Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LODFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_LODFade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LODFade>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LODFade>.NativeClassPtr, "Value");
	}
}
