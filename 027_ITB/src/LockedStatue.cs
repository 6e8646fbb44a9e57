/*
 * Proxies a native IL2CPP LockedStatue object and its nested unlock iterator, so managed code can
 * call the object's methods and read or write its fields in native memory. The static constructor
 * runs first and resolves the class pointer, then every field and method handle. All members
 * depend on those handles. Each method wrapper turns `this` and its arguments into native
 * pointers, calls `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one.
 * Field properties skip native calls and read or write memory at the object's base address plus
 * the field offset. `Unlock` returns an enumerator that the nested `UnlockEnumerator` type can
 * wrap.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// A managed wrapper that holds a pointer to one native LockedStatue instance. It owns no state of
/// its own, so every read and write goes through to the native object. That object also carries
/// Mirror networking state: the `m_Unlocked` flag, the `Networkm_Unlocked` property and the sync
/// hook delegate.
/// </summary>
public class LockedStatue : InteractableProp
{
    /// <summary>
    /// Runs once, before any member of this class is used, and fills the static readonly handles
    /// that every wrapper depends on. The class pointer has to be resolved first because every
    /// field and method lookup below is made against it.
    /// </summary>
    static LockedStatue()
    {
        Il2CppClassPointerStore<LockedStatue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockedStatue");
        // Runs the native class's static initialization before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr);
        // Field handles are resolved by name here, but offsets are not cached; each property asks
        // for its offset on every access.
        NativeFieldInfoPtr_attachedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "attachedItems");
        NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "face");
        NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "box");
        NativeFieldInfoPtr_endSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "endSound");
        NativeFieldInfoPtr_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "m_Unlocked");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Unlocked");
        // Methods are resolved by metadata token rather than by name. Each token selects exactly
        // one method, so the two `HandleClickInteract` overloads get separate handles.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674601);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674602);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674603);
        NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674604);
        NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674605);
        NativeMethodInfoPtr_CmdUnlock_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674606);
        NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674607);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674608);
        NativeMethodInfoPtr_Unlock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674609);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674610);
        NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674611);
        NativeMethodInfoPtr_set_Networkm_Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674612);
        NativeMethodInfoPtr_UserCode_CmdUnlock__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674613);
        NativeMethodInfoPtr_InvokeUserCode_CmdUnlock__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674614);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674616);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, 100674617);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Converts `this` to its native pointer and fails before the invoke if the wrapper holds
        // none.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // `il2cpp_object_get_virtual_method` resolves the override for the object's runtime class,
        // so a native subclass's `Awake` runs instead of this class's own. `ptr` receives any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero native exception pointer into a thrown managed exception; if it is
        // zero, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348040, XrefRangeEnd = 348053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HandleClickInteract(UnityEngine.Collider handleObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument block lives on the stack and holds the collider's native pointer.
        // A null collider is passed as a zero pointer rather than rejected here.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        IntPtr ptr;
        // The argument block is passed as `void**` because the runtime expects an array of
        // argument pointers. Reference-type arguments go in as their object pointers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348079, XrefRangeEnd = 348102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUseItem(System.String itemName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The managed string is copied into a native string object on each call, since native code
        // cannot read a managed `System.String`.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(itemName);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348102, XrefRangeEnd = 348123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CmdUnlock(Mirror.NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The player's native identity pointer is the only argument; null becomes a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdUnlock_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_CmdUnlock_Private_Void_NetworkIdentity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0;
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348138, XrefRangeEnd = 348148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LockedStatue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348148, XrefRangeEnd = 348152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result maps to null. Otherwise `Il2CppObjectPool` supplies a managed wrapper for
        // the returned native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Unlock_Private_IEnumerator_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(28)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns the bool boxed. `il2cpp_object_unbox` gives a pointer to the value
        // inside the box, which is then read as one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// Read-only wrapper over the native `Networkm_Unlocked` getter. Unlike the raw `m_Unlocked`
    /// property, it runs the native getter code.
    /// </summary>
    public unsafe System.Boolean Networkm_Unlocked
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The getter's result comes back boxed, so it is unboxed and dereferenced the same way
            // as in `Weaved`.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_Unlocked_Public_set_Void_Boolean_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348155, XrefRangeEnd = 348167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_CmdUnlock__NetworkIdentity(Mirror.NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdUnlock__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdUnlock__NetworkIdentity_Protected_Void_NetworkIdentity_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348167, XrefRangeEnd = 348191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeUserCode_CmdUnlock__NetworkIdentity(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        // The three pointers must sit in the same order as the native signature (behaviour,
        // reader, connection), or the native side would read them as the wrong types.
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr ptr;
        // `IntPtr.Zero` is passed as the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUnlock__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)__args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUnlock__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_attachedItems;
    /// <summary>
    /// Exposes the native `attachedItems` array reference stored in this object.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CollectableItem> attachedItems
    {
        get
        {
            // Reads the raw reference at the object's base address plus the field offset. A zero
            // pointer comes back as null rather than as an empty array.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedItems));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CollectableItem>>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector's
            // write barrier records the new reference. Writing the pointer directly could leave
            // the collector unaware of it. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_face;
    /// <summary>
    /// Native `face` transform reference. It is read and written with the same offset, null-mapping
    /// and write-barrier pattern as `attachedItems`.
    /// </summary>
    public unsafe UnityEngine.Transform face
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_box;
    /// <summary>
    /// Native `box` transform reference, using the same reference-field pattern.
    /// </summary>
    public unsafe UnityEngine.Transform box
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_endSound;
    /// <summary>
    /// Native `endSound` audio clip reference, using the same reference-field pattern.
    /// </summary>
    public unsafe UnityEngine.AudioClip endSound
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSound));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Unlocked;
    /// <summary>
    /// Reads and writes the native `m_Unlocked` flag as one bool at the field offset. No write
    /// barrier is used, because no object reference is stored. Writing here runs no native code, so
    /// nothing tied to the `Networkm_Unlocked` property is triggered.
    /// </summary>
    public unsafe System.Boolean m_Unlocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked;
    /// <summary>
    /// Native delegate field taking two bools. In Mirror's pattern, this is the sync hook for
    /// `m_Unlocked`, called with the old and new values.
    /// </summary>
    public unsafe Il2CppSystem.Action<System.Boolean, System.Boolean> _Mirror_SyncVarHookDelegate_m_Unlocked
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean, System.Boolean>>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Delegates are object references, so the same write barrier applies.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. Both the object pool and the
    /// parameterless constructor go through here.
    /// </summary>
    public LockedStatue(System.IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LockedStatue+<<OnUnlock>g___Unlock|11_0>d")]
    public sealed class UnlockEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type inside LockedStatue's class, so it depends on
        /// LockedStatue's class pointer being set. After that, it looks up this type's fields and
        /// methods.
        /// </summary>
        static UnlockEnumerator()
        {
            Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockedStatue>.NativeClassPtr, "<<OnUnlock>g___Unlock|11_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr);
            // These are the iterator's native field names; the properties below read and write
            // them by offset.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, "<t>5__2");
            NativeFieldInfoPtr_targetBoxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, "<targetBoxPos>5__3");
            // Methods are resolved by metadata token, one handle per method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, 100674618);
            System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, 100674619);
            MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, 100674620);
            System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, 100674621);
            System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, 100674622);
            System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEnumerator>.NativeClassPtr, 100674623);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348002, XrefRangeEnd = 348014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result is unboxed and read, the same way as in `Weaved`.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Value from the generic `IEnumerator&lt;object&gt;.Current` implementation. A zero
        /// pointer is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        private static readonly System.IntPtr System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348014, XrefRangeEnd = 348019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Value from the non-generic `IEnumerator.Current` implementation. It uses the same null
        /// mapping as `GenericCurrent`, but calls a separate native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        private static readonly System.IntPtr System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        // Constructors
        public UnlockEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        /// <summary>
        /// The iterator's state value, stored as a raw int at its offset. Reads and writes run no
        /// native code.
        /// </summary>
        public unsafe System.Int32 state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_currentValue;
        /// <summary>
        /// The iterator's stored current value. It is a reference field, so writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object currentValue
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_owner;
        /// <summary>
        /// Reference from the iterator back to a LockedStatue wrapper, obtained through the object
        /// pool. A zero pointer comes back as null.
        /// </summary>
        public unsafe LockedStatue owner
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LockedStatue>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_t;
        /// <summary>
        /// Float slot `t`, read and written in place at its offset.
        /// </summary>
        public unsafe System.Single t
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_targetBoxPos;
        /// <summary>
        /// Native `targetBoxPos`, read as a whole `Vector3` struct (three floats, 12 bytes) at the
        /// offset. A write replaces all three components at once.
        /// </summary>
        public unsafe UnityEngine.Vector3 targetBoxPos
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBoxPos));
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBoxPos)) = value;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
