/*
 * Exposes a native IL2CPP SafeBox object to managed code as a wrapper derived from
 * InteractableProp. Most properties read or write a field of the native object at base.Pointer
 * plus an offset looked up at run time. The remaining properties and every method pack their
 * arguments into a pointer array and call the native method through il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. The static constructor must run before any member
 * is used, because it finds the native class and fills all the field and method handles. Strings
 * and delegates are converted each time they cross between the runtimes, and reference fields are
 * stored through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

/// <summary>
/// Each instance is bound to one native object through base.Pointer. Field accessors touch that
/// object's memory directly, while methods hand its pointer to the IL2CPP runtime as the call
/// target.
/// </summary>
public class SafeBox : InteractableProp
{
    /// <summary>
    /// Field handles are resolved by name once in the static constructor and never reassigned. Each
    /// accessor passes its handle to il2cpp_field_get_offset to find where the value lives inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_randomizeCodeOnStart;
    private static readonly nint NativeFieldInfoPtr_helperLight;
    private static readonly nint NativeFieldInfoPtr_mainCollider;
    private static readonly nint NativeFieldInfoPtr_cylinderCollider;
    private static readonly nint NativeFieldInfoPtr_padCollider;
    private static readonly nint NativeFieldInfoPtr_padObject;
    private static readonly nint NativeFieldInfoPtr_detailCollider;
    private static readonly nint NativeFieldInfoPtr_numberCylinder;
    private static readonly nint NativeFieldInfoPtr_stepTreshold;
    private static readonly nint NativeFieldInfoPtr_angleOffset;
    private static readonly nint NativeFieldInfoPtr_vrTurnSpeed;
    private static readonly nint NativeFieldInfoPtr_switchDirectionTreshold;
    private static readonly nint NativeFieldInfoPtr_tickSfx;
    private static readonly nint NativeFieldInfoPtr_numberTick;
    private static readonly nint NativeFieldInfoPtr_unlockSfx;
    private static readonly nint NativeFieldInfoPtr_wrongSfx;
    private static readonly nint NativeFieldInfoPtr_codeLength;
    private static readonly nint NativeFieldInfoPtr_m_MovingRight;
    private static readonly nint NativeFieldInfoPtr_onSafeboxUnlock;
    private static readonly nint NativeFieldInfoPtr_m_Code;
    private static readonly nint NativeFieldInfoPtr_m_Unlocked;
    private static readonly nint NativeFieldInfoPtr_m_RotatingCylinder;
    private static readonly nint NativeFieldInfoPtr_CurrentPositionStep;
    private static readonly nint NativeFieldInfoPtr_moveTreshold;
    private static readonly nint NativeFieldInfoPtr_m_LastCylinderUpdate;
    private static readonly nint NativeFieldInfoPtr_m_TouchingCylinder;
    private static readonly nint NativeFieldInfoPtr_m_InputCode;
    private static readonly nint NativeFieldInfoPtr_m_DisplayCode;
    private static readonly nint NativeFieldInfoPtr_onCodeChange;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Code;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Non-virtual
    /// wrappers pass a handle straight to il2cpp_runtime_invoke, while virtual ones first resolve
    /// it against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnCodeChange_Private_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNewCode_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetValues_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableInteractColliders_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveCylinder_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AddCodeStep_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CmdPlayNumericPadFx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RpcPlayNumericPadFx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddStep_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CmdValidateCode_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_RpcFailSfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_Code_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_Code_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_Unlocked_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdPlayNumericPadFx_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdPlayNumericPadFx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcPlayNumericPadFx_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcPlayNumericPadFx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdValidateCode__String_Protected_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdValidateCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcFailSfx_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcFailSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// The bool is stored inline in the native object, so it is read and written by plain pointer
    /// dereference. No write barrier is involved because no reference is stored.
    /// </summary>
    public unsafe bool randomizeCodeOnStart
    {
        get
        {
            // The address is the object start plus the field offset. For example, an object at
            // 0x1000 with a field offset of 0x60 has its bool at 0x1060.
            bool* ptr = (bool*)(void*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_randomizeCodeOnStart));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_randomizeCodeOnStart));
            *ptr = value;
        }
    }

    /// <summary>
    /// This is a reference field: the slot holds a pointer to a native Light, not the Light itself,
    /// so reads and writes work on that pointer.
    /// </summary>
    public unsafe UnityEngine.Light helperLight
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_helperLight));
            nint num = *ptr;
            // A zero slot yields null instead of a wrapper around nothing. A non-zero pointer is
            // turned into a managed Light wrapper through the object pool.
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Light>(num) : null;
        }
        set
        {
            // The owner's pointer is captured because the write barrier needs both the containing
            // object and the slot address.
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_helperLight));
            // Casting to UnityEngine.Object selects its Pointer. Assigning null stores a zero
            // pointer, which the getter then reads back as null.
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
            // record the new reference. A plain pointer store here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Collider reference field, read and written the same way as helperLight: null maps to a zero
    /// pointer and back.
    /// </summary>
    public unsafe UnityEngine.Collider mainCollider
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_mainCollider));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Collider>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_mainCollider));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Collider reference field with the same null-to-zero mapping and barrier write as
    /// mainCollider.
    /// </summary>
    public unsafe UnityEngine.Collider cylinderCollider
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_cylinderCollider));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Collider>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_cylinderCollider));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Collider reference field, handled like the other collider slots.
    /// </summary>
    public unsafe UnityEngine.Collider padCollider
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_padCollider));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Collider>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_padCollider));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// The field is typed as a Renderer despite its name, so the getter wraps the pointer as
    /// UnityEngine.Renderer.
    /// </summary>
    public unsafe UnityEngine.Renderer padObject
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_padObject));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Renderer>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_padObject));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// The pointer is wrapped as a MeshCollider, the narrowest collider type in this class.
    /// </summary>
    public unsafe UnityEngine.MeshCollider detailCollider
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_detailCollider));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.MeshCollider>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_detailCollider));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Transform reference field. The getter wraps a non-zero pointer as UnityEngine.Transform.
    /// </summary>
    public unsafe UnityEngine.Transform numberCylinder
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_numberCylinder));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_numberCylinder));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Inline float field, read and written directly at its offset without a barrier.
    /// </summary>
    public unsafe float stepTreshold
    {
        get
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_stepTreshold));
            return *ptr;
        }
        set
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_stepTreshold));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline float field, accessed the same way as stepTreshold.
    /// </summary>
    public unsafe float angleOffset
    {
        get
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_angleOffset));
            return *ptr;
        }
        set
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_angleOffset));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline float field with direct pointer access.
    /// </summary>
    public unsafe float vrTurnSpeed
    {
        get
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_vrTurnSpeed));
            return *ptr;
        }
        set
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_vrTurnSpeed));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline float field with direct pointer access.
    /// </summary>
    public unsafe float switchDirectionTreshold
    {
        get
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_switchDirectionTreshold));
            return *ptr;
        }
        set
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_switchDirectionTreshold));
            *ptr = value;
        }
    }

    /// <summary>
    /// AudioClip reference field. A zero slot reads as null, and assigning null stores zero.
    /// </summary>
    public unsafe UnityEngine.AudioClip tickSfx
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_tickSfx));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_tickSfx));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// AudioClip reference field, handled like tickSfx.
    /// </summary>
    public unsafe UnityEngine.AudioClip numberTick
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_numberTick));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_numberTick));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// AudioClip reference field, handled like tickSfx.
    /// </summary>
    public unsafe UnityEngine.AudioClip unlockSfx
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_unlockSfx));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_unlockSfx));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// AudioClip reference field, handled like tickSfx.
    /// </summary>
    public unsafe UnityEngine.AudioClip wrongSfx
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_wrongSfx));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_wrongSfx));
            nint value2 = ((UnityEngine.Object)value)?.Pointer ?? ((nint)0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Inline int field. Whatever value is written is stored as is, with no range check at this
    /// layer.
    /// </summary>
    public unsafe int codeLength
    {
        get
        {
            int* ptr = (int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_codeLength));
            return *ptr;
        }
        set
        {
            int* ptr = (int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_codeLength));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline bool field with direct pointer access.
    /// </summary>
    public unsafe bool m_MovingRight
    {
        get
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_MovingRight));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_MovingRight));
            *ptr = value;
        }
    }

    /// <summary>
    /// UnityEvent reference field. UnityEvent is not a UnityEngine.Object, so the setter converts
    /// it with Il2CppObjectBaseToPtr instead of the Pointer cast used for the component fields.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent onSafeboxUnlock
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_onSafeboxUnlock));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_onSafeboxUnlock));
            // Il2CppObjectBaseToPtr yields zero for a null event, so clearing the field stores a
            // zero pointer.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// String field. Each read converts the native string to a managed one, and each write
    /// allocates a new IL2CPP string from the managed value. Writing here changes the raw field
    /// only and does not run the native Networkm_Code setter.
    /// </summary>
    public unsafe string m_Code
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_Code));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_Code));
            // The native string is created before the barrier store, so the slot only ever points
            // at a complete string object.
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Inline bool field. A direct write here does not pass through the Networkm_Unlocked accessor.
    /// </summary>
    public unsafe bool m_Unlocked
    {
        get
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_Unlocked));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_Unlocked));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline bool field with direct pointer access.
    /// </summary>
    public unsafe bool m_RotatingCylinder
    {
        get
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_RotatingCylinder));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_RotatingCylinder));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline int field with direct pointer access. Writes are not clamped at this layer.
    /// </summary>
    public unsafe int CurrentPositionStep
    {
        get
        {
            int* ptr = (int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_CurrentPositionStep));
            return *ptr;
        }
        set
        {
            int* ptr = (int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_CurrentPositionStep));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline float field with direct pointer access.
    /// </summary>
    public unsafe float moveTreshold
    {
        get
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_moveTreshold));
            return *ptr;
        }
        set
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_moveTreshold));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline float field with direct pointer access.
    /// </summary>
    public unsafe float m_LastCylinderUpdate
    {
        get
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_LastCylinderUpdate));
            return *ptr;
        }
        set
        {
            float* ptr = (float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_LastCylinderUpdate));
            *ptr = value;
        }
    }

    /// <summary>
    /// Inline bool field with direct pointer access.
    /// </summary>
    public unsafe bool m_TouchingCylinder
    {
        get
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_TouchingCylinder));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_TouchingCylinder));
            *ptr = value;
        }
    }

    /// <summary>
    /// String field converted in both directions on every access, like m_Code.
    /// </summary>
    public unsafe string m_InputCode
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_InputCode));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_InputCode));
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// String field converted in both directions on every access. It is a separate slot from
    /// m_InputCode, so writing one does not change the other.
    /// </summary>
    public unsafe string m_DisplayCode
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_DisplayCode));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_m_DisplayCode));
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Delegate field. The getter wraps the native delegate as a UnityAction&lt;string&gt;, and a
    /// zero slot reads as null.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<string> onCodeChange
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_onCodeChange));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string>>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr_onCodeChange));
            // A managed delegate cannot be stored in a native field directly, so it is first
            // converted to an IL2CPP MulticastDelegate and that object's pointer is stored.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Native Action&lt;string, string&gt; stored in the object. It has the same two-string shape
    /// as OnCodeChange and is stored through the barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_Code
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Code));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Code));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Native Action&lt;bool, bool&gt; stored in the object. It is read as null when the slot is
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Unlocked
    {
        get
        {
            nint* ptr = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(num) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            nint* write_ref = (nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SafeBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)write_ref, value2);
        }
    }

    /// <summary>
    /// Read-only. Unlike the m_ fields, the value comes from calling the native getter, so any
    /// logic that getter has runs on each read.
    /// </summary>
    public unsafe string UnlockCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. The native result
            // is a string pointer that is converted to managed afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Calls the native handler with two strings, o and n.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCodeChange(string o, string n)
    {
        // Checks that this wrapper points at a native object before any argument strings are
        // allocated.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: slot 0 becomes o and slot 1 becomes n,
        // so swapping the lines swaps the values the native method sees.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(o);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(n);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_OnCodeChange_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359786, XrefRangeEnd = 359835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // A native exception is returned through ex instead of being thrown. This call rethrows it
        // as a managed exception, or does nothing when ex is zero.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359835, XrefRangeEnd = 359852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetNewCode(string code)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_SetNewCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359852, XrefRangeEnd = 359858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void OnStartInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359867, XrefRangeEnd = 359872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void OnEndInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359907, XrefRangeEnd = 359930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void HandleClickInteract(UnityEngine.Collider handleObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359932, XrefRangeEnd = 359938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void HandleNotInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 359976, RefRangeEnd = 359977, XrefRangeStart = 359944, XrefRangeEnd = 359976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void AddCodeStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_AddCodeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359977, XrefRangeEnd = 359997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CmdPlayNumericPadFx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_CmdPlayNumericPadFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359997, XrefRangeEnd = 360017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RpcPlayNumericPadFx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_RpcPlayNumericPadFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360017, XrefRangeEnd = 360019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_AddStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360034, XrefRangeEnd = 360055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CmdValidateCode(string code)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_CmdValidateCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360055, XrefRangeEnd = 360075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RpcFailSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_RpcFailSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360075, XrefRangeEnd = 360078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360078, XrefRangeEnd = 360097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SafeBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeBox>.NativeClassPtr))
    {
        // Without this call the native object would exist with only zeroed fields and no
        // constructor logic applied.
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(28)]
    public unsafe override bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SafeBox.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // bool inside the box, which is then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Network-prefixed accessor for the code. Unlike m_Code it goes through native getter and
    /// setter methods rather than raw field access.
    /// </summary>
    public unsafe string Networkm_Code
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_get_Networkm_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 360100, RefRangeEnd = 360101, XrefRangeStart = 360097, XrefRangeEnd = 360100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [param: In]
        set
        {
            // The new value is converted to an IL2CPP string and passed as the single argument to
            // the native setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_set_Networkm_Code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. The result is unboxed from the native call the same way as in
    /// Weaved.
    /// </summary>
    public unsafe bool Networkm_Unlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UserCode_CmdPlayNumericPadFx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_UserCode_CmdPlayNumericPadFx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360104, XrefRangeEnd = 360140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void InvokeUserCode_CmdPlayNumericPadFx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The three slots must stay in order: object, reader, connection.
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_InvokeUserCode_CmdPlayNumericPadFx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360140, XrefRangeEnd = 360143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcPlayNumericPadFx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_UserCode_RpcPlayNumericPadFx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360143, XrefRangeEnd = 360154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcPlayNumericPadFx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_InvokeUserCode_RpcPlayNumericPadFx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360154, XrefRangeEnd = 360172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_CmdValidateCode__String(string code)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_UserCode_CmdValidateCode__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360172, XrefRangeEnd = 360202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void InvokeUserCode_CmdValidateCode__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_InvokeUserCode_CmdValidateCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360202, XrefRangeEnd = 360205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UserCode_RpcFailSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_UserCode_RpcFailSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360205, XrefRangeEnd = 360216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcFailSfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(SafeBox.NativeMethodInfoPtr_InvokeUserCode_RpcFailSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also goes through this form after its allocation.
    /// </summary>
    public SafeBox(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class. Every accessor and wrapper depends on the handles
    /// set here, and the class pointer must be found before any field or method lookup.
    /// </summary>
    static SafeBox()
    {
        // Finds the native class by assembly file, an empty namespace and the name SafeBox. The
        // handle lookups below all use this pointer.
        Il2CppClassPointerStore<SafeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SafeBox");
        // Runs the native class's static initialisation before the fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBox>.NativeClassPtr);
        // Field lookups go by exact native name. If a name here no longer matches the native
        // field, its accessor would be computed from a handle that was not found.
        NativeFieldInfoPtr_randomizeCodeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "randomizeCodeOnStart");
        NativeFieldInfoPtr_helperLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "helperLight");
        NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "mainCollider");
        NativeFieldInfoPtr_cylinderCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "cylinderCollider");
        NativeFieldInfoPtr_padCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "padCollider");
        NativeFieldInfoPtr_padObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "padObject");
        NativeFieldInfoPtr_detailCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "detailCollider");
        NativeFieldInfoPtr_numberCylinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "numberCylinder");
        NativeFieldInfoPtr_stepTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "stepTreshold");
        NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "angleOffset");
        NativeFieldInfoPtr_vrTurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "vrTurnSpeed");
        NativeFieldInfoPtr_switchDirectionTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "switchDirectionTreshold");
        NativeFieldInfoPtr_tickSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "tickSfx");
        NativeFieldInfoPtr_numberTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "numberTick");
        NativeFieldInfoPtr_unlockSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "unlockSfx");
        NativeFieldInfoPtr_wrongSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "wrongSfx");
        NativeFieldInfoPtr_codeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "codeLength");
        NativeFieldInfoPtr_m_MovingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_MovingRight");
        NativeFieldInfoPtr_onSafeboxUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "onSafeboxUnlock");
        NativeFieldInfoPtr_m_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_Code");
        NativeFieldInfoPtr_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_Unlocked");
        NativeFieldInfoPtr_m_RotatingCylinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_RotatingCylinder");
        NativeFieldInfoPtr_CurrentPositionStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "CurrentPositionStep");
        NativeFieldInfoPtr_moveTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "moveTreshold");
        NativeFieldInfoPtr_m_LastCylinderUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_LastCylinderUpdate");
        NativeFieldInfoPtr_m_TouchingCylinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_TouchingCylinder");
        NativeFieldInfoPtr_m_InputCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_InputCode");
        NativeFieldInfoPtr_m_DisplayCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "m_DisplayCode");
        NativeFieldInfoPtr_onCodeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "onCodeChange");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Code");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Unlocked");
        // Methods are looked up by metadata token instead of name. Each token must match the
        // native method that its handle's name describes.
        NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675940);
        NativeMethodInfoPtr_OnCodeChange_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675941);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675942);
        NativeMethodInfoPtr_SetNewCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675943);
        NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675944);
        NativeMethodInfoPtr_ResetValues_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675945);
        NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675946);
        NativeMethodInfoPtr_EnableInteractColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675947);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675948);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675949);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675950);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675951);
        NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675952);
        NativeMethodInfoPtr_MoveCylinder_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675953);
        NativeMethodInfoPtr_AddCodeStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675954);
        NativeMethodInfoPtr_CmdPlayNumericPadFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675955);
        NativeMethodInfoPtr_RpcPlayNumericPadFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675956);
        NativeMethodInfoPtr_AddStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675957);
        NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675958);
        NativeMethodInfoPtr_CmdValidateCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675959);
        NativeMethodInfoPtr_RpcFailSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675960);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675962);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675963);
        NativeMethodInfoPtr_get_Networkm_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675964);
        NativeMethodInfoPtr_set_Networkm_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675965);
        NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675966);
        NativeMethodInfoPtr_set_Networkm_Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675967);
        NativeMethodInfoPtr_UserCode_CmdPlayNumericPadFx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675968);
        NativeMethodInfoPtr_InvokeUserCode_CmdPlayNumericPadFx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675969);
        NativeMethodInfoPtr_UserCode_RpcPlayNumericPadFx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675970);
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayNumericPadFx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675971);
        NativeMethodInfoPtr_UserCode_CmdValidateCode__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675972);
        NativeMethodInfoPtr_InvokeUserCode_CmdValidateCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675973);
        NativeMethodInfoPtr_UserCode_RpcFailSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675974);
        NativeMethodInfoPtr_InvokeUserCode_RpcFailSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675975);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675977);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBox>.NativeClassPtr, 100675978);
    }
}
