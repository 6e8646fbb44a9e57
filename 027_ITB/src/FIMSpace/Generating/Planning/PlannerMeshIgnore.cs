/*
 * Wraps the native PlannerMeshIgnore Unity component, which exposes no fields or methods here
 * beyond construction. The static constructor resolves and initializes the native class and caches
 * its parameterless constructor. The instance constructors either wrap an existing native object
 * or allocate a new one and run that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using FIMSpace.Generating.Planning;

#nullable enable
namespace FIMSpace.Generating.Planning;

public class PlannerMeshIgnore : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native component and runs no native code.
	/// </summary>
	public PlannerMeshIgnore(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlannerMeshIgnore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlannerMeshIgnore>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor is invoked on the new object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception from the constructor is rethrown in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlannerMeshIgnore()
	{
		Il2CppClassPointerStore<PlannerMeshIgnore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning", "PlannerMeshIgnore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannerMeshIgnore>.NativeClassPtr);
		// Relies on the class pointer set two lines above, so this order must be kept.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlannerMeshIgnore>.NativeClassPtr, 100690620);
	}
}
