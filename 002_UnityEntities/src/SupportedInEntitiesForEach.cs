/*
 * Wraps a native IL2CPP attribute class so managed code can create it and refer to its instances
 * through the IL2CPP runtime. The static constructor resolves the class pointer and the
 * constructor's method pointer once. The parameterless constructor allocates a native object and
 * runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Burst;

namespace Unity.Entities;

public class SupportedInEntitiesForEach : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(275)]
    public unsafe SupportedInEntitiesForEach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr)) { var ___bnative_exception_ptr = (System.IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(SupportedInEntitiesForEach.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___bnative_exception_ptr);
        // Turns any exception the native constructor reported into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(___bnative_exception_ptr);
         }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public SupportedInEntitiesForEach(IntPtr pointer) : base(pointer) { }
    static SupportedInEntitiesForEach() {
        Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SupportedInEntitiesForEach");
        // Initializes the native class before its method is looked up or instances are made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr, 100664396);
    }
}
