/*
 * Gives managed code access to a native antenna prop object: every property and method here reads
 * or calls into the IL2CPP runtime, and the class keeps no managed instance state of its own. The
 * static constructor must run before anything else, because it resolves the native class, runs its
 * class initializer, and fills every field and method handle that the accessors depend on. Field
 * properties add a field's runtime offset to the object's native address and read or write memory
 * there. Method wrappers pass that address, plus any packed arguments, to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Reference results come back through
 * Il2CppObjectPool, and value results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using TMPro;
using Mirror;
using ITB.Scenario;
#pragma warning disable CS0465

/// <summary>
/// Each instance wraps one native object whose address is held by the base class. Only static
/// fields are declared here, so two wrappers for the same address read and write the same native
/// data, and every change is visible through both.
/// </summary>
public class AntennaProp : InteractableProp
{
    /// <summary>
    /// Opaque field handles, each assigned once in the static constructor by looking up the field
    /// by name. The accessors pass a handle to il2cpp_field_get_offset on every access rather than
    /// caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_antennaObject;
    private static readonly nint NativeFieldInfoPtr_mainCollider;
    private static readonly nint NativeFieldInfoPtr_radialObject;
    private static readonly nint NativeFieldInfoPtr_interactLight;
    private static readonly nint NativeFieldInfoPtr_antennaTMPText;
    private static readonly nint NativeFieldInfoPtr_led;
    private static readonly nint NativeFieldInfoPtr_ledLight;
    private static readonly nint NativeFieldInfoPtr_radioStaticSfx;
    private static readonly nint NativeFieldInfoPtr_frequencySfx;
    private static readonly nint NativeFieldInfoPtr_hardNoiseSfx;
    private static readonly nint NativeFieldInfoPtr_softNoiseSfx;
    private static readonly nint NativeFieldInfoPtr_clickSfx;
    private static readonly nint NativeFieldInfoPtr_antennaOrientation;
    private static readonly nint NativeFieldInfoPtr_m_AntennaID;
    private static readonly nint NativeFieldInfoPtr_m_CorrectOrientation;
    private static readonly nint NativeFieldInfoPtr_affectedByGravitationalZone;
    /// <summary>
    /// This handle is found under the angle-bracketed storage name of the
    /// ElectromagneticZonesActive property, so its accessor below reads and writes that storage
    /// slot directly, without running any native property code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_pushingButton;
    private static readonly nint NativeFieldInfoPtr_m_LocalOrientation;
    private static readonly nint NativeFieldInfoPtr_m_TurnTreshold;
    /// <summary>
    /// Slots for Il2CppSystem.Action delegates held on the native object. Their accessors treat
    /// them like any other object reference: a pooled wrapper on read and a write barrier on store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_antennaOrientation;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AntennaID;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_affectedByGravitationalZone;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each wrapper below
    /// passes its handle to il2cpp_runtime_invoke, and the virtual overrides first resolve it
    /// against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AntennaIDText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_OrientCorrected_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CorrectOrientation_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AffectedByGravitationalZone_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RotationStep_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ElectromagneticZonesActive_Public_Virtual_Final_New_get_List_1_ITBGravitationalZone_0;
    private static readonly nint NativeMethodInfoPtr_set_ElectromagneticZonesActive_Public_Virtual_Final_New_set_Void_List_1_ITBGravitationalZone_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAntennaID_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RotateAntenna_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EnableInteractSettings_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnOrientationChange_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnAntennaIDChanged_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CmdUpdateOrientation_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnEnterGravitationalZone_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExitGravitationalZone_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGravitationalZoneChanged_Private_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_NetworkantennaOrientation_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_NetworkantennaOrientation_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_AntennaID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_AntennaID_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_CorrectOrientation_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_CorrectOrientation_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_NetworkaffectedByGravitationalZone_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_NetworkaffectedByGravitationalZone_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdUpdateOrientation__Int32_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdUpdateOrientation__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
    /// <summary>
    /// Reference-typed field accessor: the getter returns null when the slot holds a zero pointer,
    /// and otherwise returns a managed Transform wrapper for the stored address.
    /// </summary>
    public unsafe Transform antennaObject
    {
        get
        {
            // The runtime reports field offsets in bytes, so the object pointer is cast to byte*
            // before the offset is added. The result is the address of the slot, not of the
            // referenced object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_antennaObject));
            // Dereferencing the slot gives the referenced object's native address, which is zero
            // when the field is unset.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the native address to a managed wrapper of the requested
                // type, so callers get a Transform rather than a raw pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector records the new reference. Il2CppObjectBaseToPtr
            // turns a null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_antennaObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Collider reference field. It uses the same offset, null and pool pattern as antennaObject,
    /// and its setter also uses the write barrier.
    /// </summary>
    public unsafe Collider mainCollider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_mainCollider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Collider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as Collider. The getter returns null for an empty slot, and otherwise a pooled
    /// Collider wrapper for the stored address.
    /// </summary>
    public unsafe Collider radialObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_radialObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Collider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_radialObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference field read and written through the same slot arithmetic. Assigning null
    /// stores a zero pointer through the barrier.
    /// </summary>
    public unsafe Transform interactLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_interactLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_interactLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshPro reference field. Reading it never creates a native object; the getter only wraps
    /// whatever address is already stored, or returns null.
    /// </summary>
    public unsafe TextMeshPro antennaTMPText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_antennaTMPText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshPro result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_antennaTMPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// LedObject reference field. The getter asks the pool for a wrapper of type LedObject, so the
    /// stored native object must actually be of that class for later calls through the wrapper to
    /// be valid.
    /// </summary>
    public unsafe LedObject led
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_led));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            LedObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LedObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_led)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// HDAdditionalLightData reference field from the high-definition render pipeline, accessed
    /// with the same pointer-read and write-barrier pattern.
    /// </summary>
    public unsafe HDAdditionalLightData ledLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_ledLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            HDAdditionalLightData result;
            if (intPtr2 == IntPtr.Zero)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_ledLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioSource reference field. A zero slot reads as null, so callers must check for null
    /// before using it.
    /// </summary>
    public unsafe AudioSource radioStaticSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_radioStaticSfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_radioStaticSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second AudioSource reference field, with its own handle and offset, so it is independent
    /// of radioStaticSfx.
    /// </summary>
    public unsafe AudioSource frequencySfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_frequencySfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_frequencySfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioClip reference field. Assigning a clip stores only its native pointer; the clip object
    /// is not copied.
    /// </summary>
    public unsafe AudioClip hardNoiseSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_hardNoiseSfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_hardNoiseSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioClip reference field, accessed exactly like hardNoiseSfx but through its own field
    /// handle.
    /// </summary>
    public unsafe AudioClip softNoiseSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_softNoiseSfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_softNoiseSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioClip reference field. The write barrier on store applies here just as it does for the
    /// component fields above.
    /// </summary>
    public unsafe AudioClip clickSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_clickSfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_clickSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value field of type int, read and written in place at its offset. No write barrier is used
    /// because the slot holds no object reference.
    /// </summary>
    public unsafe int antennaOrientation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_antennaOrientation));
            // Reinterprets the four bytes at the slot as an int; the value is not boxed and no
            // native code runs.
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_antennaOrientation)) = value;
        }
    }
    /// <summary>
    /// Int value field written directly to native memory. Because no native code runs, a write here
    /// bypasses any Mirror change tracking and hook delegate that the runtime's own setters might
    /// trigger.
    /// </summary>
    public unsafe int m_AntennaID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_AntennaID));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_AntennaID)) = value;
        }
    }
    /// <summary>
    /// Int value field read and written raw at its offset. The CorrectOrientation and
    /// Networkm_CorrectOrientation properties instead obtain their values by invoking native
    /// getters.
    /// </summary>
    public unsafe int m_CorrectOrientation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_CorrectOrientation));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_CorrectOrientation)) = value;
        }
    }
    /// <summary>
    /// Boolean value field stored as a single byte at its offset.
    /// </summary>
    public unsafe bool affectedByGravitationalZone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_affectedByGravitationalZone));
            // Reads the byte as signed and treats any nonzero value as true, so a stored byte of 2
            // still reads as true. The setter writes a C# bool, which is 0 or 1.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_affectedByGravitationalZone)) = value;
        }
    }
    /// <summary>
    /// Accessor for the list's storage slot. The getter returns null when no list has been
    /// assigned; otherwise it returns a pooled wrapper around the native list, so changes made
    /// through it affect the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone> _ElectromagneticZonesActive_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning through here replaces the list reference behind the write barrier. It does
            // not run the native ElectromagneticZonesActive setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean field read as a byte against zero, the same way as affectedByGravitationalZone.
    /// </summary>
    public unsafe bool pushingButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_pushingButton));
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_pushingButton)) = value;
        }
    }
    /// <summary>
    /// Int value field held on the native object alongside antennaOrientation; each has its own
    /// slot, so writing one does not change the other.
    /// </summary>
    public unsafe int m_LocalOrientation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_LocalOrientation));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_LocalOrientation)) = value;
        }
    }
    /// <summary>
    /// Float value field; reads and writes reinterpret the four bytes at the slot as a 32-bit
    /// float.
    /// </summary>
    public unsafe float m_TurnTreshold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_TurnTreshold));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr_m_TurnTreshold)) = value;
        }
    }
    /// <summary>
    /// Delegate-typed field taking two ints. Because it holds an object reference, its setter uses
    /// the write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_antennaOrientation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_antennaOrientation));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_antennaOrientation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same two-int delegate shape as the orientation hook, stored in a separate slot.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_AntennaID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AntennaID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AntennaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Two-bool delegate slot. A zero slot reads as null, so callers must check for null before
    /// invoking the delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_affectedByGravitationalZone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_affectedByGravitationalZone));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<bool, bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_affectedByGravitationalZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only property whose value is computed by the native getter on each access. Nothing is
    /// cached on the managed side, so every read invokes native code again.
    /// </summary>
    public unsafe string AntennaIDText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324222, XrefRangeEnd = 324226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call only validates the wrapper before the
            // invoke, and it is repeated as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters. The return value
            // is a native string pointer, and a thrown native exception comes back through the out
            // parameter instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_AntennaIDText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is raised as a managed exception here, so the string
            // conversion below never runs after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a new managed string, so the result no longer depends
            // on the native object.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    /// <summary>
    /// Boolean computed in native code; the wrapper only unboxes the native result.
    /// </summary>
    public unsafe bool OrientCorrected
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324226, RefRangeEnd = 324227, XrefRangeStart = 324226, XrefRangeEnd = 324226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_OrientCorrected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value results come back boxed. il2cpp_object_unbox yields the address of the
            // payload, whose first byte is tested against zero to give the bool.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
    /// <summary>
    /// Int computed by the native getter. The value may differ from the raw m_CorrectOrientation
    /// slot if the native getter does more than return that field.
    /// </summary>
    public unsafe int CorrectOrientation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_CorrectOrientation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int's payload is read straight from the unboxed address.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Native boolean getter, read through a separate method handle from the raw
    /// affectedByGravitationalZone field accessor above.
    /// </summary>
    public unsafe bool AffectedByGravitationalZone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_AffectedByGravitationalZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
    /// <summary>
    /// Int returned by the native getter and unboxed in the same way as CorrectOrientation.
    /// </summary>
    public unsafe int RotationStep
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_RotationStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Goes through the native getter and setter, unlike the
    /// _ElectromagneticZonesActive_k__BackingField accessor, which touches the slot directly.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone> ElectromagneticZonesActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_ElectromagneticZonesActive_Public_Virtual_Final_New_get_List_1_ITBGravitationalZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Keeps a copy of the returned pointer for the pool lookup. When the native getter
            // returns zero, the null branch runs instead.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone>>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike its NotNull variant, accepts null, so assigning null
            // passes a zero pointer to the native setter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A one-slot argument array on the stack. For a reference-type parameter, the slot
            // holds the object pointer itself rather than a pointer to it.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)ptr;
            IntPtr intPtr;
            // The setter returns nothing, so only the exception pointer is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_set_ElectromagneticZonesActive_Public_Virtual_Final_New_set_Void_List_1_ITBGravitationalZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Override that forwards to the native Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324227, XrefRangeEnd = 324228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native subclass override runs if there is one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324228, XrefRangeEnd = 324231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Start is invoked through its stored handle directly, without a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324231, XrefRangeEnd = 324238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update is invoked directly through its handle, like Start. Each call crosses into native
        // code once.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324238, XrefRangeEnd = 324253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The server start handler is resolved virtually before the invoke, matching the override
        // declared here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324253, XrefRangeEnd = 324259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public override unsafe void OnStartInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved against the runtime class first, so a more-derived native override of
        // OnStartInteracting is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324259, XrefRangeEnd = 324261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public override unsafe void OnEndInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked virtually like OnStartInteracting. The start and end calls are independent
        // invokes, and their ordering is left to the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324261, XrefRangeEnd = 324265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324265, XrefRangeEnd = 324280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public override unsafe void HandleNotInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed. The call is resolved virtually, then any native exception is
        // rethrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324283, XrefRangeEnd = 324287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual invoke with no arguments; the return value is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324333, XrefRangeEnd = 324337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public virtual unsafe void OnEnterGravitationalZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Although declared virtual in C#, the native call skips il2cpp_object_get_virtual_method
        // and always targets the handle resolved for AntennaProp.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_OnEnterGravitationalZone_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324337, XrefRangeEnd = 324341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public virtual unsafe void OnExitGravitationalZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses a direct invoke through the stored handle, the same as OnEnterGravitationalZone.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_OnExitGravitationalZone_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
    /// to it through the pointer constructor. The body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324351, XrefRangeEnd = 324372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AntennaProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor must run after allocation, because the invoke needs the new
        // instance's pointer. Without this call the object's native initialization would never
        // run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(28)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved virtually like the other overrides. In this method, intPtr holds the boxed
        // result and exc holds the exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AntennaProp.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and treats any nonzero first byte as true.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }
    /// <summary>
    /// Read-only wrapper that invokes the native network getter. It does not read the
    /// antennaOrientation slot directly.
    /// </summary>
    public unsafe int NetworkantennaOrientation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_NetworkantennaOrientation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the int result of the native getter.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Native getter for the synchronized ID, invoked and unboxed the same way.
    /// </summary>
    public unsafe int Networkm_AntennaID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_Networkm_AntennaID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Result is unboxed to an int; a native exception has already been raised by the line
            // before.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Native getter for the synchronized correct orientation. Each read invokes native code again.
    /// </summary>
    public unsafe int Networkm_CorrectOrientation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_Networkm_CorrectOrientation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Native getter for the synchronized flag, read as a byte against zero.
    /// </summary>
    public unsafe bool NetworkaffectedByGravitationalZone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_get_NetworkaffectedByGravitationalZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
    /// <summary>
    /// Static entry point that forwards three objects to the native static method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324386, XrefRangeEnd = 324401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdUpdateOrientation__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exc;
        // Arguments are packed in parameter order: behaviour, reader, then sender connection. The
        // native method reads them by position, so this order must not change.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AntennaProp.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateOrientation__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor. The parameterless constructor uses it right after allocating.
    /// </summary>
    public AntennaProp(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs once before first use of the class. Every accessor and wrapper depends on the handles
    /// it stores, and its statements must stay in this order.
    /// </summary>
    static AntennaProp()
    {
        // Looks up the native class named AntennaProp in the global namespace of
        // Assembly-CSharp.dll. Every later lookup takes this class pointer.
        Il2CppClassPointerStore<AntennaProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AntennaProp");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr);
        // Field handles are looked up by their native names on the class pointer resolved above.
        AntennaProp.NativeFieldInfoPtr_antennaObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "antennaObject");
        AntennaProp.NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "mainCollider");
        AntennaProp.NativeFieldInfoPtr_radialObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "radialObject");
        AntennaProp.NativeFieldInfoPtr_interactLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "interactLight");
        AntennaProp.NativeFieldInfoPtr_antennaTMPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "antennaTMPText");
        AntennaProp.NativeFieldInfoPtr_led = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "led");
        AntennaProp.NativeFieldInfoPtr_ledLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "ledLight");
        AntennaProp.NativeFieldInfoPtr_radioStaticSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "radioStaticSfx");
        AntennaProp.NativeFieldInfoPtr_frequencySfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "frequencySfx");
        AntennaProp.NativeFieldInfoPtr_hardNoiseSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "hardNoiseSfx");
        AntennaProp.NativeFieldInfoPtr_softNoiseSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "softNoiseSfx");
        AntennaProp.NativeFieldInfoPtr_clickSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "clickSfx");
        AntennaProp.NativeFieldInfoPtr_antennaOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "antennaOrientation");
        AntennaProp.NativeFieldInfoPtr_m_AntennaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "m_AntennaID");
        AntennaProp.NativeFieldInfoPtr_m_CorrectOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "m_CorrectOrientation");
        AntennaProp.NativeFieldInfoPtr_affectedByGravitationalZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "affectedByGravitationalZone");
        // The angle-bracketed name is the storage slot of the ElectromagneticZonesActive
        // auto-property.
        AntennaProp.NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "<ElectromagneticZonesActive>k__BackingField");
        AntennaProp.NativeFieldInfoPtr_pushingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "pushingButton");
        AntennaProp.NativeFieldInfoPtr_m_LocalOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "m_LocalOrientation");
        AntennaProp.NativeFieldInfoPtr_m_TurnTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "m_TurnTreshold");
        // The three hook delegate slots are resolved by name, like the other fields.
        AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_antennaOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_antennaOrientation");
        AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AntennaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_AntennaID");
        AntennaProp.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_affectedByGravitationalZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_affectedByGravitationalZone");
        // Method handles are resolved by metadata token rather than by name. Each token goes into
        // the readonly field that its wrapper reads.
        AntennaProp.NativeMethodInfoPtr_get_AntennaIDText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672057);
        AntennaProp.NativeMethodInfoPtr_get_OrientCorrected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672058);
        AntennaProp.NativeMethodInfoPtr_get_CorrectOrientation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672059);
        AntennaProp.NativeMethodInfoPtr_get_AffectedByGravitationalZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672060);
        AntennaProp.NativeMethodInfoPtr_get_RotationStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672061);
        AntennaProp.NativeMethodInfoPtr_get_ElectromagneticZonesActive_Public_Virtual_Final_New_get_List_1_ITBGravitationalZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672062);
        AntennaProp.NativeMethodInfoPtr_set_ElectromagneticZonesActive_Public_Virtual_Final_New_set_Void_List_1_ITBGravitationalZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672063);
        // The handles for the overridden lifecycle and interaction methods are resolved here.
        // Their wrappers still pass them through il2cpp_object_get_virtual_method at call time.
        AntennaProp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672064);
        AntennaProp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672065);
        AntennaProp.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672066);
        AntennaProp.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672067);
        AntennaProp.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672068);
        AntennaProp.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672069);
        AntennaProp.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672070);
        AntennaProp.NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672071);
        AntennaProp.NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672072);
        AntennaProp.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672073);
        AntennaProp.NativeMethodInfoPtr_SetAntennaID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672074);
        AntennaProp.NativeMethodInfoPtr_RotateAntenna_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672075);
        AntennaProp.NativeMethodInfoPtr_EnableInteractSettings_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672076);
        AntennaProp.NativeMethodInfoPtr_OnOrientationChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672077);
        AntennaProp.NativeMethodInfoPtr_OnAntennaIDChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672078);
        AntennaProp.NativeMethodInfoPtr_CmdUpdateOrientation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672079);
        AntennaProp.NativeMethodInfoPtr_OnEnterGravitationalZone_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672080);
        AntennaProp.NativeMethodInfoPtr_OnExitGravitationalZone_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672081);
        AntennaProp.NativeMethodInfoPtr_OnGravitationalZoneChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672082);
        // The constructor handle is used by the parameterless constructor after allocation.
        AntennaProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672083);
        AntennaProp.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672084);
        // Getter and setter handles for the network properties are resolved in pairs.
        AntennaProp.NativeMethodInfoPtr_get_NetworkantennaOrientation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672085);
        AntennaProp.NativeMethodInfoPtr_set_NetworkantennaOrientation_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672086);
        AntennaProp.NativeMethodInfoPtr_get_Networkm_AntennaID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672087);
        AntennaProp.NativeMethodInfoPtr_set_Networkm_AntennaID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672088);
        AntennaProp.NativeMethodInfoPtr_get_Networkm_CorrectOrientation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672089);
        AntennaProp.NativeMethodInfoPtr_set_Networkm_CorrectOrientation_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672090);
        AntennaProp.NativeMethodInfoPtr_get_NetworkaffectedByGravitationalZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672091);
        AntennaProp.NativeMethodInfoPtr_set_NetworkaffectedByGravitationalZone_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672092);
        // Handles for the command's body and its static invoker.
        AntennaProp.NativeMethodInfoPtr_UserCode_CmdUpdateOrientation__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672093);
        AntennaProp.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateOrientation__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672094);
        // Handles for the sync-variable serialization pair, resolved last.
        AntennaProp.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672096);
        AntennaProp.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennaProp>.NativeClassPtr, 100672097);
    }
}
