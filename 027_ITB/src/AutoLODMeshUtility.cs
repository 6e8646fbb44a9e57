/*
 * Gives managed code access to a native IL2CPP class from Assembly-CSharp.dll. The static
 * constructor resolves the class and two method handles once. Each wrapper then pushes its
 * arguments through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AutoLODMeshUtility : Il2CppSystem.Object
{
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225556, XrefRangeEnd = 225595)]
	[CallerCount(0)]
	public unsafe static void Smooth2FlatShading(Mesh mesh)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// This is a static call, so the instance pointer is zero. The argument array is the
		// address of the one local that holds the mesh pointer.
		IL2CPP.il2cpp_runtime_invoke(AutoLODMeshUtility.NativeMethodInfoPtr_Smooth2FlatShading_Public_Static_Void_Mesh_0, IntPtr.Zero, (void**)(&intPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object in the base call, then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
	public unsafe AutoLODMeshUtility() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoLODMeshUtility>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AutoLODMeshUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AutoLODMeshUtility(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Smooth2FlatShading_Public_Static_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoLODMeshUtility()
	{
		Il2CppClassPointerStore<AutoLODMeshUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoLODMeshUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoLODMeshUtility>.NativeClassPtr);
		AutoLODMeshUtility.NativeMethodInfoPtr_Smooth2FlatShading_Public_Static_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoLODMeshUtility>.NativeClassPtr, 100663317);
		AutoLODMeshUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoLODMeshUtility>.NativeClassPtr, 100663318);
	}
}
