/*
 * Exposes a native SmilerAI object, a BaseAIEntity subclass living in the IL2CPP runtime, to
 * managed code through thin wrappers that keep no managed fields of their own. The static
 * constructor resolves the native class, then each field by name and each method by metadata
 * token, and stores those handles in static readonly fields. Every property and method afterwards
 * depends on them. Field properties add the runtime-reported field offset to the object's native
 * address and read or write memory there. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception; the nested SmilerTarget and
 * GoToNextZoneIterator types follow the same pattern, bound through SmilerAI's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// A managed SmilerAI is only a handle onto a native object. The IntPtr constructor wraps an
/// existing one, while the parameterless constructor allocates and constructs a new one. Every
/// member forwards to native memory or native code, so the wrapper's lifetime does not decide the
/// native object's lifetime.
/// </summary>
public class SmilerAI : BaseAIEntity
{
    /// <summary>
    /// Reference-typed field of type WaypointList. Reading returns null whenever the native slot
    /// holds a zero pointer, so callers must handle null even on a fully set-up object.
    /// </summary>
    public unsafe WaypointList obscureWaypoints
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports for this field handle. For example, an object at 0x1000 with a field offset
            // of 0x40 gives 0x1040, and the pointer-sized slot there is read.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SmilerAI.NativeFieldInfoPtr_obscureWaypoints));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero slot maps to null. Any other value is handed to Il2CppObjectPool, which
            // returns a managed WaypointList wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaypointList>(intPtr);
        }
        [param: In]
        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector's write barrier records the new reference.
            // The owner must convert through the NotNull helper, while the assigned value goes
            // through the plain conversion.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SmilerAI.NativeFieldInfoPtr_obscureWaypoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same reference-field layout as obscureWaypoints, typed ObscureChecker. The offset is fetched
    /// from the runtime on every get and set rather than cached, so each access costs one
    /// il2cpp_field_get_offset call.
    /// </summary>
    public unsafe ObscureChecker obscureChecker
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obscureChecker));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObscureChecker>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // intPtr is the owner object's native address. It is passed first so the barrier knows
            // which object now holds the reference, and it is passed again as the base for the
            // field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obscureChecker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine Transform reference. Only the raw pointer is tested against zero; no
    /// Unity-level liveness check happens in this getter.
    /// </summary>
    public unsafe Transform smilerMesh
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerMesh));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-typed float field. It is read and written by dereferencing the computed address
    /// directly, with no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe float smilerFadeSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerFadeSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerFadeSpeed)) = value;
        }
    }

    /// <summary>
    /// Nothing here keeps minIdleTime at or below maxIdleTime. The setter stores whatever value it
    /// is given straight into native memory, with no range, NaN or infinity check.
    /// </summary>
    public unsafe float minIdleTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime)) = value;
        }
    }

    /// <summary>
    /// A separate native slot with its own offset from minIdleTime, so writing one never touches
    /// the other. A caller changing both does two independent stores.
    /// </summary>
    public unsafe float maxIdleTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime)) = value;
        }
    }

    /// <summary>
    /// Paired by name with maxInactiveTime but stored independently. As with the idle pair, no
    /// ordering between the two is enforced on write.
    /// </summary>
    public unsafe float minInactiveTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minInactiveTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minInactiveTime)) = value;
        }
    }

    /// <summary>
    /// Float read and written at this field's own offset. The value is used as-is; nothing in the
    /// wrapper converts units.
    /// </summary>
    public unsafe float maxInactiveTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInactiveTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInactiveTime)) = value;
        }
    }

    /// <summary>
    /// The string passed to GetIl2CppField in the static constructor is what binds this property to
    /// native memory. Renaming the property is harmless, but changing that string breaks the
    /// lookup.
    /// </summary>
    public unsafe float playerDistanceCheckToWaypoint
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDistanceCheckToWaypoint));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDistanceCheckToWaypoint)) = value;
        }
    }

    /// <summary>
    /// Float field bound by the exact native name used in the static constructor. The property name
    /// simply mirrors that string.
    /// </summary>
    public unsafe float shadowAttackTreshold
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowAttackTreshold));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowAttackTreshold)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. A write takes effect in native memory immediately, with no notification to
    /// the native object.
    /// </summary>
    public unsafe float anxietyDamage
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyDamage));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyDamage)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the computed address. There is no barrier, because
    /// no reference is involved.
    /// </summary>
    public unsafe bool onlyKillWhenAnxietyDown
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyKillWhenAnxietyDown));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyKillWhenAnxietyDown)) = value;
        }
    }

    /// <summary>
    /// The extra (void*) cast before dereferencing as IntPtr* yields the same address as the other
    /// reference getters. A zero slot still maps to null.
    /// </summary>
    public unsafe AudioClip laughtSound
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laughtSound));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
        }
        [param: In]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning an AudioClip here records the reference through the write barrier, like
            // every other reference setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laughtSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw field access. Writing here changes memory directly and does not go through the native
    /// set_Networkm_GhostOpacity method, whose handle the static constructor resolves. Reading here
    /// also skips the native getter that Networkm_GhostOpacity calls.
    /// </summary>
    public unsafe float m_GhostOpacity
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GhostOpacity));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GhostOpacity)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. It is distinct from m_GhostOpacity, with its own
    /// offset and slot.
    /// </summary>
    public unsafe float m_CurrentMaterialOpacity
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentMaterialOpacity));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentMaterialOpacity)) = value;
        }
    }

    /// <summary>
    /// Array of SmilerTarget. The getter wraps the native array object as an Il2CppReferenceArray,
    /// so indexing it yields SmilerTarget wrappers for the native elements. A zero slot gives null,
    /// not an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SmilerAI.SmilerTarget> targets
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SmilerAI.SmilerTarget>>(intPtr);
        }
        [param: In]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the array reference swaps the whole native array in one barrier-tracked
            // store. The elements are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read straight from memory. Any change to it made by native code is visible on
    /// the next get, because nothing is cached on the managed side.
    /// </summary>
    public unsafe float IdleTimer
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTimer));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTimer)) = value;
        }
    }

    /// <summary>
    /// Float field bound by its native name. It is stored next to IdleTimer by name only; the code
    /// here links the two in no way.
    /// </summary>
    public unsafe float IdleTreshold
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTreshold));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTreshold)) = value;
        }
    }

    /// <summary>
    /// Collider array wrapped as an Il2CppReferenceArray. A zero slot gives null, and the array's
    /// length is whatever native code allocated.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> m_overlapResults
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlapResults));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
        }
        [param: In]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlapResults)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Mirror NetworkTransformBase reference, read and written with the same offset-and-pool
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe NetworkTransformBase networkTransform
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkTransform));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkTransformBase>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// MonsterObject reference. Null is returned when the native slot is zero, so code using it
    /// must check for null first.
    /// </summary>
    public unsafe MonsterObject monsterObject
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterObject));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterObject>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Material reference, wrapped through the pool on each read.
    /// </summary>
    public unsafe Material smilerMat
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerMat));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Color is a struct stored inline in the native object, so the getter copies its four floats
    /// out by dereferencing Color*. Changing a channel on the returned value alters only that copy;
    /// the setter must be called to write it back.
    /// </summary>
    public unsafe Color smilerMatColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerMatColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smilerMatColor)) = value;
        }
    }

    /// <summary>
    /// This override dispatches through the native virtual table. il2cpp_object_get_virtual_method
    /// picks the implementation for the object's actual native class, so an override further down
    /// the native hierarchy runs instead of SmilerAI's own.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SetPath(WaypointList path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the native pointer of path. It lives only
        // for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)path);
        // The out pointer receives any native exception object thrown during the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        // A nonzero exception pointer becomes a managed exception here, so failures inside native
        // code surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer. No native constructor runs, so the
    /// object must already be initialised by whoever created it.
    /// </summary>
    public unsafe SmilerAI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime handle for the native obscureWaypoints field. It is filled once by the static
    /// constructor, and the getter and setter ask the runtime for its offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_obscureWaypoints;

    private static readonly IntPtr NativeFieldInfoPtr_obscureChecker;

    private static readonly IntPtr NativeFieldInfoPtr_smilerMesh;

    private static readonly IntPtr NativeFieldInfoPtr_smilerFadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;

    private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;

    private static readonly IntPtr NativeFieldInfoPtr_minInactiveTime;

    private static readonly IntPtr NativeFieldInfoPtr_maxInactiveTime;

    private static readonly IntPtr NativeFieldInfoPtr_playerDistanceCheckToWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_shadowAttackTreshold;

    private static readonly IntPtr NativeFieldInfoPtr_anxietyDamage;

    private static readonly IntPtr NativeFieldInfoPtr_onlyKillWhenAnxietyDown;

    private static readonly IntPtr NativeFieldInfoPtr_laughtSound;

    private static readonly IntPtr NativeFieldInfoPtr_m_GhostOpacity;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentMaterialOpacity;

    /// <summary>
    /// Handle for the targets array field. The array itself lives in native memory; only this
    /// handle is stored on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targets;

    private static readonly IntPtr NativeFieldInfoPtr_IdleTimer;

    private static readonly IntPtr NativeFieldInfoPtr_IdleTreshold;

    private static readonly IntPtr NativeFieldInfoPtr_m_overlapResults;

    private static readonly IntPtr NativeFieldInfoPtr_networkTransform;

    private static readonly IntPtr NativeFieldInfoPtr_monsterObject;

    private static readonly IntPtr NativeFieldInfoPtr_smilerMat;

    private static readonly IntPtr NativeFieldInfoPtr_smilerMatColor;

    /// <summary>
    /// From here down the handles identify native methods. They are resolved by metadata token
    /// rather than by name, so they are tied to the loaded assembly's token table, not to the names
    /// in these identifiers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanAttack_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNewPlayerSpawn_Protected_Virtual_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_SmilerTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveToNextDarkPlace_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcLaugh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchForAvaiableWaypoint_Private_Boolean_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSmilerTargets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForVulnerableTargets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetTargetsInfo_Private_Void_0;

    /// <summary>
    /// Handle passed to il2cpp_object_get_virtual_method by SetPath. Dispatch starts from this base
    /// slot and resolves to the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

    /// <summary>
    /// Handle of the parameterless native constructor. The managed parameterless constructor
    /// invokes it right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToNextZone_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveToNextDarkPlacePredicate1_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveToNextDarkPlacePredicate2_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_GhostOpacity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_GhostOpacity_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcLaugh_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcLaugh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs once, before the first use of SmilerAI, and fills every handle above. No wrapper works
    /// until it has finished, and the nested types read the class pointer it stores.
    /// </summary>
    static SmilerAI()
    {
        // Looks up the native class named SmilerAI in Assembly-CSharp.dll. The pointer is kept in
        // Il2CppClassPointerStore, where il2cpp_object_new, the pool and the nested types' lookups
        // find it.
        Il2CppClassPointerStore<SmilerAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmilerAI");
        // Forces the native class's static initialisation before any field or method is touched
        // through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr);
        // Fields are bound by their native names. The order among these lines does not matter, but
        // each one needs the class pointer stored above.
        SmilerAI.NativeFieldInfoPtr_obscureWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "obscureWaypoints");
        SmilerAI.NativeFieldInfoPtr_obscureChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "obscureChecker");
        SmilerAI.NativeFieldInfoPtr_smilerMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "smilerMesh");
        SmilerAI.NativeFieldInfoPtr_smilerFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "smilerFadeSpeed");
        SmilerAI.NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "minIdleTime");
        SmilerAI.NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "maxIdleTime");
        SmilerAI.NativeFieldInfoPtr_minInactiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "minInactiveTime");
        SmilerAI.NativeFieldInfoPtr_maxInactiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "maxInactiveTime");
        SmilerAI.NativeFieldInfoPtr_playerDistanceCheckToWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "playerDistanceCheckToWaypoint");
        SmilerAI.NativeFieldInfoPtr_shadowAttackTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "shadowAttackTreshold");
        SmilerAI.NativeFieldInfoPtr_anxietyDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "anxietyDamage");
        SmilerAI.NativeFieldInfoPtr_onlyKillWhenAnxietyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "onlyKillWhenAnxietyDown");
        SmilerAI.NativeFieldInfoPtr_laughtSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "laughtSound");
        SmilerAI.NativeFieldInfoPtr_m_GhostOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "m_GhostOpacity");
        SmilerAI.NativeFieldInfoPtr_m_CurrentMaterialOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "m_CurrentMaterialOpacity");
        SmilerAI.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "targets");
        SmilerAI.NativeFieldInfoPtr_IdleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "IdleTimer");
        SmilerAI.NativeFieldInfoPtr_IdleTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "IdleTreshold");
        SmilerAI.NativeFieldInfoPtr_m_overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "m_overlapResults");
        SmilerAI.NativeFieldInfoPtr_networkTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "networkTransform");
        SmilerAI.NativeFieldInfoPtr_monsterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "monsterObject");
        SmilerAI.NativeFieldInfoPtr_smilerMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "smilerMat");
        SmilerAI.NativeFieldInfoPtr_smilerMatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "smilerMatColor");
        // Methods are bound by metadata token. A token identifies exactly one method of this
        // class, even where several share a name.
        SmilerAI.NativeMethodInfoPtr_get_CanAttack_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665618);
        SmilerAI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665619);
        SmilerAI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665620);
        SmilerAI.NativeMethodInfoPtr_OnNewPlayerSpawn_Protected_Virtual_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665621);
        SmilerAI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665622);
        SmilerAI.NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665623);
        SmilerAI.NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665624);
        SmilerAI.NativeMethodInfoPtr_Attack_Private_Void_SmilerTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665625);
        SmilerAI.NativeMethodInfoPtr_MoveToNextDarkPlace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665626);
        SmilerAI.NativeMethodInfoPtr_RpcLaugh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665627);
        SmilerAI.NativeMethodInfoPtr_SearchForAvaiableWaypoint_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665628);
        SmilerAI.NativeMethodInfoPtr_UpdateSmilerTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665629);
        SmilerAI.NativeMethodInfoPtr_CheckForVulnerableTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665630);
        SmilerAI.NativeMethodInfoPtr_ResetTargetsInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665631);
        SmilerAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665632);
        SmilerAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665633);
        SmilerAI.NativeMethodInfoPtr_GoToNextZone_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665634);
        SmilerAI.NativeMethodInfoPtr_MoveToNextDarkPlacePredicate1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665635);
        SmilerAI.NativeMethodInfoPtr_MoveToNextDarkPlacePredicate2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665636);
        SmilerAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665637);
        SmilerAI.NativeMethodInfoPtr_get_Networkm_GhostOpacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665638);
        SmilerAI.NativeMethodInfoPtr_set_Networkm_GhostOpacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665639);
        SmilerAI.NativeMethodInfoPtr_UserCode_RpcLaugh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665640);
        SmilerAI.NativeMethodInfoPtr_InvokeUserCode_RpcLaugh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665641);
        SmilerAI.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665643);
        SmilerAI.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, 100665644);
    }

    /// <summary>
    /// Non-virtual call. The handle goes straight to il2cpp_runtime_invoke, so SmilerAI's own
    /// native getter runs whatever the object's concrete class.
    /// </summary>
    public unsafe bool CanAttack
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // With no arguments, the argument array pointer is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanAttack_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to its
            // payload, which is dereferenced, so this line needs a non-null result from the native
            // getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Awake of this class with no arguments. It is a direct call, not virtual
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250279, XrefRangeEnd = 250289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250289, XrefRangeEnd = 250292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch, as SetPath does. The new player's NetworkIdentity pointer is the
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnNewPlayerSpawn(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnNewPlayerSpawn_Protected_Virtual_Void_NetworkIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update. Calling it from managed code runs one extra pass of the
    /// native logic on top of any calls made elsewhere.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250292, XrefRangeEnd = 250333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of the native ControlState with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250333, XrefRangeEnd = 250336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ControlState()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual invoke with one SmilerTarget argument, passed as its native pointer. The wrapper
    /// does not check that the target appears in targets.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250355, RefRangeEnd = 250356, XrefRangeStart = 250337, XrefRangeEnd = 250355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Attack(SmilerAI.SmilerTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_SmilerTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of the native MoveToNextDarkPlace with no arguments and no return value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 250362, RefRangeEnd = 250365, XrefRangeStart = 250356, XrefRangeEnd = 250362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveToNextDarkPlace()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToNextDarkPlace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Following Mirror's remote-call layout, RpcLaugh is the caller-side entry, the static
    /// InvokeUserCode_RpcLaugh receives the call with a NetworkReader, and UserCode_RpcLaugh holds
    /// the body. These three wrappers map onto those native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250365, XrefRangeEnd = 250385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcLaugh()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcLaugh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native UpdateSmilerTargets. Any change it makes to the targets array is visible
    /// through the targets property afterwards, because that property reads native memory on each
    /// call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250438, RefRangeEnd = 250440, XrefRangeStart = 250420, XrefRangeEnd = 250438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSmilerTargets()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSmilerTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with no arguments. Its effects, if any, land in native state that the
    /// properties above read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250459, RefRangeEnd = 250460, XrefRangeStart = 250440, XrefRangeEnd = 250459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckForVulnerableTargets()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForVulnerableTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResetTargetsInfo. Whatever it resets can be observed afterwards through
    /// targets and the SmilerTarget properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250460, XrefRangeEnd = 250461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetTargetsInfo()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTargetsInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates native memory for the class and
    /// this(...) wraps it, and then the body runs the native constructor on it. The native class's
    /// own initialisation only takes effect after the body's invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250461, XrefRangeEnd = 250465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SmilerAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native result wrapped as Il2CppSystem.Collections.IEnumerator. A zero pointer
    /// maps to null rather than to an empty enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250465, XrefRangeEnd = 250469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator GoToNextZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToNextZone_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = result;
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Returns the unboxed bool produced by the native method. The call takes no arguments and
    /// reads only the object itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool MoveToNextDarkPlacePredicate1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToNextDarkPlacePredicate1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as the first predicate, bound to its own token. Its result is unboxed in the same
    /// way.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool MoveToNextDarkPlacePredicate2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToNextDarkPlacePredicate2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual bool call. The implementation is picked from the object's actual native class before
    /// invoking, and the boxed result is unboxed.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Weaved()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only wrapper over the native getter. Unlike m_GhostOpacity, it runs the native method
    /// instead of reading the field slot directly.
    /// </summary>
    public unsafe float Networkm_GhostOpacity
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_GhostOpacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed, and the unboxed payload pointer is dereferenced to get
            // it.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native body of the laugh remote call directly, without any network send.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250477, XrefRangeEnd = 250480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcLaugh()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcLaugh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance and the target object travels
    /// as args[0]. The three slots must follow the native parameter order: obj, reader,
    /// senderConnection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250480, XrefRangeEnd = 250491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcLaugh(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
        IL2CPP.il2cpp_runtime_invoke(SmilerAI.NativeMethodInfoPtr_InvokeUserCode_RpcLaugh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Per-target record wrapping a native nested class. It holds a TargetPlayer reference plus
    /// visual-contact, shadow and time-in-shadow fields, and SmilerAI.targets holds an array of
    /// these.
    /// </summary>
    public class SmilerTarget : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native SmilerTarget and runs its one-argument native constructor with the
        /// given TargetPlayer pointer. It uses the same two-step pattern as SmilerAI's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(205)]
        [CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SmilerTarget(TargetPlayer target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native SmilerTarget, such as an element read from SmilerAI.targets. No
        /// constructor runs.
        /// </summary>
        public SmilerTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// TargetPlayer reference. A zero slot returns null, so a target record does not guarantee
        /// a target.
        /// </summary>
        public unsafe TargetPlayer targetInfo
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetPlayer>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The barrier-tracked store records the new TargetPlayer reference on this
                // record's native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// One-byte bool read and written in place at its field offset.
        /// </summary>
        public unsafe bool hasMadeVisualContact
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMadeVisualContact));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMadeVisualContact)) = value;
            }
        }

        /// <summary>
        /// Bool field bound by its native name. Writing it changes only this record; no other state
        /// is updated from here.
        /// </summary>
        public unsafe bool isOnShadow
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnShadow));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnShadow)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly. Nothing in this wrapper advances or clears it, so
        /// its value reflects only what has been written to it.
        /// </summary>
        public unsafe float timeInShadow
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeInShadow));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeInShadow)) = value;
            }
        }

        /// <summary>
        /// Field handles for this nested class, filled by its own static constructor rather than
        /// SmilerAI's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

        private static readonly IntPtr NativeFieldInfoPtr_hasMadeVisualContact;

        private static readonly IntPtr NativeFieldInfoPtr_isOnShadow;

        private static readonly IntPtr NativeFieldInfoPtr_timeInShadow;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TargetPlayer_0;

        /// <summary>
        /// Resolves the nested class through SmilerAI's stored class pointer, so that pointer must
        /// already be set. It then binds four fields by name and the constructor by token.
        /// </summary>
        static SmilerTarget()
        {
            // Nested lookup by the name SmilerTarget under the outer native class.
            Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "SmilerTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr);
            SmilerAI.SmilerTarget.NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr, "targetInfo");
            SmilerAI.SmilerTarget.NativeFieldInfoPtr_hasMadeVisualContact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr, "hasMadeVisualContact");
            SmilerAI.SmilerTarget.NativeFieldInfoPtr_isOnShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr, "isOnShadow");
            SmilerAI.SmilerTarget.NativeFieldInfoPtr_timeInShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr, "timeInShadow");
            SmilerAI.SmilerTarget.NativeMethodInfoPtr__ctor_Public_Void_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.SmilerTarget>.NativeClassPtr, 100665645);
        }
    }

    /// <summary>
    /// Wraps a native nested enumerator class of SmilerAI. MoveNext advances it, Current and
    /// GenericCurrent read values through the non-generic and generic interface getters, and Reset
    /// and Dispose forward to the matching interface methods.
    /// </summary>
    [ObfuscatedName("SmilerAI+<<MoveToNextDarkPlace>g____GoToNextZone|32_0>d")]
    public sealed class GoToNextZoneIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose. The wrapper keeps no state that
        /// needs releasing.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GoToNextZoneIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator. False means the sequence has ended, and true means
        /// Current now returns the new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250214, XrefRangeEnd = 250274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoToNextZoneIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; getter. A zero result maps
        /// to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoToNextZoneIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num = result;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset. Any exception it raises is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250274, XrefRangeEnd = 250279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GoToNextZoneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads Current through the non-generic IEnumerator getter. This is a separate native
        /// method from GenericCurrent's.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoToNextZoneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num = result;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer, for example the object returned by
        /// GoToNextZone.
        /// </summary>
        public GoToNextZoneIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field read and written in native memory. Writes here bypass MoveNext entirely.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Object field read by raw offset, unlike Current and GenericCurrent, which call native
        /// getter methods. Zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a SmilerAI, typed and wrapped through the pool. A zero slot gives null.
        /// </summary>
        public unsafe SmilerAI Owner
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SmilerAI>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles for this enumerator's three fields, bound by the native field names in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Binds the enumerator's class, three fields and method handles. Like SmilerTarget, it
        /// depends on SmilerAI's class pointer being stored first.
        /// </summary>
        static GoToNextZoneIterator()
        {
            // The nested type is found by its exact runtime name string under SmilerAI's class
            // pointer. That string, not the managed class name, is what does the binding.
            Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmilerAI>.NativeClassPtr, "<<MoveToNextDarkPlace>g____GoToNextZone|32_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr);
            // Field names here are the native ones; the managed properties State, CurrentValue and
            // Owner map onto them in this order.
            SmilerAI.GoToNextZoneIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, "<>1__state");
            SmilerAI.GoToNextZoneIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, "<>2__current");
            SmilerAI.GoToNextZoneIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, "<>4__this");
            // Method handles are bound by token, as for the outer class, each to one method of
            // this nested class.
            SmilerAI.GoToNextZoneIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, 100665646);
            SmilerAI.GoToNextZoneIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, 100665647);
            SmilerAI.GoToNextZoneIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, 100665648);
            SmilerAI.GoToNextZoneIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, 100665649);
            SmilerAI.GoToNextZoneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, 100665650);
            SmilerAI.GoToNextZoneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerAI.GoToNextZoneIterator>.NativeClassPtr, 100665651);
        }
    }
}
