/*
 * Managed proxy for a native ComponentSystemGroup subclass. Construction and OnCreate each forward
 * to the matching native method, found once by metadata token in the static constructor. A native
 * exception from either call comes back in exc and is rethrown in managed code after the call
 * returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Entities;

namespace Unity.Rendering;

public sealed class DeformationsInPresentation : ComponentSystemGroup
{
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeformationsInPresentation()
    {
        Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DeformationsInPresentation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr);
        // Methods are looked up by token rather than by name, so each handle depends on the token
        // values in the loaded assembly.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr, 100663392);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353747, XrefRangeEnd = 1353756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes no arguments. The native return value is discarded and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeformationsInPresentation()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no constructor runs.
    /// </summary>
    public DeformationsInPresentation(IntPtr pointer)
        : base(pointer)
    {
    }
}
