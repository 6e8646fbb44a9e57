/*
 * Mirrors a native component struct holding a single LightBakingOutput, resolving its class and
 * field handle from the IL2CPP runtime when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Hash128 = Unity.Entities.Hash128;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Unity.Rendering;

/// <summary>
/// Explicit layout places Value at offset 0, so the struct's bytes line up with the native struct's
/// one field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightBakingOutputData
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public LightBakingOutput Value;

	static LightBakingOutputData()
	{
		Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LightBakingOutputData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr);
		// The field handle is resolved by name.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr, "Value");
	}
}
