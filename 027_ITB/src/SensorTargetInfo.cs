/*
 * Wraps a native IL2CPP value-type instance so managed code can read its target Transform, fixed
 * position, distance and normalized distance. The static constructor resolves the native class,
 * four backing-field handles and nine method handles once. The public properties call the native
 * accessors through il2cpp_runtime_invoke on the unboxed instance. The underscore-named properties
 * bypass those accessors and read or write the backing fields directly at offsets taken from the
 * field handles. Every member dereferences the wrapped pointer, so the wrapper must point at a
 * live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// Assembly-CSharp.SensorTargetInfo
public sealed class SensorTargetInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; they stay zero until
    /// that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_FixedPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_FixedPosition_Private_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Distance_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_NormalizedDistance_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_NormalizedDistance_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Vector2_Single_Single_0;

    public unsafe global::UnityEngine.Transform Target
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 97569, RefRangeEnd = 97687, XrefRangeStart = 97569, XrefRangeEnd = 97687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the wrapper's native pointer, failing if it is null, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Because the native type is a value type, the instance is passed as its unboxed data
            // pointer rather than the boxed object; args is null since the getter takes no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out nint exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so no result is returned after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result is native null and maps to managed null; any other pointer is turned
            // into a Transform wrapper by the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
        }
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 97529, RefRangeEnd = 97569, XrefRangeStart = 97529, XrefRangeEnd = 97569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the new Transform's native pointer;
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null passes null to
            // the native setter.
            nint* value1 = stackalloc nint[1];
            *value1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but it is still reachable through its resolved method
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value1, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe global::UnityEngine.Vector2 FixedPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedPosition_Public_get_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the result is unboxed and the Vector2 is
            // copied out of its data.
            return *(global::UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Distance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy as above, reading a single float from the boxed result.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float NormalizedDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedDistance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the float the native getter returned, in the same way as Distance.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public SensorTargetInfo(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class; no native constructor is invoked
    /// here, so the fields are not set by any constructor.
    /// </summary>
    public SensorTargetInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Handle for the Target backing field; its byte offset is looked up again on each access
    /// rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

    public unsafe global::UnityEngine.Transform _Target_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, with
            // an offset of 16 the reference is read from 16 bytes past the object pointer.
            nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            nint num = *(nint*) ptr;
            // A stored zero means no target and yields null instead of a wrapper.
            return num == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__FixedPosition_k__BackingField;

    public unsafe global::UnityEngine.Vector2 _FixedPosition_k__BackingField
    {
        get
        {
            // Vector2 is stored inline in the object, so the getter returns a copy and the setter
            // overwrites the bytes in place. No write barrier is needed because it holds no
            // references.
            nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedPosition_k__BackingField));
            return *(global::UnityEngine.Vector2*) ptr;
        }
        set
        {
            *(global::UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedPosition_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__Distance_k__BackingField;

    public unsafe float _Distance_k__BackingField
    {
        get
        {
            // A float stored inline at the field offset, read and written directly, with the same
            // addressing as the other fields.
            nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__NormalizedDistance_k__BackingField;

    public unsafe float _NormalizedDistance_k__BackingField
    {
        get
        {
            // The same direct inline access as the Distance field, bypassing the native getter and
            // setter.
            nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalizedDistance_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalizedDistance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type. Every member depends on the handles it fills, and a
    /// lookup that fails here leaves the type unusable.
    /// </summary>
    static SensorTargetInfo()
    {
        // The class pointer must be stored first, because each field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SensorTargetInfo");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr);
        // Backing fields are found by their native names, each in the form of a property name
        // wrapped as <Name>k__BackingField.
        SensorTargetInfo.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, "<Target>k__BackingField");
        SensorTargetInfo.NativeFieldInfoPtr__FixedPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, "<FixedPosition>k__BackingField");
        SensorTargetInfo.NativeFieldInfoPtr__Distance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, "<Distance>k__BackingField");
        SensorTargetInfo.NativeFieldInfoPtr__NormalizedDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, "<NormalizedDistance>k__BackingField");
        // Accessor and constructor handles are resolved by metadata token instead of by name, one
        // token per method.
        SensorTargetInfo.NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675027);
        SensorTargetInfo.NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675028);
        SensorTargetInfo.NativeMethodInfoPtr_get_FixedPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675029);
        SensorTargetInfo.NativeMethodInfoPtr_set_FixedPosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675030);
        SensorTargetInfo.NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675031);
        SensorTargetInfo.NativeMethodInfoPtr_set_Distance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675032);
        SensorTargetInfo.NativeMethodInfoPtr_get_NormalizedDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675033);
        SensorTargetInfo.NativeMethodInfoPtr_set_NormalizedDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675034);
        SensorTargetInfo.NativeMethodInfoPtr__ctor_Public_Void_Transform_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorTargetInfo>.NativeClassPtr, 100675035);
    }
}
