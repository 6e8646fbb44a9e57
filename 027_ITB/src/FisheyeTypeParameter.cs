/*
 * Wraps a native IL2CPP class from the game assembly as a managed volume parameter over
 * FisheyeTypeEnum. The static constructor looks up the native class and its parameterless
 * constructor once. The public constructor allocates a native object and runs that constructor,
 * while the pointer constructor only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

[Serializable]
public sealed class FisheyeTypeParameter : VolumeParameter<FisheyeTypeEnum>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FisheyeTypeParameter()
    {
        Il2CppClassPointerStore<FisheyeTypeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FisheyeTypeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FisheyeTypeParameter>.NativeClassPtr);
        // The constructor handle is found by metadata token, not by name, and must be set before
        // any instance is built.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FisheyeTypeParameter>.NativeClassPtr, 100663566);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227745, XrefRangeEnd = 227748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FisheyeTypeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FisheyeTypeParameter>.NativeClassPtr))
    {
        // Native exceptions come back through exc instead of being thrown, so the next line has to
        // rethrow them on the managed side.
        IL2CPP.il2cpp_runtime_invoke(FisheyeTypeParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public FisheyeTypeParameter(System.IntPtr pointer) : base(pointer) { }
}
