/*
 * Exposes a native Chair network behaviour to managed code. Property reads, method calls and the
 * constructor are forwarded into the IL2CPP runtime, and native fields are read or written
 * directly in the object's memory. The static constructor runs before any other use of the type:
 * it resolves the native class, initialises it, then looks up field handles by name and method
 * handles by metadata token, and every wrapper depends on those handles. Method wrappers share one
 * shape: pack the arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Mirror;

/// <summary>
/// Each instance holds a pointer to one native Chair object and keeps no managed state of its own,
/// so every read reflects the native object at that moment.
/// </summary>
public class Chair : NetworkBehaviour
{
    /// <summary>
    /// Read-only. The getter invokes the native getter with no arguments; because the return is a
    /// value type, the runtime hands back a boxed bool, which is unboxed and dereferenced.
    /// </summary>
    public unsafe bool SitLocked
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 69761, RefRangeEnd = 69765, XrefRangeStart = 69761, XrefRangeEnd = 69765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it throws if this wrapper has no native object, before
            // anything is passed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is valid because the native getter takes no parameters. A
            // native exception is written to the out pointer instead of unwinding through managed
            // frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_get_SitLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // call, a native failure would pass silently and the code would go on to unbox
            // whatever result came back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same call-and-unbox path as SitLocked, against a different native getter.
    /// </summary>
    public unsafe bool ChairOccuped
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328668, XrefRangeEnd = 328673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_get_ChairOccuped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the player to the native method of the same name. In Mirror the Cmd prefix marks a
    /// client-to-server command, but this wrapper itself only invokes the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328680, XrefRangeEnd = 328701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdSitOnChair(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot per native parameter, holding the raw native object pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null player
        // into a zero pointer instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_CmdSitOnChair_Public_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless forward to the native command. No occupant is passed, so nothing on the
    /// managed side chooses who is removed.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 328721, RefRangeEnd = 328722, XrefRangeStart = 328701, XrefRangeEnd = 328721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdRemoveOccupant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_CmdRemoveOccupant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless invoke path as CmdRemoveOccupant, but against a separate native method.
    /// The spelling must stay as is, because callers bind to this exact name.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 328739, RefRangeEnd = 328742, XrefRangeStart = 328722, XrefRangeEnd = 328739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerRemoveOcuppant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_ServerRemoveOcuppant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native Chair. The chained constructor creates an uninitialised native object
    /// of the resolved class and wraps it, then the body runs the native parameterless constructor
    /// on it. The order matters: the native constructor needs the object pointer that the chained
    /// call stores.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328754, XrefRangeEnd = 328761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Chair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chair>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the other wrappers, this one resolves the method through
    /// il2cpp_object_get_virtual_method on the object's runtime class. An override in a native
    /// subclass is therefore the one that runs, matching the override keyword here.
    /// </summary>
    [CallerCount(28), CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chair.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads the lock flag through the native Networkm_ getter, so any native property code runs.
    /// The m_SitLocked property below reads the field memory directly instead.
    /// </summary>
    public unsafe bool Networkm_SitLocked
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 69761, RefRangeEnd = 69765, XrefRangeStart = 69761, XrefRangeEnd = 69765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_get_Networkm_SitLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes the seated player through native property methods. Writing through this
    /// setter runs the native setter body, which a direct write to m_CurrentSittedPlayer skips.
    /// </summary>
    public unsafe NetworkIdentity Networkm_CurrentSittedPlayer
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328764, XrefRangeEnd = 328765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_get_Networkm_CurrentSittedPlayer_Public_get_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means no player. Otherwise the object pool returns a managed wrapper
            // for that native pointer rather than a raw IntPtr.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr);
        }
        [CallerCount(3), CachedScanResults(RefRangeStart = 328768, RefRangeEnd = 328771, XrefRangeStart = 328765, XrefRangeEnd = 328768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The assigned object is passed as its native pointer; a null value is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_set_Networkm_CurrentSittedPlayer_Public_set_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Calls the native method that pairs with CmdSitOnChair by name. It is protected natively but
    /// public here, so managed code can call it directly without going through CmdSitOnChair.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328771, XrefRangeEnd = 328781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSitOnChair__NetworkIdentity(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_UserCode_CmdSitOnChair__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameters match Mirror's command-handler shape: the target behaviour, a reader holding
    /// the serialized arguments, and the connection that sent them.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328781, XrefRangeEnd = 328803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdSitOnChair__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exception;
        // Three slots in parameter order. The order must match the native signature, or the native
        // code reads the wrong object for each parameter.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is the instance pointer because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_InvokeUserCode_CmdSitOnChair__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Protected native counterpart of CmdRemoveOccupant, invoked with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328803, XrefRangeEnd = 328804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdRemoveOccupant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_UserCode_CmdRemoveOccupant_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same three-argument handler shape as the sit handler. The reader is still passed even though
    /// CmdRemoveOccupant takes no parameters, because the handler signature is shared.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328804, XrefRangeEnd = 328822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdRemoveOccupant(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(Chair.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveOccupant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public Chair(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw field access: the address is the object pointer plus the byte offset the runtime reports
    /// for the field, so no native code runs on read or write.
    /// </summary>
    public unsafe Transform sitPoint
    {
        get
        {
            // A zero pointer in the field maps to null. Otherwise the pointer stored at that same
            // address is wrapped by the object pool.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_sitPoint)) == 0L ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_sitPoint)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_sitPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored in place, so reads and writes are direct memory access with no write
    /// barrier, which only reference fields need. Writes here bypass any native property code.
    /// </summary>
    public unsafe bool m_SitLocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_m_SitLocked));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_m_SitLocked)) = value;
        }
    }

    /// <summary>
    /// Same null-or-wrap read and write-barrier store as sitPoint. The setter changes only this
    /// field, not ___m_CurrentSittedPlayerNetId, so the two can disagree after a direct write.
    /// </summary>
    public unsafe NetworkIdentity m_CurrentSittedPlayer
    {
        get
        {
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_m_CurrentSittedPlayer)) == 0L ? null : Il2CppObjectPool.Get<NetworkIdentity>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_m_CurrentSittedPlayer)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr_m_CurrentSittedPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unsigned id stored beside the identity field. As a value type it is written straight to
    /// memory with no write barrier.
    /// </summary>
    public unsafe uint ___m_CurrentSittedPlayerNetId
    {
        get
        {
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr____m_CurrentSittedPlayerNetId));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr____m_CurrentSittedPlayerNetId)) = value;
        }
    }

    /// <summary>
    /// Delegate field taking two bools, which Mirror's hook convention passes as the old and new
    /// value. Because it is a reference, the setter uses the write barrier, and a zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_SitLocked
    {
        get
        {
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SitLocked)) == 0L ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SitLocked)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Chair.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SitLocked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, filled once by the static constructor. Each accessor asks the runtime for the
    /// field's byte offset from its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sitPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_SitLocked;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentSittedPlayer;

    private static readonly IntPtr NativeFieldInfoPtr____m_CurrentSittedPlayerNetId;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SitLocked;

    /// <summary>
    /// Method handles, also filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SitLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChairOccuped_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLockStateChange_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdSitOnChair_Public_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdRemoveOccupant_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerRemoveOcuppant_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLockStatus_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_SitLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_SitLocked_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentSittedPlayer_Public_get_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentSittedPlayer_Public_set_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSitOnChair__NetworkIdentity_Protected_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSitOnChair__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRemoveOccupant_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRemoveOccupant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs before any other member of the type is used, which makes the readonly handles available
    /// to every wrapper.
    /// </summary>
    static Chair()
    {
        // Must come first: every later lookup takes this class pointer, and the parameterless
        // constructor allocates from it.
        Il2CppClassPointerStore<Chair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chair");
        // Runs the native class's static initialisation before any of its native methods is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chair>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly, leading underscores included.
        NativeFieldInfoPtr_sitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chair>.NativeClassPtr, "sitPoint");
        NativeFieldInfoPtr_m_SitLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chair>.NativeClassPtr, "m_SitLocked");
        NativeFieldInfoPtr_m_CurrentSittedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chair>.NativeClassPtr, "m_CurrentSittedPlayer");
        NativeFieldInfoPtr____m_CurrentSittedPlayerNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chair>.NativeClassPtr, "___m_CurrentSittedPlayerNetId");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SitLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chair>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_SitLocked");
        // Methods are found by metadata token rather than by name. Each number must identify the
        // method its handle is named for, or the wrapper calls a different native method with the
        // wrong argument layout.
        NativeMethodInfoPtr_get_SitLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672595);
        NativeMethodInfoPtr_get_ChairOccuped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672596);
        NativeMethodInfoPtr_OnLockStateChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672597);
        NativeMethodInfoPtr_CmdSitOnChair_Public_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672598);
        NativeMethodInfoPtr_CmdRemoveOccupant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672599);
        NativeMethodInfoPtr_ServerRemoveOcuppant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672600);
        NativeMethodInfoPtr_SetLockStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672601);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672602);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672603);
        NativeMethodInfoPtr_get_Networkm_SitLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672604);
        NativeMethodInfoPtr_set_Networkm_SitLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672605);
        NativeMethodInfoPtr_get_Networkm_CurrentSittedPlayer_Public_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672606);
        NativeMethodInfoPtr_set_Networkm_CurrentSittedPlayer_Public_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672607);
        NativeMethodInfoPtr_UserCode_CmdSitOnChair__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672608);
        NativeMethodInfoPtr_InvokeUserCode_CmdSitOnChair__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672609);
        NativeMethodInfoPtr_UserCode_CmdRemoveOccupant_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672610);
        NativeMethodInfoPtr_InvokeUserCode_CmdRemoveOccupant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672611);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672613);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chair>.NativeClassPtr, 100672614);
    }
}
