/*
 * Managed mirror of a native IL2CPP struct holding a four-component float vector, with explicit
 * layout so its bytes line up with the native type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
namespace Unity.Rendering;
[StructLayout(LayoutKind.Explicit)]
public struct HDRPMaterialPropertyBaseColor
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// The float4 fills the struct's first 16 bytes as four consecutive floats.
	/// </summary>
	[FieldOffset(0)]
	public float4 Value;

	static HDRPMaterialPropertyBaseColor()
	{
		Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyBaseColor");
		// Runs the native class initialisation before the field handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr, "Value");
	}
}
