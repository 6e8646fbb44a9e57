/*
 * Wraps the native NetworkReparent component so managed code can construct it and read or replace
 * its two Transform references. The static constructor at the end of the class resolves the native
 * class, both field descriptors and two method handles. C# runs it before the first instance is
 * created or any static member is used, so the members above it can rely on those pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

public class NetworkReparent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_observerParent;
    private static readonly IntPtr NativeFieldInfoPtr_localplayerParent;
    private static readonly IntPtr NativeMethodInfoPtr_SetLocalPlayerInfo_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native NetworkReparent, binds this wrapper to it through the pointer
    /// constructor, and then runs the native constructor. A native exception reported by that call
    /// is rethrown as a managed one.
    /// </summary>
    [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkReparent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object at the given address without running any native code.
    /// </summary>
    public NetworkReparent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform observerParent
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the Transform reference stored at this object's address plus the field's
            // runtime offset. A zero slot yields null rather than a wrapper.
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observerParent));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a pooled wrapper for the native Transform, so repeated reads do not copy
                // the native object.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier. Assigning null stores zero, so the next read
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observerParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Transform localplayerParent
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Follows the same layout rule as observerParent, but finds its slot through the
            // localplayerParent descriptor.
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localplayerParent));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localplayerParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static NetworkReparent()
    {
        Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkReparent");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr);
        // Field names must match the native declarations exactly, since both properties find their
        // slots only through these descriptors.
        NativeFieldInfoPtr_observerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr, "observerParent");
        NativeFieldInfoPtr_localplayerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr, "localplayerParent");
        // Method handles come from metadata tokens rather than from names.
        NativeMethodInfoPtr_SetLocalPlayerInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr, 100_668_520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReparent>.NativeClassPtr, 100_668_521);
    }
}
