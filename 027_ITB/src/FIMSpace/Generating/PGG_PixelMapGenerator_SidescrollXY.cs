/*
 * Wraps a native IL2CPP class derived from PGG_PixelMapGenerator so managed code can create and
 * hold its instances. The static constructor finds the native class, initializes it and caches
 * method handles by metadata token. The parameterless constructor allocates a native object and
 * runs its native constructor. The pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.UI;

namespace FIMSpace.Generating;

public class PGG_PixelMapGenerator_SidescrollXY : PGG_PixelMapGenerator
{
	private static readonly nint NativeMethodInfoPtr_SetSec_Protected_Virtual_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_SecAxis_Protected_Virtual_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_HeightAxis_Protected_Virtual_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PGG_PixelMapGenerator_SidescrollXY()
	{
		// The class pointer must be stored and the class initialized before the method lookups
		// below, since every lookup reads this pointer.
		Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGG_PixelMapGenerator_SidescrollXY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr);
		NativeMethodInfoPtr_SetSec_Protected_Virtual_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr, 100687653);
		NativeMethodInfoPtr_SecAxis_Protected_Virtual_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr, 100687654);
		NativeMethodInfoPtr_HeightAxis_Protected_Virtual_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr, 100687655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr, 100687656);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PGG_PixelMapGenerator_SidescrollXY()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGG_PixelMapGenerator_SidescrollXY>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows any exception the native constructor reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native object at pointer without running any native constructor. The parameterless
	/// constructor first allocates an object and then chains to this one.
	/// </summary>
	public PGG_PixelMapGenerator_SidescrollXY(nint pointer)
		: base(pointer)
	{
	}
}
