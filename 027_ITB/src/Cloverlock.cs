/*
 * Exposes a native Cloverlock object, an interactable prop with a networked unlock state, to
 * managed code through the IL2CPP runtime. The static constructor resolves the native class once
 * and caches field and method handles, and every property and method below depends on them. Field
 * properties find a field's address from the object's native pointer plus an offset the runtime
 * reports. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. Instance members keep no managed copies, so each
 * read and write goes to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

public class Cloverlock : InteractableProp
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor below passes through here after it allocates.
    /// </summary>
    public unsafe Cloverlock(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These handles stay zero until the static constructor fills them. They belong to the class,
    /// not to an instance, so every wrapper shares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_attachedDoors;

    private static readonly IntPtr NativeFieldInfoPtr_m_Unlocked;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayingAnim;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked;

    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdUseKey_Private_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockDoors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Unlocked_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUseKey__NetworkIdentity_Protected_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUseKey__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs once, before any member of Cloverlock is first used, so all handles are ready before a
    /// property or method needs them.
    /// </summary>
    static Cloverlock()
    {
        // The class is found by assembly file, empty namespace and type name. Every later lookup
        // takes this pointer, so this line has to run first.
        Il2CppClassPointerStore<Cloverlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cloverlock");
        // Makes the native static initializer run before any field or method is touched, so native
        // static state is already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr);
        // Fields are found by their native names. The handle only supplies the offset that the
        // properties use; it holds no value itself.
        Cloverlock.NativeFieldInfoPtr_keyAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, "keyAnimation");
        Cloverlock.NativeFieldInfoPtr_attachedDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, "attachedDoors");
        Cloverlock.NativeFieldInfoPtr_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, "m_Unlocked");
        Cloverlock.NativeFieldInfoPtr_m_PlayingAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, "m_PlayingAnim");
        Cloverlock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Unlocked");
        // Methods are resolved by metadata token rather than by name. Each token identifies
        // exactly one method, so overloads that share a name can't be confused.
        Cloverlock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672716);
        Cloverlock.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672717);
        Cloverlock.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672718);
        Cloverlock.NativeMethodInfoPtr_CmdUseKey_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672719);
        Cloverlock.NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672720);
        Cloverlock.NativeMethodInfoPtr_UnlockDoors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672721);
        Cloverlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672722);
        Cloverlock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672723);
        Cloverlock.NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672724);
        Cloverlock.NativeMethodInfoPtr_set_Networkm_Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672725);
        Cloverlock.NativeMethodInfoPtr_UserCode_CmdUseKey__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672726);
        Cloverlock.NativeMethodInfoPtr_InvokeUserCode_CmdUseKey__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672727);
        Cloverlock.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672729);
        Cloverlock.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr, 100672730);
    }

    public unsafe Animator keyAnimation
    {
        get
        {
            // The field holds a reference, so the getter reads a raw pointer at the object's base
            // address plus the runtime offset for keyAnimation. The offset is fetched on every
            // access, not cached.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_keyAnimation)).ToPointer());
            Animator result;
            // A zero pointer means the native field is unset. It maps to null rather than to a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Animator>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector learns of
            // the new reference. A plain pointer write here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_keyAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Door> attachedDoors
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_attachedDoors)).ToPointer());
            Il2CppReferenceArray<Door> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Door>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_attachedDoors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_Unlocked
    {
        get
        {
            // Bools are value fields, so reads and writes dereference the address directly and
            // need no pool lookup or write barrier.
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_m_Unlocked)).ToPointer());
        }
        // Writing here changes only native memory. It doesn't call the native Networkm_Unlocked
        // accessor, and it doesn't call any delegate stored in
        // _Mirror_SyncVarHookDelegate_m_Unlocked.
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_m_Unlocked)).ToPointer()) = value;
        }
    }

    public unsafe bool m_PlayingAnim
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_m_PlayingAnim)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr_m_PlayingAnim)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Stored as a native Action&lt;bool, bool&gt; reference, so it uses the same zero-to-null
    /// mapping and write-barrier store as keyAnimation.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Unlocked
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked)).ToPointer());
            global::Il2CppSystem.Action<bool, bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool, bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cloverlock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Unlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329912, XrefRangeEnd = 329922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HandleClickInteract(Collider handleObject)
    {
        // The result is discarded. The call only checks this wrapper's native pointer before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There is one stack slot per parameter, and the runtime reads arguments from this array
        // in declaration order. Here the only slot holds the collider's pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        // The handle is first resolved against the object's actual runtime class, so an override
        // in a native subclass runs in place of Cloverlock's own body. The returned pointer is
        // unused because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloverlock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception. Zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329948, XrefRangeEnd = 329971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUseItem(string itemName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloverlock.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329971, XrefRangeEnd = 329992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdUseKey(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        // Unlike the overrides, this calls the cached handle directly with no virtual lookup, so
        // Cloverlock's own native body is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cloverlock.NativeMethodInfoPtr_CmdUseKey_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329998, XrefRangeEnd = 330014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockDoors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cloverlock.NativeMethodInfoPtr_UnlockDoors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the body runs the native parameterless constructor on it. Allocation has to
    /// come before that call, because the constructor needs an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330014, XrefRangeEnd = 330024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cloverlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cloverlock>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cloverlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Virtual like HandleClickInteract, so the result comes from the runtime class's override
        // if there is one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloverlock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed. Unboxing gives a pointer to the value, which is read
        // as a bool; for example, a native true comes back boxed, unboxes to an address, and
        // *(bool*) reads true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }

    /// <summary>
    /// Read-only here. The value comes from calling the native getter rather than reading
    /// m_Unlocked's memory, so any logic inside that getter runs.
    /// </summary>
    public unsafe bool Networkm_Unlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cloverlock.NativeMethodInfoPtr_get_Networkm_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxing step is the same as in Weaved.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330027, XrefRangeEnd = 330039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdUseKey__NetworkIdentity(NetworkIdentity player)
    {
        // Called non-virtually, like CmdUseKey, with the player identity as its only argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cloverlock.NativeMethodInfoPtr_UserCode_CmdUseKey__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330039, XrefRangeEnd = 330063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdUseKey__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The method is static, so there is no check on this. The behaviour to act on is passed in
        // as an argument instead.
        IntPtr intPtr;
        // The three slots are filled in native parameter order: behaviour, reader, then sender
        // connection. Reordering them would hand the native code objects of the wrong types.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the instance because the native method is static and has no
        // receiver.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cloverlock.NativeMethodInfoPtr_InvokeUserCode_CmdUseKey__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
