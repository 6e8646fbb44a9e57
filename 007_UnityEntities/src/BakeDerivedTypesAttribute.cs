/*
 * Lets managed code create and wrap instances of a native IL2CPP attribute class. The static
 * constructor finds the class in the Unity.Entities.Hybrid.dll image, runs its class initializer
 * and caches its constructor's method pointer. The parameterless constructor allocates a native
 * object and invokes that cached constructor on it. The pointer constructor only wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Object = Il2CppSystem.Object;

namespace Unity.Entities;

public class BakeDerivedTypesAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Set once in the static constructor, which runs before either instance constructor can use
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BakeDerivedTypesAttribute()
    {
        Il2CppClassPointerStore<BakeDerivedTypesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakeDerivedTypesAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeDerivedTypesAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeDerivedTypesAttribute>.NativeClassPtr, 100663345);
    }

    [CallerCount(275)]
    [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BakeDerivedTypesAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeDerivedTypesAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // Native exceptions come back through the out parameter instead of being thrown, so the
        // next line must check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BakeDerivedTypesAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
