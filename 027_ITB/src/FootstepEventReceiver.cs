/*
 * Wraps a native IL2CPP FootstepEventReceiver so that managed code can forward its footstep calls
 * into native code and reach its single reference field. The static constructor resolves the
 * class, runs its initializer and caches one field handle and six method handles, which every
 * member below reads. Step, SwimStep, DiveStep and PlayFootstep take no arguments and differ only
 * in the method handle they invoke. SetPlayer passes one object pointer in a one-slot argument
 * array, and the footstepPlayer property reads or writes that reference field directly. Any native
 * exception raised during an invoke is rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class FootstepEventReceiver : MonoBehaviour
{
    static FootstepEventReceiver()
    {
        // The class is looked up by name in Assembly-CSharp.dll with an empty namespace, and every
        // later handle depends on this pointer.
        Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepEventReceiver");
        // The native class initializer has to run before field offsets are read or methods
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr);
        NativeFieldInfoPtr_footstepPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, "footstepPlayer");
        // Method handles are resolved by metadata token, one for each wrapped method, the
        // constructor included.
        NativeMethodInfoPtr_Step_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, 100673500);
        NativeMethodInfoPtr_SwimStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, 100673501);
        NativeMethodInfoPtr_DiveStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, 100673502);
        NativeMethodInfoPtr_PlayFootstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, 100673503);
        NativeMethodInfoPtr_SetPlayer_Public_Void_FootstepPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, 100673504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr, 100673505);
    }

    /// <summary>
    /// Wraps an existing native object; the pool and the parameterless constructor both go through
    /// this path.
    /// </summary>
    public FootstepEventReceiver(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337208, XrefRangeEnd = 337213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Step()
    {
        // The result is discarded; the call only checks the wrapper's pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // No arguments are passed, so the array pointer stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337213, XrefRangeEnd = 337219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwimStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Same forwarding as Step, through the SwimStep handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwimStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337219, XrefRangeEnd = 337225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DiveStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Same forwarding as Step, through the DiveStep handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiveStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFootstep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Same forwarding as Step, through the PlayFootstep handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFootstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetPlayer(FootstepPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the player's native pointer; Il2CppObjectBaseToPtr allows a null
        // player, which is passed as zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        // The runtime reads the argument from the slot, so it must be filled before this invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayer_Public_Void_FootstepPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FootstepEventReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepEventReceiver>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows any native exception from the constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe FootstepPlayer footstepPlayer
    {
        get
        {
            // The reference is read at the object base plus the field's runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepPlayer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FootstepPlayer result;
            // A zero pointer yields null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed FootstepPlayer wrapper for the native pointer.
                result = Il2CppObjectPool.Get<FootstepPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by the property and methods above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_footstepPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwimStep_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiveStep_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFootstep_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_FootstepPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
