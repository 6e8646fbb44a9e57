/*
 * Exposes a native PhysicNoiseData ScriptableObject, which holds four float settings, to managed
 * code. The static constructor resolves the native class, caches handles for the range,
 * intensityStep, maxIntensity and disperseSpeed fields, and looks up the constructor by token.
 * Each property reads or writes a 4-byte float directly at the object address plus the field
 * offset, with no native call and no exception check. NoiseEmitter uses instances of this type as
 * the keys of its m_Intensities dictionary and as the entries of its m_Active list.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Mechanics.NoiseSystem;

public class PhysicNoiseData : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_intensityStep;

    private static readonly IntPtr NativeFieldInfoPtr_maxIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_disperseSpeed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PhysicNoiseData()
    {
        // The class pointer has to be set and initialized before the field lookups below, since
        // they resolve against it.
        Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Mechanics.NoiseSystem", "PhysicNoiseData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr, "range");
        NativeFieldInfoPtr_intensityStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr, "intensityStep");
        NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr, "maxIntensity");
        NativeFieldInfoPtr_disperseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr, "disperseSpeed");
        // Only the constructor is resolved as a method; all the other members are plain field
        // accesses.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr, 100684085);
    }

    /// <summary>
    /// The offset is fetched through il2cpp_field_get_offset on every get and set, and the value is
    /// written in place with no write barrier because a float holds no reference.
    /// </summary>
    public unsafe float range
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as range, against the intensityStep field.
    /// </summary>
    public unsafe float intensityStep
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityStep));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityStep)) = value;
        }
    }

    /// <summary>
    /// Same direct float access, against the maxIntensity field; the setter stores whatever value
    /// it is given.
    /// </summary>
    public unsafe float maxIntensity
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity)) = value;
        }
    }

    /// <summary>
    /// Same direct float access, against the disperseSpeed field.
    /// </summary>
    public unsafe float disperseSpeed
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disperseSpeed));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disperseSpeed)) = value;
        }
    }

    /// <summary>
    /// The chained call allocates an uninitialized native object, and the invoke then runs the
    /// native constructor on it; a native exception is rethrown afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448530, XrefRangeEnd = 448531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicNoiseData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicNoiseData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer, so no allocation happens and no native
    /// constructor runs.
    /// </summary>
    public PhysicNoiseData(IntPtr pointer)
        : base(pointer)
    {
    }
}
