/*
 * Compass is a managed wrapper around a native IL2CPP object of the same name. The static
 * constructor resolves the native class, initializes it and looks up handles for its fields and
 * methods. The property accessors use the field handles to read and write the native object's
 * memory at runtime-reported offsets. The methods pass the method handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Every instance member depends on the handles
 * that the static constructor stores.
 */
using System;
using ITB.Scenario;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Compass : MonoBehaviour
{
    /// <summary>
    /// C# runs this before any instance member or static field use, so every handle below is set
    /// before the first accessor or invoke reads it.
    /// </summary>
    static Compass()
    {
        // The class handle is found by assembly name, an empty namespace and the class name, and
        // is kept in Il2CppClassPointerStore so other interop code can find the native class of
        // Compass.
        Il2CppClassPointerStore<Compass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Compass");
        // Runs the native class initializer before any field or method lookup, so the native
        // statics exist before an instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Compass>.NativeClassPtr);
        // Field handles are looked up by their native names, so a name that differs from the
        // native one here leaves a zero handle that breaks the matching accessor.
        NativeFieldInfoPtr_aimArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "aimArrow");
        NativeFieldInfoPtr_magneticAnomalie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "magneticAnomalie");
        NativeFieldInfoPtr_nearestZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "nearestZone");
        NativeFieldInfoPtr_zones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "zones");
        NativeFieldInfoPtr_m_nextCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "m_nextCheckTime");
        NativeFieldInfoPtr_m_AnomalyThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "m_AnomalyThreshold");
        NativeFieldInfoPtr_m_pointerLocalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "m_pointerLocalAngle");
        NativeFieldInfoPtr_m_pointerLocalAngle_Smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "m_pointerLocalAngle_Smooth");
        NativeFieldInfoPtr_m_playerPointerAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "m_playerPointerAngle");
        // The native name includes the angle brackets of an auto-property backing field; only the
        // C# property name below has them replaced.
        NativeFieldInfoPtr__PointerAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "<PointerAngle>k__BackingField");
        // Method handles are resolved by numeric token rather than by name, and each one is stored
        // in the matching static field for the wrappers below.
        NativeMethodInfoPtr_get_PointerAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100672792);
        NativeMethodInfoPtr_set_PointerAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100672793);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100672794);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100672795);
        NativeMethodInfoPtr_CheckZones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100672796);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100672797);
    }

    /// <summary>
    /// The value comes from running the native getter, not from reading memory, so any logic inside
    /// that getter still applies.
    /// </summary>
    public unsafe float PointerAngle
    {
        [CallerCount(0)]
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // A null argument array fits a parameterless getter; the float comes back boxed as a
            // native object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointerAngle_Public_get_Single_0, objectPointer, null, out exception);
            // Throws here if the native call raised an exception, before the result pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float payload inside the boxed object, which is
            // then read by value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object; the wrapper adds nothing besides passing on errors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330559, XrefRangeEnd = 330565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update on this object and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330565, XrefRangeEnd = 330609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native CheckZones on this object with no arguments; its effects happen entirely in
    /// native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 330626, RefRangeEnd = 330627, XrefRangeStart = 330609, XrefRangeEnd = 330626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckZones()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZones_Private_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Compass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Compass>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper, so the native constructor now runs on that pointer.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything; the
    /// base keeps the pointer that every accessor uses.
    /// </summary>
    public Compass(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a native object reference held inside this instance.
    /// </summary>
    public unsafe Transform aimArrow
    {
        get
        {
            // The offset is counted from the start of the native object, so adding it to the
            // object pointer gives the field's address.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimArrow);
            var value = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed Transform
            // wrapper for the native pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; writing
            // the pointer straight into memory would skip it. A null value becomes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is a plain value, so it is read and written in place with no wrapper and no write
    /// barrier.
    /// </summary>
    public unsafe bool magneticAnomalie
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magneticAnomalie);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magneticAnomalie)) = value;
        }
    }

    /// <summary>
    /// Same null-to-zero mapping and write barrier as aimArrow, but the referenced type is
    /// BELSAVEL.Scenario.BELSAVELGravitationalZone.
    /// </summary>
    public unsafe BELSAVEL.Scenario.BELSAVELGravitationalZone nearestZone
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestZone);
            var value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELGravitationalZone>(value);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array itself, so element changes made through it land in
    /// the native array; assigning a new array replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<BELSAVEL.Scenario.BELSAVELGravitationalZone> zones
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zones);
            var value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BELSAVEL.Scenario.BELSAVELGravitationalZone>>(value);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are copied by value; each access reads the field offset again and touches
    /// native memory directly.
    /// </summary>
    public unsafe float m_nextCheckTime
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextCheckTime);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextCheckTime)) = value;
        }
    }

    public unsafe float m_AnomalyThreshold
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnomalyThreshold);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnomalyThreshold)) = value;
        }
    }

    public unsafe float m_pointerLocalAngle
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerLocalAngle);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerLocalAngle)) = value;
        }
    }

    public unsafe float m_pointerLocalAngle_Smooth
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerLocalAngle_Smooth);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerLocalAngle_Smooth)) = value;
        }
    }

    public unsafe float m_playerPointerAngle
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPointerAngle);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPointerAngle)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the storage behind PointerAngle directly, without running the native getter
    /// that the PointerAngle property invokes.
    /// </summary>
    public unsafe float _PointerAngle_k__BackingField
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointerAngle_k__BackingField);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointerAngle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Every handle is static and readonly, assigned once in the static constructor and shared by
    /// all instances; a lookup that fails leaves a zero handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aimArrow;

    private static readonly IntPtr NativeFieldInfoPtr_magneticAnomalie;

    private static readonly IntPtr NativeFieldInfoPtr_nearestZone;

    private static readonly IntPtr NativeFieldInfoPtr_zones;

    private static readonly IntPtr NativeFieldInfoPtr_m_nextCheckTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_AnomalyThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_m_pointerLocalAngle;

    private static readonly IntPtr NativeFieldInfoPtr_m_pointerLocalAngle_Smooth;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerPointerAngle;

    private static readonly IntPtr NativeFieldInfoPtr__PointerAngle_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointerAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointerAngle_Private_set_Void_Single_0;

    /// <summary>
    /// Method handles are only passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZones_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
