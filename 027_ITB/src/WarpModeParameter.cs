/*
 * Wraps the native WarpModeParameter, a volume parameter holding a RetroLookPro.Enums.WarpMode
 * value. The static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates a native object and runs that constructor, while the IntPtr constructor
 * wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[Serializable]
public unsafe sealed class WarpModeParameter : UnityEngine.Rendering.VolumeParameter<RetroLookPro.Enums.WarpMode>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WarpModeParameter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarpModeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpModeParameter>.NativeClassPtr);
        // The constructor is found by metadata token, after the class has been resolved and
        // initialized.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpModeParameter>.NativeClassPtr, 100663676);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229419, XrefRangeEnd = 229422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WarpModeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpModeParameter>.NativeClassPtr))
    {
        // The native constructor runs on the newly allocated object, and a native exception is
        // rethrown as a managed one.
        var __this = this;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public WarpModeParameter(IntPtr pointer) : base(pointer)
    {
    }
}
