/*
 * Exposes a native IL2CPP class to managed code through a proxy that keeps no state of its own:
 * every member reads, writes or calls into the native object it is bound to. A static constructor
 * runs once and resolves the native class, its fields by name and its methods by token. Every
 * later member uses those cached handles, so that setup must finish before any member is touched.
 * Method proxies pack their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and then unbox or wrap the result. Field proxies go straight
 * to the object's memory at the field offset, and reference stores pass through the GC write
 * barrier. A nested class proxies a native enumerator object whose __4__this field points back to
 * a PetrolTreatDuct.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// An instance is useful only while it is bound to a native object. The parameterless constructor
/// allocates a new one, while the IntPtr constructor adopts one that already exists. Members that
/// call methods go through native code; field properties bypass it.
/// </summary>
public class PetrolTreatDuct : InteractableProp
{
    /// <summary>
    /// Field handles are filled by name in the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset to locate the field inside whichever object the proxy is bound to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_HavePetrol;
    private static readonly IntPtr NativeFieldInfoPtr_petrolsSfx;
    private static readonly IntPtr NativeFieldInfoPtr_attachedClump;
    private static readonly IntPtr NativeFieldInfoPtr_petrolLiquid;
    private static readonly IntPtr NativeFieldInfoPtr_petrolCenter;
    private static readonly IntPtr NativeFieldInfoPtr_petrolZoneSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_PerformingFill;
    /// <summary>
    /// Handle for the field holding an Action&lt;bool, bool&gt; delegate, exposed by the
    /// _Mirror_SyncVarHookDelegate_m_HavePetrol property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HavePetrol;
    /// <summary>
    /// Method handles are filled by metadata token in the static constructor. Each invoke below
    /// passes one of them, so a handle left unset would break only the member that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HavePetrol_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdSpillPetrol_Private_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillPetrol_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPetrolFilled_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_HavePetrol_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_HavePetrol_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSpillPetrol__NetworkIdentity_Protected_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSpillPetrol__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Resolution order matters here: the class pointer is stored first because every field and
    /// method lookup after it takes that pointer as input.
    /// </summary>
    static PetrolTreatDuct()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name, and these
        // must match the native class exactly.
        Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetrolTreatDuct");
        // Runs the native class's static initialisation before any of its fields or methods are
        // reached through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr);
        // Field lookups are by exact native name, so each string must stay in step with the native
        // field it names.
        PetrolTreatDuct.NativeFieldInfoPtr_m_HavePetrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "m_HavePetrol");
        PetrolTreatDuct.NativeFieldInfoPtr_petrolsSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "petrolsSfx");
        PetrolTreatDuct.NativeFieldInfoPtr_attachedClump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "attachedClump");
        PetrolTreatDuct.NativeFieldInfoPtr_petrolLiquid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "petrolLiquid");
        PetrolTreatDuct.NativeFieldInfoPtr_petrolCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "petrolCenter");
        PetrolTreatDuct.NativeFieldInfoPtr_petrolZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "petrolZoneSize");
        PetrolTreatDuct.NativeFieldInfoPtr_m_PerformingFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "m_PerformingFill");
        PetrolTreatDuct.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HavePetrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HavePetrol");
        // Method lookups are by token. Each token is taken as given and must stay paired with the
        // handle field it fills.
        PetrolTreatDuct.NativeMethodInfoPtr_get_HavePetrol_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675298);
        PetrolTreatDuct.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675299);
        PetrolTreatDuct.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675300);
        PetrolTreatDuct.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675301);
        PetrolTreatDuct.NativeMethodInfoPtr_CmdSpillPetrol_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675302);
        PetrolTreatDuct.NativeMethodInfoPtr_FillPetrol_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675303);
        PetrolTreatDuct.NativeMethodInfoPtr_OnPetrolFilled_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675304);
        PetrolTreatDuct.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675305);
        PetrolTreatDuct.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675306);
        PetrolTreatDuct.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675307);
        PetrolTreatDuct.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675308);
        PetrolTreatDuct.NativeMethodInfoPtr_get_Networkm_HavePetrol_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675309);
        PetrolTreatDuct.NativeMethodInfoPtr_set_Networkm_HavePetrol_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675310);
        PetrolTreatDuct.NativeMethodInfoPtr_UserCode_CmdSpillPetrol__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675311);
        PetrolTreatDuct.NativeMethodInfoPtr_InvokeUserCode_CmdSpillPetrol__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675312);
        PetrolTreatDuct.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675314);
        PetrolTreatDuct.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, 100675315);
    }

    /// <summary>
    /// Read-only. The value comes from calling the native getter, not from reading the m_HavePetrol
    /// field directly, so any logic in that getter applies.
    /// </summary>
    public unsafe bool HavePetrol
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call only checks that this proxy is bound to
            // a native object before invoking anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. A native exception, if
            // one is raised, is returned through the out pointer instead of unwinding.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_get_HavePetrol_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A zero pointer means success and nothing happens. Any other value is turned into a
            // managed exception and thrown here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its payload, and
            // that byte is read as the result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake through virtual dispatch, so the proxy itself does no work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353653, XrefRangeEnd = 353657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class. A native subclass's override therefore runs instead of this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetrolTreatDuct.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the item name to the native OnUseItem, again dispatched virtually on the object's
    /// real class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353684, XrefRangeEnd = 353707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUseItem(string itemName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds the single argument. It is valid only for this call, which is
        // enough because the runtime reads the arguments during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
        // The managed string is first copied into a new native string. The pointer to that copy is
        // what goes in the argument slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetrolTreatDuct.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CmdSpillPetrol method directly, without virtual lookup, passing the player
    /// identity as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353707, XrefRangeEnd = 353728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdSpillPetrol(Mirror.NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_CmdSpillPetrol_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native FillPetrol with no arguments and no virtual lookup. Whatever it starts is
    /// run entirely by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353728, XrefRangeEnd = 353746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FillPetrol()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_FillPetrol_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the editor gizmo callback to native code with virtual dispatch, like Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353751, XrefRangeEnd = 353759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetrolTreatDuct.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object and runs its native constructor. The steps happen in
    /// order: allocate, bind through the IntPtr constructor, then invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353759, XrefRangeEnd = 353771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetrolTreatDuct()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr))
    {
        // The native constructor is invoked only after binding, so the proxy's pointer already
        // refers to the new object when it is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name and returns the enumerator it produces as an
    /// Il2CppSystem enumerator proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353771, XrefRangeEnd = 353775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // supplies a managed wrapper for it.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Virtually dispatched native call. Its boxed bool result is unboxed the same way as in
    /// HavePetrol.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetrolTreatDuct.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Reads the value through the native get_Networkm_HavePetrol method. The field properties
    /// further down read memory instead.
    /// </summary>
    public unsafe bool Networkm_HavePetrol
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_get_Networkm_HavePetrol_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Runs the native UserCode_CmdSpillPetrol__NetworkIdentity with one player argument. As in
    /// CmdSpillPetrol, a null player is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 353810, RefRangeEnd = 353811, XrefRangeStart = 353779, XrefRangeEnd = 353810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSpillPetrol__NetworkIdentity(Mirror.NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_UserCode_CmdSpillPetrol__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static, so there is no bound-object check. All three arguments may be null and are passed as
    /// zero pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353811, XrefRangeEnd = 353830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdSpillPetrol__NetworkIdentity(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        // The three slots must follow the native parameter order: behaviour, reader, sender
        // connection. Swapping them would hand the native code the wrong object types.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.NativeMethodInfoPtr_InvokeUserCode_CmdSpillPetrol__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object. No native constructor runs, so the object keeps whatever
    /// state it already has.
    /// </summary>
    public PetrolTreatDuct(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native m_HavePetrol field. Reads and writes touch memory only and call no
    /// native method.
    /// </summary>
    public unsafe bool m_HavePetrol
    {
        get
        {
            // The field's address is the object pointer plus the offset that the runtime reports
            // for its handle. One byte is read there as a bool.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_m_HavePetrol));
        }
        // Stores the byte in place. Unlike a write through any native setter, no native code sees
        // the change.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_m_HavePetrol)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding an AudioClip. Reads wrap the stored pointer, and writes store
    /// a native pointer.
    /// </summary>
    public unsafe AudioClip petrolsSfx
    {
        get
        {
            // The raw object pointer is read from the field's slot.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolsSfx));
            // An empty slot gives null. Otherwise the pool supplies a managed wrapper for the
            // stored native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
        }
        set
        {
            // The address check runs once, and its result serves both as the owning object and as
            // the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
            // native garbage collector is told about the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolsSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a ClumpsAI reference. Reads and writes follow the same null-mapping and write-barrier
    /// rules as petrolsSfx.
    /// </summary>
    public unsafe ClumpsAI attachedClump
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_attachedClump));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClumpsAI>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_attachedClump)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform reference, read and written with the same pattern as the other reference
    /// fields.
    /// </summary>
    public unsafe UnityEngine.Transform petrolLiquid
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolLiquid));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolLiquid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform reference, handled the same way as petrolLiquid.
    /// </summary>
    public unsafe UnityEngine.Transform petrolCenter
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolCenter));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector3 is a struct, so it is copied out and copied in whole. For example, after reading s
    /// = petrolZoneSize and setting s.x = 2, the native field is unchanged until petrolZoneSize = s
    /// is assigned.
    /// </summary>
    public unsafe UnityEngine.Vector3 petrolZoneSize
    {
        get
        {
            // The whole twelve bytes of the three floats are read from the field address.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolZoneSize));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_petrolZoneSize)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place, like m_HavePetrol, with no native call on either path.
    /// </summary>
    public unsafe bool m_PerformingFill
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_m_PerformingFill));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr_m_PerformingFill)) = value;
        }
    }

    /// <summary>
    /// Delegate-typed field. A zero slot reads as null; otherwise the pool wraps it as an
    /// Il2CppSystem Action taking two bools.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_HavePetrol
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HavePetrol));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HavePetrol)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxies a native nested enumerator class. Its three fields and its methods are resolved the
    /// same way as the outer class's.
    /// </summary>
    [ObfuscatedName("PetrolTreatDuct+<<FillPetrol>g____PerformPetrolFill|13_0>d")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles, filled by token. The constructor handle is resolved here but used by no
        /// member of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested type is found
        /// inside that class.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique()
        {
            // The nested type is looked up by the same native name that the attribute on this
            // class carries. That string must match the native nested type exactly.
            Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetrolTreatDuct>.NativeClassPtr, "<<FillPetrol>g____PerformPetrolFill|13_0>d");
            // Initialises the nested native class before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr);
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, "<>1__state");
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, "<>2__current");
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, "<>4__this");
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, 100675316);
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, 100675317);
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, 100675318);
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, 100675319);
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, 100675320);
            PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique>.NativeClassPtr, 100675321);
        }

        /// <summary>
        /// Invokes the native Dispose of the enumerator object with no arguments.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator. The boxed bool result is unboxed, and true means a new
        /// current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353646, XrefRangeEnd = 353648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Current as seen through the generic interface. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Any exception it raises is rethrown here as
        /// a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353648, XrefRangeEnd = 353653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as seen through the non-generic interface, read from a separate native method
        /// from the generic one. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Adopts an existing native enumerator object without running any native constructor.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written directly at its offset. No native code runs on either access.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field. Reads map zero to null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning PetrolTreatDuct. A zero slot reads as null, otherwise the
        /// pool supplies a PetrolTreatDuct wrapper.
        /// </summary>
        public unsafe PetrolTreatDuct __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetrolTreatDuct>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetrolTreatDuct.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
