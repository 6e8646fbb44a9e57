/*
 * Wraps the native HalloweenBowl class and exposes its constructor and a parameterless Pickup
 * method. The static constructor resolves both method handles once, and each call forwards to
 * native code and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class HalloweenBowl : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Pickup_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HalloweenBowl()
    {
        Il2CppClassPointerStore<HalloweenBowl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HalloweenBowl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalloweenBowl>.NativeClassPtr);
        NativeMethodInfoPtr_Pickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalloweenBowl>.NativeClassPtr, 100673868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalloweenBowl>.NativeClassPtr, 100673869);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HalloweenBowl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalloweenBowl>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HalloweenBowl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public HalloweenBowl(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340775, XrefRangeEnd = 340784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Pickup()
    {
        // Only checks that the wrapper is still bound. The invoke below passes a null argument
        // array because Pickup takes no parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HalloweenBowl.NativeMethodInfoPtr_Pickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
