/*
 * Gives managed code access to a native IL2CPP object of class ITBCounter, loaded from
 * Assembly-CSharp.dll, through the Il2CppInterop runtime. The static constructor runs once and
 * resolves the class pointer, then field-info pointers by name and method-info pointers by
 * metadata token; every accessor below depends on those values. Each method wrapper passes the
 * object's native pointer and an empty argument list to il2cpp_runtime_invoke, then rethrows any
 * native exception. Each field accessor adds the field's runtime offset to the object pointer and
 * reads or writes native memory in place. The wrapper caches nothing, so every read shows the
 * native state at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

#nullable disable

namespace ITB.Scenario;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base, so two wrappers for the
/// same pointer see the same field values.
/// </summary>
public class ITBCounter : MonoBehaviour
{
    /// <summary>
    /// Set once in the static constructor. On each access it is passed to il2cpp_field_get_offset
    /// to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetNumber;
    
    private static readonly IntPtr NativeFieldInfoPtr_onlyTriggerOnServer;
    
    private static readonly IntPtr NativeFieldInfoPtr_onCountUpdated;
    
    private static readonly IntPtr NativeFieldInfoPtr_onTargetCountReached;
    
    private static readonly IntPtr NativeFieldInfoPtr_onCountReset;
    
    /// <summary>
    /// Names the property's backing field directly, so its accessor reaches the stored integer
    /// without calling get_Count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
    
    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native work if the wrapper has no native pointer; the returned
            // value is discarded and the pointer is converted again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The argument array is null because get_Count takes no parameters. The int result
            // comes back boxed, as an object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ITBCounter.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the box; dereferencing it copies the
            // value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449140, XrefRangeEnd = 449144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddOne()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Same call pattern as the getter, but the return value of invoke is ignored because the
        // native method returns void.
        IL2CPP.il2cpp_runtime_invoke(ITBCounter.NativeMethodInfoPtr_AddOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception reported through exc is rethrown here as a managed one, so callers
        // see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449144, XrefRangeEnd = 449148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveOne()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ITBCounter.NativeMethodInfoPtr_RemoveOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449156, XrefRangeEnd = 449160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ITBCounter.NativeMethodInfoPtr_CheckCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449160, XrefRangeEnd = 449161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ITBCounter.NativeMethodInfoPtr_ResetCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449161, XrefRangeEnd = 449162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ITBCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ITBCounter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. This is
    /// the form used when wrapping a pointer that was read from a field or returned by a call.
    /// </summary>
    public ITBCounter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int targetNumber
    {
        get
        {
            // Reads the int in place at the field's offset, and the setter writes it the same way.
            // No write barrier is used because an int holds no reference the garbage collector
            // must track.
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_targetNumber));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_targetNumber)) = value;
        }
    }
    
    public unsafe bool onlyTriggerOnServer
    {
        get
        {
            // Same in-place access as targetNumber, read and written as a bool at this field's
            // offset.
            return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onlyTriggerOnServer));
        }
        set
        {
            *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onlyTriggerOnServer)) = value;
        }
    }
    
    public unsafe UnityEvent<int> onCountUpdated
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onCountUpdated));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEvent<int> result;
            // A zero pointer means the native field holds no event object, so null is returned
            // instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<UnityEvent<int>>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the store goes through the GC write barrier; a plain
            // pointer write could leave the native collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onCountUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe UnityEvent onTargetCountReached
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onTargetCountReached));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onTargetCountReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEvent onCountReset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onCountReset));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr_onCountReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _Count_k__BackingField
    {
        get
        {
            // Reads the same stored integer by offset, bypassing the native get_Count method.
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr__Count_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCounter.NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddOne_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveOne_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeTargetCount_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCount_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ITBCounter()
    {
        // The class is looked up by assembly, namespace and name. This must come first because
        // every field and method lookup below takes this pointer.
        Il2CppClassPointerStore<ITBCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBCounter");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr);
        ITBCounter.NativeFieldInfoPtr_targetNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, "targetNumber");
        ITBCounter.NativeFieldInfoPtr_onlyTriggerOnServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, "onlyTriggerOnServer");
        ITBCounter.NativeFieldInfoPtr_onCountUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, "onCountUpdated");
        ITBCounter.NativeFieldInfoPtr_onTargetCountReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, "onTargetCountReached");
        ITBCounter.NativeFieldInfoPtr_onCountReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, "onCountReset");
        // The string must match the native field name exactly, angle brackets included, or the
        // offset lookups in _Count_k__BackingField would have no valid field to use.
        ITBCounter.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, "<Count>k__BackingField");
        // Methods are found by metadata token rather than by name. Each token is specific to the
        // loaded Assembly-CSharp.dll metadata, so the wrappers invoke whatever method that token
        // names there.
        ITBCounter.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684233);
        ITBCounter.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684234);
        ITBCounter.NativeMethodInfoPtr_AddOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684235);
        ITBCounter.NativeMethodInfoPtr_RemoveOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684236);
        ITBCounter.NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684237);
        ITBCounter.NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684238);
        ITBCounter.NativeMethodInfoPtr_ChangeTargetCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684239);
        ITBCounter.NativeMethodInfoPtr_CheckCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684240);
        ITBCounter.NativeMethodInfoPtr_ResetCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684241);
        ITBCounter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCounter>.NativeClassPtr, 100684242);
    }
}
