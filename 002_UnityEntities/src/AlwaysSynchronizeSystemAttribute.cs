/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves and
 * initializes the native class and caches the handle of its parameterless constructor. The public
 * constructor then runs that handle on a newly allocated native object, while the pointer
 * constructor wraps an object that already exists.
 */
namespace Unity.Entities;

#nullable disable

public unsafe class AlwaysSynchronizeSystemAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AlwaysSynchronizeSystemAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysSynchronizeSystemAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "AlwaysSynchronizeSystemAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysSynchronizeSystemAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysSynchronizeSystemAttribute>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// The chained pointer constructor does the allocation, so this body already points at an
    /// unconstructed native object and only has to invoke the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(275)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AlwaysSynchronizeSystemAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlwaysSynchronizeSystemAttribute>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters.
        void** __args = null;
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public AlwaysSynchronizeSystemAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
