/*
 * Exposes a native scene component that holds a horizontal noise range, a height range and a noise
 * intensity level, and lets managed code read or change those values and run its Start and
 * selection-gizmo routines. The static constructor must run first: it finds the native class,
 * initialises it and caches the field and method handles that every accessor and call below relies
 * on. Field access reads and writes the native object's memory directly. The methods go through
 * the runtime invoke path, which reports native exceptions through an out pointer.
 */
using ITB.Mechanics.NoiseSystem;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BELSAVEL.Mechanics.NoiseSystem;

public class InstantNoiseZone : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_noiseRange;

    private static readonly IntPtr NativeFieldInfoPtr_heightRange;

    private static readonly IntPtr NativeFieldInfoPtr_noiseIntensity;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float noiseRange
    {
        get
        {
            // The address is the native object's base pointer plus the field's byte offset, looked
            // up from the cached field handle on every access. The float is read in place, so no
            // native getter logic runs.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseRange);
            return *(float*)value.ToPointer();
        }
        set
        {
            // Writes go straight into native memory with no checks, so a negative or out-of-range
            // value is stored exactly as given.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseRange);
            *(float*)value2.ToPointer() = value;
        }
    }

    public unsafe float heightRange
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightRange);
            return *(float*)value.ToPointer();
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightRange);
            *(float*)value2.ToPointer() = value;
        }
    }

    public unsafe NoiseIntensityType noiseIntensity
    {
        get
        {
            // The enum is read in place at the width of the managed NoiseIntensityType, so both
            // sides must share the same underlying integer size for this cast to read the right
            // bytes.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseIntensity);
            return *(NoiseIntensityType*)value.ToPointer();
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseIntensity);
            *(NoiseIntensityType*)value2.ToPointer() = value;
        }
    }

    static InstantNoiseZone()
    {
        Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Mechanics.NoiseSystem", "InstantNoiseZone");
        // Running the native class initialiser here makes sure the native type's static state
        // exists before any of the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr);
        NativeFieldInfoPtr_noiseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr, "noiseRange");
        NativeFieldInfoPtr_heightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr, "heightRange");
        NativeFieldInfoPtr_noiseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr, "noiseIntensity");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr, 100684105);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr, 100684106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr, 100684107);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448690, XrefRangeEnd = 448701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Start is called through its fixed method handle with no arguments. Any exception thrown
        // natively comes back in intPtr and is rethrown as a managed exception on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448701, XrefRangeEnd = 448705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448705, XrefRangeEnd = 448706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstantNoiseZone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantNoiseZone>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object; this invokes its
        // native constructor so its field initialisers run before the wrapper is used.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything.
    /// </summary>
    public InstantNoiseZone(IntPtr pointer)
        : base(pointer)
    {
    }
}
