/*
 * Wraps a native component class, forwarding Update and the parameterless constructor to native
 * methods found by token in the static constructor. The parameterless constructor first allocates
 * a native object of the class through the pointer constructor and then runs the native
 * constructor on it. The pointer constructor only wraps an existing native object and runs
 * nothing. Both forwarding calls pass no arguments and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class DynamicBucket : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; the call only makes sure this wrapper has a native object
        // before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes a null argument array because Update takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DynamicBucket.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicBucket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBucket>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object that the chained constructor call has just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(DynamicBucket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public DynamicBucket(IntPtr pointer) : base(pointer)
    {
    }
    static DynamicBucket()
    {
        Il2CppClassPointerStore<DynamicBucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicBucket");
        // Class initialization runs before the method handles below are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBucket>.NativeClassPtr);
        DynamicBucket.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBucket>.NativeClassPtr, 100673114);
        DynamicBucket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBucket>.NativeClassPtr, 100673115);
    }
}
