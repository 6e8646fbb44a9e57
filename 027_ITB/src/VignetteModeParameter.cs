/*
 * Exposes a native IL2CPP class as a managed Unity volume parameter holding a VignetteShape. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native object and runs that constructor through the runtime, while the
 * pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using RetroLookPro.Enums;

[Serializable]
public sealed class VignetteModeParameter : VolumeParameter<VignetteShape>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229556, XrefRangeEnd = 229559, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe VignetteModeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr))
    {
        IntPtr _0;
        // Stays null because the native constructor takes no arguments.
        IntPtr* _ptrto_0 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrto_0, out _0);
        // _0 receives any exception thrown natively, which is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(_0);
    }

    public VignetteModeParameter(IntPtr pointer) : base(pointer)
    {
    }

    static VignetteModeParameter()
    {
        Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VignetteModeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr, 100663685);
    }
}
