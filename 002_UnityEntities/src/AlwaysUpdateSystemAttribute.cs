/*
 * Gives managed code a wrapper for a native attribute class, built the same way as
 * AlwaysSynchronizeSystemAttribute. The static constructor resolves and initializes the native
 * class and caches a constructor handle. A public constructor allocates and constructs a native
 * instance, and a pointer constructor wraps an existing one.
 */
namespace Unity.Entities;

#nullable disable

public unsafe class AlwaysUpdateSystemAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AlwaysUpdateSystemAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysUpdateSystemAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "AlwaysUpdateSystemAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysUpdateSystemAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysUpdateSystemAttribute>.NativeClassPtr, 100663346);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(275)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AlwaysUpdateSystemAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysUpdateSystemAttribute>.NativeClassPtr))
    {
        void** __args = null;
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out __exception);
        // A native exception from the constructor surfaces here as a managed exception, so the
        // managed constructor throws as well.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native code.
    /// </summary>
    public AlwaysUpdateSystemAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
