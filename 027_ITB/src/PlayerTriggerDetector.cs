/*
 * Exposes a native IL2CPP class to managed code, so that callers can read its fields and call its
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class
 * once, initializes it, and caches field and method handles in static readonly fields. Every
 * member below depends on those handles, so that setup has to finish before any member is used.
 * Methods and property getters pass this object's native pointer to il2cpp_runtime_invoke with no
 * arguments, rethrow any native exception, and turn a returned pointer into a wrapper or null.
 * Fields are read and written directly in native memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerTriggerDetector : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup after it takes that pointer.
    /// </summary>
    static PlayerTriggerDetector()
    {
        Il2CppClassPointerStore<PlayerTriggerDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTriggerDetector");
        IntPtr classPtr = Il2CppClassPointerStore<PlayerTriggerDetector>.NativeClassPtr;
        // Initializes the native class before any handle is fetched or any instance is created, so
        // its static state is ready when the calls below reach native code.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name and methods by token. The field handles are later turned
        // into byte offsets on every access.
        NativeFieldInfoPtr_zoneSize = IL2CPP.GetIl2CppField(classPtr, "zoneSize");
        NativeFieldInfoPtr_m_PlayersInside = IL2CPP.GetIl2CppField(classPtr, "m_PlayersInside");
        NativeMethodInfoPtr_get_PlayersCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675547);
        NativeMethodInfoPtr_get_m_PlayersAvaiable_Public_get_Il2CppReferenceArray_1_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675548);
        NativeMethodInfoPtr_UpdatePlayersInside_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675549);
        NativeMethodInfoPtr_GetFirstPlayer_Public_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675550);
        NativeMethodInfoPtr_GetRandomPlayer_Public_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675551);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675553);
    }

    public unsafe int PlayersCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 356263, RefRangeEnd = 356264, XrefRangeStart = 356262, XrefRangeEnd = 356263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = null;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // An exception raised inside the native method is rethrown here as a managed
            // exception, before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed, so unboxing yields a pointer to the raw
            // value, which is then read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppReferenceArray<PlayerStats> m_PlayersAvaiable
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 356268, RefRangeEnd = 356269, XrefRangeStart = 356264, XrefRangeEnd = 356268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_PlayersAvaiable_Public_get_Il2CppReferenceArray_1_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PlayerStats> result;
            // A zero pointer means the native getter returned null, so no wrapper is created and
            // null is passed on.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native array pointer to a managed wrapper typed as an array of
                // PlayerStats.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerStats>>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 356294, RefRangeEnd = 356295, XrefRangeStart = 356269, XrefRangeEnd = 356294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePlayersInside()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        // The method returns void, so the result pointer carries nothing. Only the exception check
        // after it matters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayersInside_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356295, XrefRangeEnd = 356309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerStats GetFirstPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstPlayer_Public_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = ptr;
        PlayerStats result;
        // A null native result stays null instead of being wrapped.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlayerStats>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356309, XrefRangeEnd = 356311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerStats GetRandomPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPlayer_Public_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = ptr;
        PlayerStats result;
        // A zero pointer becomes null here as well, so callers must handle a null player.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlayerStats>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356311, XrefRangeEnd = 356315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        // Unity calls OnDrawGizmosSelected in the editor while the object is selected. The wrapper
        // only forwards that call to the native implementation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356315, XrefRangeEnd = 356324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerTriggerDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTriggerDetector>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public PlayerTriggerDetector(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 zoneSize
    {
        get
        {
            // The field handle gives the byte offset of zoneSize inside the native object. Adding
            // that offset to the object pointer addresses the Vector3 in place, so reading and
            // writing touch native memory directly, with no method call.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneSize);
            return *(Vector3*)(void*)value;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneSize)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerStats> m_PlayersInside
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayersInside);
            // The field holds a reference, so the slot is first read as a pointer and only then
            // wrapped.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<PlayerStats> result;
            // An empty slot returns null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerStats>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier, so the native collector sees
            // the new list held in this object. A plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayersInside), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled only by the static constructor. Each of these handles is shared by every instance and
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zoneSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayersInside;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayersCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_m_PlayersAvaiable_Public_get_Il2CppReferenceArray_1_PlayerStats_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayersInside_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstPlayer_Public_PlayerStats_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlayer_Public_PlayerStats_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
