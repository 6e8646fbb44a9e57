/*
 * Exposes a native IL2CPP ceiling-light component to managed code, so that its light references,
 * damager, status and id can be read and changed. The static constructor resolves the class, field
 * and method handles once, and every accessor below depends on them. Field properties read or
 * write the native object's memory directly at offsets reported by the runtime. Status, LightId,
 * SetStatus and the parameterless constructor call into native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Status can be read through its native getter
 * or through the raw backing field.
 */
using System;
using ITB.Scenario;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;

public class RedlightCeiling : MonoBehaviour
{
    /// <summary>
    /// Field-info handle set by the static constructor. Its runtime offset locates the
    /// attachedLight slot inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedLight;

    private static readonly IntPtr NativeFieldInfoPtr_lightInfo;

    private static readonly IntPtr NativeFieldInfoPtr_damager;

    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LightId_k__BackingField;

    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_LightStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_LightStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LightId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LightId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_LightStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Light attachedLight
    {
        get
        {
            // Slot address is the object base plus the field offset. The slot holds a native
            // object pointer, not a managed reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr_attachedLight);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Light result;
            // A zero slot means no object is assigned, so the getter returns C# null instead of
            // wrapping address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool turns the native pointer into a managed Light wrapper.
                result = Il2CppObjectPool.Get<Light>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr_attachedLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HDAdditionalLightData lightInfo
    {
        get
        {
            // Same offset-and-wrap read as attachedLight, typed as HDAdditionalLightData.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr_lightInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            HDAdditionalLightData result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HDAdditionalLightData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr_lightInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ITBPlayerDamager damager
    {
        get
        {
            // Same pattern again, for the damager reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr_damager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ITBPlayerDamager result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITBPlayerDamager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr_damager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing storage of Status. Writing it changes the stored state without running
    /// SetStatus, so any side effects of SetStatus are skipped.
    /// </summary>
    public unsafe RedlightCeiling.LightStatus _Status_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is read in place. It holds no reference, so neither boxing nor a write
            // barrier is involved.
            return *(RedlightCeiling.LightStatus*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr__Status_k__BackingField));
        }
        set
        {
            // The enum is written as a four-byte int, which matches LightStatus having the default
            // int underlying type.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr__Status_k__BackingField)) = (int)value;
        }
    }

    /// <summary>
    /// Raw backing storage of LightId. The public LightId property below is read-only, so writing
    /// this property is how managed code changes the id directly in memory.
    /// </summary>
    public unsafe int _LightId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr__LightId_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedlightCeiling.NativeFieldInfoPtr__LightId_k__BackingField)) = value;
        }
    }

    static RedlightCeiling()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedlightCeiling");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr);
        RedlightCeiling.NativeFieldInfoPtr_attachedLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, "attachedLight");
        RedlightCeiling.NativeFieldInfoPtr_lightInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, "lightInfo");
        RedlightCeiling.NativeFieldInfoPtr_damager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, "damager");
        // Auto-property backing fields are found by their hidden names, such as
        // <Status>k__BackingField.
        RedlightCeiling.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, "<Status>k__BackingField");
        RedlightCeiling.NativeFieldInfoPtr__LightId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, "<LightId>k__BackingField");
        // Methods are matched by metadata token rather than by name, so these tokens must agree
        // with the loaded assembly.
        RedlightCeiling.NativeMethodInfoPtr_get_Status_Public_get_LightStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675727);
        RedlightCeiling.NativeMethodInfoPtr_set_Status_Private_set_Void_LightStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675728);
        RedlightCeiling.NativeMethodInfoPtr_get_LightId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675729);
        RedlightCeiling.NativeMethodInfoPtr_set_LightId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675730);
        // SetIntensity and the private Status setter are resolved here but have no
        // managed wrappers in this class.
        RedlightCeiling.NativeMethodInfoPtr_SetStatus_Public_Void_LightStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675731);
        RedlightCeiling.NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675732);
        RedlightCeiling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr, 100675733);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native constructor runs.
    /// </summary>
    public RedlightCeiling(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Members take the values 0, 1 and 2 in declaration order, so RED_LIGHT is 2. Native code
    /// stores these ints, so reordering the members would change what each stored value means.
    /// </summary>
    public enum LightStatus
    {
        TURNED_ON,
        TURNED_OFF,
        RED_LIGHT
    }

    public unsafe RedlightCeiling.LightStatus Status
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call throws on a null wrapper before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. The value comes back
            // as a boxed native object.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RedlightCeiling.NativeMethodInfoPtr_get_Status_Public_get_LightStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed enum value, which is then read as
            // LightStatus.
            return *(RedlightCeiling.LightStatus*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe int LightId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invoke-and-unbox path as Status, but for the int id.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RedlightCeiling.NativeMethodInfoPtr_get_LightId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    public unsafe void SetStatus(RedlightCeiling.LightStatus status)
    {
        // Throws on a null wrapper before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The enum goes in by address, as native value-type arguments do.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&status);
        IntPtr intPtr;
        // The stack slot holding status stays valid for the whole call, because stackalloc memory
        // lives until the method returns.
        IL2CPP.il2cpp_runtime_invoke(RedlightCeiling.NativeMethodInfoPtr_SetStatus_Public_Void_LightStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and then runs the native constructor on it. Allocation alone
    /// does not initialise the object's fields.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RedlightCeiling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedlightCeiling>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor call passes no arguments. Any exception it throws is surfaced on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(RedlightCeiling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
