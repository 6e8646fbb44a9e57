/*
 * Mirrors a native IL2CPP struct holding one float, laid out so managed and native memory match,
 * and resolves its runtime class and field handles once, when the type is first used.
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
public struct HDRPMaterialPropertyAORemapMin
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float Value;

	static HDRPMaterialPropertyAORemapMin()
	{
		// The class pointer is stored first because the class initialisation and field lookup
		// below both read it.
		Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyAORemapMin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr, "Value");
	}
}
