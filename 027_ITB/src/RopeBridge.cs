/*
 * Wraps a native RopeBridge network behaviour so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. A static constructor looks up the native class and
 * its field and method handles once. Each property then turns a field handle into a byte offset
 * inside the native object and reads or writes memory at that address. Each method packs its
 * arguments into a pointer array and passes them to il2cpp_runtime_invoke, which reports native
 * exceptions through an out pointer so they can be rethrown as managed ones. Two nested wrappers
 * expose a helper object and the enumerator it produces; the helper holds shakeTime, plankIndex
 * and a reference back to the bridge.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// The managed instance holds only a pointer to the native object, and every member below reaches
/// through that pointer into native memory or native code.
/// </summary>
public class RopeBridge : NetworkBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Every getter and setter asks
    /// the runtime for the handle's offset again on each access, so no offset is cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_planks;
    private static readonly IntPtr NativeFieldInfoPtr_brokenPlank;
    private static readonly IntPtr NativeFieldInfoPtr_breakWarningSfx;
    private static readonly IntPtr NativeFieldInfoPtr_minUnsafePlanks;
    private static readonly IntPtr NativeFieldInfoPtr_maxUnsafePlanks;
    private static readonly IntPtr NativeFieldInfoPtr_maxContinuity;
    private static readonly IntPtr NativeFieldInfoPtr_fallenPlanksClearance;
    private static readonly IntPtr NativeFieldInfoPtr_minShakeTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxShakeTime;
    private static readonly IntPtr NativeFieldInfoPtr_unsafePlanks;
    private static readonly IntPtr NativeFieldInfoPtr_m_DisabledPlanks;
    private static readonly IntPtr NativeFieldInfoPtr_m_CommittedPlanks;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayerID_TriggerLinks;
    private static readonly IntPtr NativeFieldInfoPtr_debugIntegrity;
    private static readonly IntPtr NativeFieldInfoPtr_debugPlanks;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, so those tokens
    /// must belong to this class's methods in the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisablePlankChanged_Private_Void_Operation_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClientConnected_Private_Void_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_StepPlank_Public_Void_BreakableTable_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcStepPlank_Private_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnBrokenPlank_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomizePlanks_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomizePlanksTriggers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStepPlank__Int32__Single_Protected_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStepPlank__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Static entry point that forwards an instance, a reader and a sender connection to the native
    /// static method. The instance travels as the first argument rather than as the invoke target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359750, XrefRangeEnd = 359768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcStepPlank__Int32__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Receives the native exception pointer and stays zero when the call completes normally.
        IntPtr exc = default(IntPtr);
        // Argument block of three pointers in the native parameter order: instance, reader,
        // sender. Swapping entries would hand the native method objects of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Il2CppObjectBaseToPtr gives zero for a null wrapper, so a null reader or connection
        // reaches the native method as null instead of being rejected here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The target is IntPtr.Zero because the native method is static and has no receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStepPlank__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reference-typed field. The getter reads the raw object pointer stored at the field offset,
    /// and the setter writes one back.
    /// </summary>
    public unsafe Il2CppReferenceArray<BreakableTable> planks
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports.
            // For example, a base of 0x1000 and an offset of 0x30 give 0x1030.
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planks));
            // Dereferences the slot to get the address of the native array, which is zero when the
            // field is unset.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Zero maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper for that
            // address.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BreakableTable>>(pointer);
        }
        set
        {
            // The base pointer is fetched once and reused both as the owning object and to compute
            // the field address for the barrier call.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write, so the collector records
            // the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference kept in a pointer slot, read and written with the same pattern as
    /// planks.
    /// </summary>
    public unsafe GameObject brokenPlank
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenPlank));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Returns null when no GameObject has been assigned natively.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier because the slot holds a managed-heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenPlank)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference, also accessed as an offset plus a barrier-guarded write.
    /// </summary>
    public unsafe AudioClip breakWarningSfx
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakWarningSfx));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakWarningSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A struct stored inline in the native object, so it is read and written by value through a
    /// typed pointer. The managed layout of PlayersCountIntValue must match the native one byte for
    /// byte, or its members are misread.
    /// </summary>
    public unsafe PlayersCountIntValue minUnsafePlanks
    {
        get
        {
            // Returns a copy of the struct. Changing a member of the returned value leaves the
            // native field as it was until the value is assigned back through the setter.
            return *(PlayersCountIntValue*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minUnsafePlanks));
        }
        // Plain memory write with no write barrier, unlike the reference-typed setters.
        set
        {
            *(PlayersCountIntValue*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minUnsafePlanks)) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as minUnsafePlanks. This wrapper enforces no ordering between the min
    /// and max values.
    /// </summary>
    public unsafe PlayersCountIntValue maxUnsafePlanks
    {
        get
        {
            return *(PlayersCountIntValue*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUnsafePlanks));
        }
        set
        {
            *(PlayersCountIntValue*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUnsafePlanks)) = value;
        }
    }

    /// <summary>
    /// Four-byte integer read and written directly at its offset.
    /// </summary>
    public unsafe Int32 maxContinuity
    {
        get
        {
            return *(Int32*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxContinuity));
        }
        set
        {
            *(Int32*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxContinuity)) = value;
        }
    }

    /// <summary>
    /// Another inline Int32. Reads always show the current native value, since nothing is cached on
    /// the managed side.
    /// </summary>
    public unsafe Int32 fallenPlanksClearance
    {
        get
        {
            return *(Int32*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallenPlanksClearance));
        }
        set
        {
            *(Int32*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallenPlanksClearance)) = value;
        }
    }

    /// <summary>
    /// Single-precision float accessed in place. As with the integer fields, no range check is
    /// applied, so a negative value or a reversed min/max pair is stored as given.
    /// </summary>
    public unsafe Single minShakeTime
    {
        get
        {
            return *(Single*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minShakeTime));
        }
        set
        {
            *(Single*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minShakeTime)) = value;
        }
    }

    /// <summary>
    /// Counterpart of minShakeTime, accessed the same way and with no check that it is at least the
    /// minimum.
    /// </summary>
    public unsafe Single maxShakeTime
    {
        get
        {
            return *(Single*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShakeTime));
        }
        set
        {
            *(Single*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShakeTime)) = value;
        }
    }

    /// <summary>
    /// Native generic List of Int32. The getter wraps the list object itself, so Add or Remove on
    /// the returned wrapper change the bridge's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> unsafePlanks
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsafePlanks));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A bridge whose list was never created gives null here, so callers must check before
            // enumerating.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsafePlanks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirror SyncList of Int32, wrapped through the same pointer-slot scheme as the plain lists.
    /// Assigning through the setter replaces the whole native object rather than its contents.
    /// </summary>
    public unsafe SyncList<Int32> m_DisabledPlanks
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledPlanks));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncList<Int32>>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledPlanks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain native list. Assigning a new list rebinds the field, and any wrapper obtained earlier
    /// still points at the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> m_CommittedPlanks
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommittedPlanks));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommittedPlanks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of Int32 handled exactly like unsafePlanks: wrapped on read, barrier-written on
    /// assignment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> m_PlayerID_TriggerLinks
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerID_TriggerLinks));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerID_TriggerLinks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at its offset.
    /// </summary>
    public unsafe bool debugIntegrity
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugIntegrity));
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugIntegrity)) = value;
        }
    }

    /// <summary>
    /// One-byte bool flag, accessed the same way as debugIntegrity.
    /// </summary>
    public unsafe bool debugPlanks
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlanks));
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlanks)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and calls no native
    /// constructor.
    /// </summary>
    public RopeBridge(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native non-virtual method directly through its stored handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359445, XrefRangeEnd = 359452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is made only for its not-null check on this wrapper
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual method. The handle is first resolved against this object's runtime class, so an
    /// override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359469, XrefRangeEnd = 359484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base handle to the runtime class's
        // implementation before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually like OnStartServer. Start and stop are separate native calls, and this
    /// wrapper keeps no state between them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359484, XrefRangeEnd = 359496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStopServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one connection argument. A null connection is sent as a zero pointer rather than
    /// rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359496, XrefRangeEnd = 359497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleClientConnected(NetworkConnectionToClient conn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack that lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClientConnected_Private_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the plank object and the player's connection in that order, matching the two-slot
    /// array built below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 359555, RefRangeEnd = 359556, XrefRangeStart = 359497, XrefRangeEnd = 359555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepPlank(BreakableTable plank, NetworkConnectionToClient playerConn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot 0 holds the plank and slot 1 holds the connection, the order the native signature
        // fixes.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plank);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerConn);
        // Non-virtual invoke, so the handle is used as stored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepPlank_Public_Void_BreakableTable_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual native call with no arguments. The wrapper itself reads and writes no fields, so
    /// any changes are visible only by reading the properties afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359593, XrefRangeEnd = 359628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomizePlanks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizePlanks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked the same way as RandomizePlanks, through its own handle and with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 359680, RefRangeEnd = 359682, XrefRangeStart = 359628, XrefRangeEnd = 359680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomizePlanksTriggers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizePlanksTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument invoke pattern. A native exception surfaces as a managed exception from
    /// this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359682, XrefRangeEnd = 359707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native RopeBridge with il2cpp_object_new, wraps it through the IntPtr
    /// constructor, then runs the native constructor on it. This order is required because the
    /// native constructor needs an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359707, XrefRangeEnd = 359729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RopeBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool method. The native result comes back boxed, so its payload is unboxed and read
    /// as a bool.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Boolean Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // ret is a pointer to a boxed Boolean, not the value itself.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the value inside the box, and reading a bool there yields
        // the result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once, before the type is first used. It must set the class pointer and initialise the
    /// native class before any lookup, because every field and method lookup below takes that class
    /// pointer.
    /// </summary>
    static RopeBridge()
    {
        // Finds the native class by assembly file and type name.
        Il2CppClassPointerStore<RopeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RopeBridge");
        // Runs the native class's static initialisation so its static state exists before any
        // wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // name exactly.
        NativeFieldInfoPtr_planks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "planks");
        NativeFieldInfoPtr_brokenPlank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "brokenPlank");
        NativeFieldInfoPtr_breakWarningSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "breakWarningSfx");
        NativeFieldInfoPtr_minUnsafePlanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "minUnsafePlanks");
        NativeFieldInfoPtr_maxUnsafePlanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "maxUnsafePlanks");
        NativeFieldInfoPtr_maxContinuity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "maxContinuity");
        NativeFieldInfoPtr_fallenPlanksClearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "fallenPlanksClearance");
        NativeFieldInfoPtr_minShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "minShakeTime");
        NativeFieldInfoPtr_maxShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "maxShakeTime");
        NativeFieldInfoPtr_unsafePlanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "unsafePlanks");
        NativeFieldInfoPtr_m_DisabledPlanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "m_DisabledPlanks");
        NativeFieldInfoPtr_m_CommittedPlanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "m_CommittedPlanks");
        NativeFieldInfoPtr_m_PlayerID_TriggerLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "m_PlayerID_TriggerLinks");
        NativeFieldInfoPtr_debugIntegrity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "debugIntegrity");
        NativeFieldInfoPtr_debugPlanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "debugPlanks");
        // Method handles come from metadata tokens, and each token must identify the matching
        // method of this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675911);
        NativeMethodInfoPtr_OnDisablePlankChanged_Private_Void_Operation_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675912);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675913);
        NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675914);
        NativeMethodInfoPtr_HandleClientConnected_Private_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675915);
        NativeMethodInfoPtr_StepPlank_Public_Void_BreakableTable_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675916);
        NativeMethodInfoPtr_RpcStepPlank_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675917);
        NativeMethodInfoPtr_SpawnBrokenPlank_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675918);
        NativeMethodInfoPtr_RandomizePlanks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675919);
        NativeMethodInfoPtr_RandomizePlanksTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675920);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675922);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675923);
        NativeMethodInfoPtr_UserCode_RpcStepPlank__Int32__Single_Protected_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675924);
        NativeMethodInfoPtr_InvokeUserCode_RpcStepPlank__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, 100675925);
    }

    /// <summary>
    /// Wraps a native helper object that carries a shake time, a plank index and a back-reference
    /// to its RopeBridge, and that can produce an enumerator.
    /// </summary>
    [ObfuscatedName("RopeBridge+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Object
    {
        /// <summary>
        /// Handles for the helper's three fields and two methods, filled in by the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shakeTime;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_plankIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

        /// <summary>
        /// Locates this type as a nested type under RopeBridge's class pointer, so that pointer
        /// must already be set.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // Looks up the nested type by name beneath the parent class.
            Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RopeBridge>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_shakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr, "shakeTime");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_plankIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr, "plankIndex");
            // Constructor and enumerator-producing method handles are resolved by token, as in the
            // outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr, 100675927);
            NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr, 100675928);
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor. Its fields hold whatever
        /// that constructor leaves until they are set through the properties below.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native helper for an enumerator and wraps the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359441, XrefRangeEnd = 359445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native call becomes null. Otherwise a wrapper around the
            // native enumerator is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float read and written in place, with no range check.
        /// </summary>
        public unsafe float shakeTime
        {
            get
            {
                return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeTime));
            }
            set
            {
                *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeTime)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning RopeBridge, stored with a write barrier like the bridge's
        /// own reference fields.
        /// </summary>
        public unsafe RopeBridge __4__this
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // Null when the helper has no bridge assigned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RopeBridge>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int32 read and written in place. Nothing here checks it against the length of planks.
        /// </summary>
        public unsafe Int32 plankIndex
        {
            get
            {
                return *(Int32*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plankIndex));
            }
            set
            {
                *(Int32*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plankIndex)) = value;
            }
        }

        /// <summary>
        /// Wraps a native enumerator object. It exposes the enumerator's state integer, current
        /// value and link to the helper, plus MoveNext, Reset, Dispose and both Current getters.
        /// </summary>
        [ObfuscatedName("RopeBridge+<>c__DisplayClass20_0+<<StepPlank>g__DestroyPlank|0>d")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Object
        {
            /// <summary>
            /// Handles for the state, current and helper-link fields, plus the six method handles
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native Dispose through its direct handle rather than through a virtual
            /// lookup.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. It returns true while a current value is available
            /// and false once finished, unboxed from the native boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359431, XrefRangeEnd = 359436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The result pointer refers to a boxed Boolean.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current through the generic interface. It returns null when the native getter gives
            /// a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator through its direct handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359436, XrefRangeEnd = 359441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The same value through the non-generic interface, fetched with its own method
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without constructing it.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw state integer, readable and writable in place. The wrapper does nothing to keep
            /// it consistent with __2__current.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Slot for the current value, read as an object pointer and stored through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the helper object that owns this enumerator, wrapped as the nested helper
            /// type.
            /// </summary>
            public unsafe RopeBridge.__c__DisplayClass20_0 __4__this
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RopeBridge.__c__DisplayClass20_0>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this type as nested under the helper class, so the helper's class pointer
            /// must already be set.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
            {
                Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0>.NativeClassPtr, "<<StepPlank>g__DestroyPlank|0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
                // Field handles are looked up by their exact native names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
                // This constructor handle takes an Int32, unlike the other constructors here. The
                // wrapper exposes only the IntPtr constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100675929);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100675930);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100675931);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100675932);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100675933);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeBridge.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100675934);
            }
        }
    }
}
