/*
 * Lets managed code use a native IL2CPP `HotelElevator` object, a Mirror `NetworkBehaviour`,
 * through Il2CppInterop. The static constructor runs first. It finds the native class, then
 * resolves field handles by name and method handles by metadata token into the static `IntPtr`
 * fields. The method wrappers pack their arguments into a stack array of native pointers and call
 * `il2cpp_runtime_invoke`. They rethrow any native exception and unbox value results. The field
 * properties skip the runtime invoke and read or write the object's memory at the offset each
 * field handle reports, so they all depend on the static constructor having found the class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class HotelElevator : NetworkBehaviour
{
    /// <summary>
    /// Each handle in this list is assigned only in the static constructor. Field handles feed
    /// `il2cpp_field_get_offset` in the properties; method handles go to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_elevatorButtons;

    private static readonly IntPtr NativeFieldInfoPtr_openSfx;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsOpen;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdUnlock_Public_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenState_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUnlock__NetworkIdentity_Protected_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUnlock__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only acts as a null check on this wrapper before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. Its bool result comes
            // back as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // When the native call threw, `exc` holds the native exception and this rethrows it as
            // a managed one. When it is still zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` boxes value-type results, so the pointer is unboxed and the
            // raw bool is read from inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341659, XrefRangeEnd = 341662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The handle is used directly rather than looked up through the object's virtual table, so
        // the `HotelElevator` implementation runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341662, XrefRangeEnd = 341683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdUnlock(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot per parameter. For a reference parameter, the slot holds the native object
        // pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A null player goes through as a zero pointer, because `Il2CppObjectBaseToPtr` is used
        // here instead of the NotNull variant.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdUnlock_Public_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341690, XrefRangeEnd = 341697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HotelElevator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object with `il2cpp_object_new`, which
        // runs no constructor. This body then invokes the native parameterless constructor on the
        // new object.
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // `Weaved` is virtual, so the handle is resolved against the object's runtime class first.
        // A native override in a subclass then runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with `IsOpen`, the boxed bool result is unboxed before it is read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool Networkm_IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Only a getter is wrapped here. It goes through the native accessor method, unlike
            // the `m_IsOpen` property below, which reads the field memory directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341700, XrefRangeEnd = 341715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdUnlock__NetworkIdentity(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single pointer slot for `player`. As in `CmdUnlock`, a null player becomes a zero
        // pointer rather than being rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The call goes to the native `UserCode_CmdUnlock__NetworkIdentity` method, which has its
        // own handle separate from `CmdUnlock`'s.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdUnlock__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341715, XrefRangeEnd = 341742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdUnlock__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // No instance check here, since the method is static. The receiving behaviour arrives as
        // the first argument.
        IntPtr exc = default(IntPtr);
        // Three slots, filled in the native parameter order: `obj`, `reader`, `senderConnection`.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // `IntPtr.Zero` is passed as the target because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUnlock__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public HotelElevator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Collider elevatorButtons
    {
        get
        {
            // The field stores an object reference, so the value at the offset is a native
            // pointer. Zero maps to null; anything else is mapped to a managed wrapper through
            // `Il2CppObjectPool`.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorButtons));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` instead of a plain memory
            // write, so the native garbage collector is told about the new reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip openSfx
    {
        get
        {
            // Same pattern as `elevatorButtons`: a zero pointer reads as null, otherwise a pooled
            // `AudioClip` wrapper is returned.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference write, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_IsOpen
    {
        get
        {
            // The bool is stored inline in the object, so it is read straight from the offset,
            // with no unboxing and no pool lookup.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpen));
            return *(bool*)(void*)intPtr;
        }
        // A value field needs no write barrier. True is stored as byte 1 and false as byte 0.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpen)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // A zero pointer reads as null, otherwise a pooled `Animator` wrapper is returned.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference write, so it uses the write barrier like the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsOpen
    {
        get
        {
            // The field holds a native delegate object, wrapped as an `Il2CppSystem` `Action`
            // taking two bools, or null when the pointer is zero.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HotelElevator()
    {
        // The class is looked up by assembly, an empty namespace, and its name. Every handle
        // resolved below depends on this pointer.
        Il2CppClassPointerStore<HotelElevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotelElevator");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr);
        // Field handles are looked up by the native field name. A name that doesn't match leaves
        // that property reading the wrong offset.
        NativeFieldInfoPtr_elevatorButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, "elevatorButtons");
        NativeFieldInfoPtr_openSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, "openSfx");
        NativeFieldInfoPtr_m_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, "m_IsOpen");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, "animator");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsOpen");
        // Method handles are found by metadata token. Each token has to belong to the method its
        // field is named after, or the wrappers above invoke a different method.
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673965);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673966);
        NativeMethodInfoPtr_CmdUnlock_Public_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673967);
        NativeMethodInfoPtr_OnOpenState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673968);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673969);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673970);
        NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673971);
        NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673972);
        NativeMethodInfoPtr_UserCode_CmdUnlock__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673973);
        NativeMethodInfoPtr_InvokeUserCode_CmdUnlock__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673974);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673976);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevator>.NativeClassPtr, 100673977);
    }
}
