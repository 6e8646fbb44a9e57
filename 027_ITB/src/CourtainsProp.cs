/*
 * Exposes a native IL2CPP CourtainsProp, a Mirror NetworkBehaviour, to managed code as a proxy.
 * The static constructor finds the native class, runs its class initializer and caches handles for
 * seven fields and ten methods. IsOpen, Networkm_IsOpen, Awake, Weaved and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Of these, only Weaved first looks up the override on the object's
 * runtime class. The field properties read and write native memory at runtime offsets. Reference
 * fields go through the object pool and a GC write barrier, while m_IsOpen is a raw byte.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Mirror;
using Il2CppInterop.Runtime.Runtime;
using System;

public class CourtainsProp : NetworkBehaviour
{
    /// <summary>
    /// Each field handle is looked up by name once in the static constructor. The property with the
    /// same name passes it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animators;

    private static readonly IntPtr NativeFieldInfoPtr_attachedColliders;

    private static readonly IntPtr NativeFieldInfoPtr_openSfx;

    private static readonly IntPtr NativeFieldInfoPtr_closeSfx;

    /// <summary>
    /// Unlike the other fields, this one holds a bool value rather than a reference, so its
    /// property reads and writes a byte in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_IsOpen;

    private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;

    /// <summary>
    /// Handle for the native field that holds an Action taking two bools, exposed through the last
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen;

    /// <summary>
    /// Method handles are looked up by metadata token against the class pointer, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenStatusChanged_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpenStatus_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Order matters here. The class pointer is stored and class_init runs before any field or
    /// method lookup, since each lookup takes that pointer.
    /// </summary>
    static CourtainsProp()
    {
        Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CourtainsProp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr);
        NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "animators");
        NativeFieldInfoPtr_attachedColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "attachedColliders");
        NativeFieldInfoPtr_openSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "openSfx");
        NativeFieldInfoPtr_closeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "closeSfx");
        NativeFieldInfoPtr_m_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "m_IsOpen");
        NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "audioPlayer");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsOpen");
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672895);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672896);
        NativeMethodInfoPtr_OnOpenStatusChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672897);
        NativeMethodInfoPtr_SetOpenStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672899);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672900);
        NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672901);
        NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672902);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672903);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr, 100672904);
    }

    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so null is passed. For a bool return, the native
            // result comes back as a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed bool's payload, which is read as
            // the result. The exception check above runs first, so this line is reached only after
            // a successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331766, XrefRangeEnd = 331769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The cached handle is invoked directly with no virtual lookup, unlike Weaved.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331784, XrefRangeEnd = 331791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CourtainsProp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CourtainsProp>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a derived native class is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the bool result the same way IsOpen does.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe bool Networkm_IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Reads through the native accessor rather than the raw field, so whatever that getter
            // does runs here. The m_IsOpen property below bypasses it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs.
    /// </summary>
    public CourtainsProp(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Animator> animators
    {
        get
        {
            // Adding the object pointer to the runtime offset gives the slot holding the array
            // reference. A zero slot yields null; otherwise the pool returns the managed wrapper
            // for that array.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Animator> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array reference through the write barrier so the collector tracks it.
            // A null value stores zero. Only the reference is replaced; the old array's elements
            // are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Collider> attachedColliders
    {
        get
        {
            // Same slot read as animators, typed for a Collider array.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedColliders));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Collider> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the collider array reference; null clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip openSfx
    {
        get
        {
            // Reads the clip reference from its slot; a zero slot gives null rather than a
            // wrapper.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioClip result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store so the native collector sees the new clip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip closeSfx
    {
        get
        {
            // Same pattern as openSfx, at the closeSfx field offset.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSfx));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioClip result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the close clip; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_IsOpen
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpen));
            // The bool is read in place at the field offset, with no pool lookup, because it is a
            // value and not a reference.
            return *(bool*)(void*)intPtr;
        }
        // Writes 1 or 0 as a single byte. As a value store it needs no write barrier, and no
        // native method runs, so only the native field changes.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpen)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe AudioSource audioPlayer
    {
        get
        {
            // A zero slot returns null, so callers must check before using the AudioSource.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            // Write-barrier store of the AudioSource reference; null stores zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsOpen
    {
        get
        {
            // Reads the delegate reference from the field slot; zero gives null, otherwise the
            // pool wraps it as an Action of two bools.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<bool, bool> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored delegate through the write barrier. A null value clears the
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
