/*
 * Makes an IL2CPP-side attribute class creatable from managed code. The static constructor finds
 * and initializes the native class and caches its parameterless constructor. Each new instance is
 * allocated natively, and then that constructor is invoked on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public sealed class EntityInQueryIndex : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The runtime runs this once before the first instance is created, so the class pointer used
    /// by the allocating constructor is always in place by then.
    /// </summary>
    static EntityInQueryIndex()
    {
        Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityInQueryIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr, 100665905);
    }
    [CallerCount(275)]
    [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityInQueryIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained allocation only reserves the native object, and this call runs its
        // constructor body. Any managed exception it raises comes back through the out value and
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor. The
    /// parameterless constructor also ends up here after allocating.
    /// </summary>
    public EntityInQueryIndex(IntPtr pointer) : base(pointer) { }
}
