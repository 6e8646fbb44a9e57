/*
 * Exposes a native IL2CPP NoiseEmitter component to managed code so that its fields can be read
 * and written and its methods called. The static constructor resolves the native class once, runs
 * its class initializer and caches field and method handles. Every member then works on the native
 * object pointer held by the base wrapper. Field properties read or write memory at the object
 * address plus the field offset. NoiseLevel, Update and the constructor go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Collections come back
 * as Il2CppSystem generic wrappers, not System ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ITB.Mechanics.NoiseSystem;

public class NoiseEmitter : MonoBehaviour
{
    /// <summary>
    /// Handle for the native m_Intensities field; the accessors ask for its offset on every access
    /// instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Intensities;

    private static readonly IntPtr NativeFieldInfoPtr_m_Active;

    private static readonly IntPtr NativeFieldInfoPtr__NoiseLevel_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_NoiseLevel_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NoiseLevel_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmitNoise_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NoiseEmitter()
    {
        // Must run first, because every field and method handle below is resolved against this
        // class pointer; il2cpp_runtime_class_init makes sure the native class is initialized
        // before use.
        Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Mechanics.NoiseSystem", "NoiseEmitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr);
        NativeFieldInfoPtr_m_Intensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, "m_Intensities");
        NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, "m_Active");
        NativeFieldInfoPtr__NoiseLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, "<NoiseLevel>k__BackingField");
        // Methods are looked up by metadata token, not by name; the five tokens here are
        // consecutive, one per native method in the order listed.
        NativeMethodInfoPtr_get_NoiseLevel_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, 100684080);
        NativeMethodInfoPtr_set_NoiseLevel_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, 100684081);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, 100684082);
        NativeMethodInfoPtr_EmitNoise_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, 100684083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr, 100684084);
    }

    public unsafe float NoiseLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250586, RefRangeEnd = 250587, XrefRangeStart = 250586, XrefRangeEnd = 250587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only guards against a null native pointer and its result is
            // discarded; the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array means the native getter takes no parameters; the float comes
            // back boxed, so it is unboxed and read as a 4-byte value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseLevel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call set exc, this throws it as a managed exception before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Dictionary<PhysicNoiseData, float> m_Intensities
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensities));
            Dictionary<PhysicNoiseData, float> result;
            // A zero reference maps to null rather than to an empty dictionary; any other value is
            // turned into a wrapper by the object pool.
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Dictionary<PhysicNoiseData, float>>(value);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<PhysicNoiseData> m_Active
    {
        get
        {
            // Same pattern as m_Intensities: a zero field yields null, and anything else yields a
            // pooled List wrapper.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
            List<PhysicNoiseData> result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<PhysicNoiseData>>(value);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Floats are copied in and out directly at the field offset; no write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe float _NoiseLevel_k__BackingField
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseLevel_k__BackingField));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseLevel_k__BackingField)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448434, XrefRangeEnd = 448470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native Update on this object; because nothing is returned, only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained call allocates a new native object of this class, and the invoke below then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448517, XrefRangeEnd = 448530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoiseEmitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoiseEmitter>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor.
    /// </summary>
    public NoiseEmitter(IntPtr pointer)
        : base(pointer)
    {
    }
}
