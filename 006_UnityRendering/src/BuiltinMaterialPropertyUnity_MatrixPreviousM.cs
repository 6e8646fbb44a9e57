/*
 * Mirrors a native struct holding one float4x4 Value at offset 0, and binds it to its IL2CPP class
 * and field on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_MatrixPreviousM
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Unlike the float4 property structs beside it, this one carries a full 4x4 float matrix, so
	/// each copy moves 64 bytes.
	/// </summary>
	[FieldOffset(0)]
	public float4x4 Value;

	static BuiltinMaterialPropertyUnity_MatrixPreviousM()
	{
		Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_MatrixPreviousM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr, "Value");
	}
}
