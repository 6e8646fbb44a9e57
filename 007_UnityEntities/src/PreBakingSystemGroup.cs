/*
 * Mirrors the post-baking group for the pre-baking system group. A managed type wraps the native
 * class, and its static constructor caches the class handle and the constructor handle. The public
 * constructor allocates a native object and runs the native constructor, while the pointer
 * constructor only adopts an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity;
using Unity.Baselib.LowLevel;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.LowLevel;

namespace Unity.Entities;

public class PreBakingSystemGroup : ComponentSystemGroup
{
    /// <summary>
    /// Cached native constructor handle, set once during static initialisation and used by the
    /// public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreBakingSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreBakingSystemGroup>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object with no arguments, so the
        // object is initialised and not just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Raises any exception captured from the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists, so no native constructor runs again.
    /// </summary>
    public PreBakingSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    static PreBakingSystemGroup()
    {
        // Binds the wrapper to the native class by assembly, namespace and type name, and later
        // calls depend on this pointer.
        Il2CppClassPointerStore<PreBakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "PreBakingSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreBakingSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreBakingSystemGroup>.NativeClassPtr, 100663604);
    }
}
