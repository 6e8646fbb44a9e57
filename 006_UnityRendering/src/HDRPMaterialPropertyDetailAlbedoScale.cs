/*
 * Mirrors a native IL2CPP struct with a single float, giving it the same byte layout and caching
 * its native class and field handles when the type is first touched.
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
public struct HDRPMaterialPropertyDetailAlbedoScale
{
	/// <summary>
	/// Native handle for the Value field, set once by the static constructor and fixed afterwards
	/// because it is readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float Value;

	static HDRPMaterialPropertyDetailAlbedoScale()
	{
		Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyDetailAlbedoScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr, "Value");
	}
}
