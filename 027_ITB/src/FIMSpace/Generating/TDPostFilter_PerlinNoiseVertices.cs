/*
 * Wraps a native IL2CPP object of this tile post-filter class so managed code can create and hold
 * it. The static constructor resolves the native class and two method handles by metadata token,
 * and it runs before any instance is built. The parameterless constructor allocates a native
 * object, runs the native constructor through the cached handle, then rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using FIMSpace.Generating.Checker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

public class TDPostFilter_PerlinNoiseVertices : TilePostFilterBase
{
	/// <summary>
	/// Handle for the native OnTilesCombined override, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTilesCombined_Public_Virtual_Void_TileDesign_Material_byref_Mesh_PostFilterHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508706, XrefRangeEnd = 508709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TDPostFilter_PerlinNoiseVertices()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDPostFilter_PerlinNoiseVertices>.NativeClassPtr))
	{
		IntPtr num;
		// The native constructor runs on the newly allocated object, and num receives a native
		// exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a non-zero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TDPostFilter_PerlinNoiseVertices(IntPtr pointer)
		: base(pointer)
	{
	}

	static TDPostFilter_PerlinNoiseVertices()
	{
		Il2CppClassPointerStore<TDPostFilter_PerlinNoiseVertices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "TDPostFilter_PerlinNoiseVertices");
		// The class is initialized before the method handles below are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDPostFilter_PerlinNoiseVertices>.NativeClassPtr);
		NativeMethodInfoPtr_OnTilesCombined_Public_Virtual_Void_TileDesign_Material_byref_Mesh_PostFilterHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDPostFilter_PerlinNoiseVertices>.NativeClassPtr, 100689124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDPostFilter_PerlinNoiseVertices>.NativeClassPtr, 100689125);
	}
}
