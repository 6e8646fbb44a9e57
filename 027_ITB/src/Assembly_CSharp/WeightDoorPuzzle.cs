/*
 * Wraps a native IL2CPP WeightDoorPuzzle object, a Mirror NetworkBehaviour, so that managed code
 * can read its state and call its methods. The static constructor runs first and resolves the
 * native class, each field handle by name and each method handle by metadata token into static
 * readonly fields. Field properties read and write raw memory at offsets within the native object,
 * using those field handles. Method wrappers pass the method handles to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The wrapper holds only the native pointer, so all
 * state lives in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;



public class WeightDoorPuzzle : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Gets its value by invoking the native OpenValue getter with no arguments and unboxing the
    /// float it returns; it does not read m_OpenValue directly.
    /// </summary>
    public unsafe float OpenValue

    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 271463, RefRangeEnd = 271464, XrefRangeStart = 271463, XrefRangeEnd = 271463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call fails at once if this wrapper has no native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            void** array = null;
            // intPtr receives the native exception object, or zero if the call succeeded.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeightDoorPuzzle.NativeMethodInfoPtr_get_OpenValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            // Throws before the unbox, so a failed call never unboxes an invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the value inside the boxed result, which is read here
            // as a float.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    /// <summary>
    /// Runs the native Update on this object; there is no return value, so the invoke result is
    /// ignored and only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271464, XrefRangeEnd = 271483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(WeightDoorPuzzle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a new native instance of the class and wraps it through the pointer
    /// constructor, then runs the native .ctor on it. The order matters because the .ctor needs an
    /// object pointer to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271483, XrefRangeEnd = 271484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeightDoorPuzzle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(WeightDoorPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method finds the override for the object's
    /// actual native class, so a subclass's Weaved runs rather than this class's own. The returned
    /// box is unboxed as a Boolean.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Boolean Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** array = null;
        // The lookup uses the plain pointer conversion, which is safe here only because the
        // NotNull call above has already checked that the pointer exists.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeightDoorPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Boolean*)((void*)IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Calls a native getter that differs from the one behind OpenValue, yet also returns a float
    /// unboxed from the result.
    /// </summary>
    public unsafe float Networkm_OpenValue

    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 271463, RefRangeEnd = 271464, XrefRangeStart = 271463, XrefRangeEnd = 271464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeightDoorPuzzle.NativeMethodInfoPtr_get_Networkm_OpenValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    /// <summary>
    /// Invokes the native getter and reinterprets the unboxed value as OpenStatus, so the managed
    /// enum layout must match the native one.
    /// </summary>
    public unsafe WeightDoorPuzzle.OpenStatus NetworkopenStatus

    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 271493, RefRangeEnd = 271494, XrefRangeStart = 271493, XrefRangeEnd = 271493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeightDoorPuzzle.NativeMethodInfoPtr_get_NetworkopenStatus_Public_get_OpenStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(WeightDoorPuzzle.OpenStatus*)((void*)IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// it, and the public constructor chains to it after allocation.
    /// </summary>
    public WeightDoorPuzzle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class is found by assembly file name, an empty namespace and the class name. Every
    /// member below depends on these handles, and the C# type initializer ensures this runs before
    /// any of them is used.
    /// </summary>
    static WeightDoorPuzzle()
    {
        Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeightDoorPuzzle");
        // Initializes the native class so that its static state is ready before any field or
        // method is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr);
        // Field handles are resolved by name; an offset is read from them on each access instead
        // of being stored.
        WeightDoorPuzzle.NativeFieldInfoPtr_rollupDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "rollupDoor");
        WeightDoorPuzzle.NativeFieldInfoPtr_openHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "openHeight");
        WeightDoorPuzzle.NativeFieldInfoPtr_soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "soundPlayer");
        WeightDoorPuzzle.NativeFieldInfoPtr_openingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "openingSound");
        WeightDoorPuzzle.NativeFieldInfoPtr_closingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "closingSound");
        WeightDoorPuzzle.NativeFieldInfoPtr_weightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "weightButton");
        WeightDoorPuzzle.NativeFieldInfoPtr_openSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "openSpeed");
        WeightDoorPuzzle.NativeFieldInfoPtr_closeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "closeSpeed");
        WeightDoorPuzzle.NativeFieldInfoPtr_m_OpenValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "m_OpenValue");
        WeightDoorPuzzle.NativeFieldInfoPtr_openStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, "openStatus");
        // Method handles are resolved by metadata token, which names one exact method, overloads
        // included.
        WeightDoorPuzzle.NativeMethodInfoPtr_get_OpenValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667569);
        WeightDoorPuzzle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667570);
        WeightDoorPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667571);
        WeightDoorPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667572);
        WeightDoorPuzzle.NativeMethodInfoPtr_get_Networkm_OpenValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667573);
        WeightDoorPuzzle.NativeMethodInfoPtr_set_Networkm_OpenValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667574);
        WeightDoorPuzzle.NativeMethodInfoPtr_get_NetworkopenStatus_Public_get_OpenStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667575);
        WeightDoorPuzzle.NativeMethodInfoPtr_set_NetworkopenStatus_Public_set_Void_OpenStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667576);
        WeightDoorPuzzle.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667577);
        WeightDoorPuzzle.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightDoorPuzzle>.NativeClassPtr, 100667578);
    }

    /// <summary>
    /// Reference field. The getter reads the pointer stored at the field's offset and maps zero to
    /// null; any other pointer goes through Il2CppObjectPool, which returns a managed Transform
    /// wrapper for it.
    /// </summary>
    public unsafe UnityEngine.Transform rollupDoor
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_rollupDoor);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            UnityEngine.Transform result;
            // A zero pointer means the native field is unset, so the getter returns null without
            // creating a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_rollupDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the float is read and written in place at its offset, and no write barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe float openHeight
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openHeight);
            return *(float*)((void*)ptr);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openHeight))) = value;
        }
    }

    /// <summary>
    /// AudioSource reference, with the same null mapping on read and barrier-protected write as
    /// rollupDoor.
    /// </summary>
    public unsafe UnityEngine.AudioSource soundPlayer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_soundPlayer);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            UnityEngine.AudioSource result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_soundPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference, with the same null mapping and write barrier as rollupDoor.
    /// </summary>
    public unsafe UnityEngine.AudioClip openingSound
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openingSound);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            UnityEngine.AudioClip result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openingSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second AudioClip reference, stored in its own field but handled in the same way as
    /// openingSound.
    /// </summary>
    public unsafe UnityEngine.AudioClip closingSound
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_closingSound);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            UnityEngine.AudioClip result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_closingSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a WeightPadButton object, wrapped through the object pool on read and written
    /// with a GC barrier.
    /// </summary>
    public unsafe WeightPadButton weightButton
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_weightButton);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            WeightPadButton result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WeightPadButton>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_weightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field, read and written in place like openHeight.
    /// </summary>
    public unsafe float openSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openSpeed);
            return *(float*)((void*)ptr);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openSpeed))) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written in place like openHeight.
    /// </summary>
    public unsafe float closeSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_closeSpeed);
            return *(float*)((void*)ptr);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_closeSpeed))) = value;
        }
    }

    /// <summary>
    /// Reads and writes the backing float directly in memory and calls no native method, unlike
    /// OpenValue and Networkm_OpenValue, which both invoke native getters.
    /// </summary>
    public unsafe float m_OpenValue
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_m_OpenValue);
            return *(float*)((void*)ptr);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_m_OpenValue))) = value;
        }
    }

    /// <summary>
    /// The enum is read and written as raw memory at its offset, so its size and numbering must
    /// match the native field.
    /// </summary>
    public unsafe WeightDoorPuzzle.OpenStatus openStatus
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openStatus);
            return *(WeightDoorPuzzle.OpenStatus*)((void*)ptr);
        }
        set
        {
            *(WeightDoorPuzzle.OpenStatus*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightDoorPuzzle.NativeFieldInfoPtr_openStatus))) = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and used by the properties above to
    /// locate field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rollupDoor;

    private static readonly IntPtr NativeFieldInfoPtr_openHeight;

    private static readonly IntPtr NativeFieldInfoPtr_soundPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_openingSound;

    private static readonly IntPtr NativeFieldInfoPtr_closingSound;

    private static readonly IntPtr NativeFieldInfoPtr_weightButton;

    private static readonly IntPtr NativeFieldInfoPtr_openSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_closeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_OpenValue;

    private static readonly IntPtr NativeFieldInfoPtr_openStatus;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenValue_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_OpenValue_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_OpenValue_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkopenStatus_Public_get_OpenStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkopenStatus_Public_set_Void_OpenStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// With default numbering NONE is 0, OPENING is 1 and CLOSING is 2; raw reads of openStatus and
    /// the unboxed NetworkopenStatus value rely on these matching the native enum.
    /// </summary>
    public enum OpenStatus

    {
        NONE,
        OPENING,
        CLOSING
    }
}
