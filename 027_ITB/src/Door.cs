/*
 * Gives managed code access to a native Door object that lives in the game runtime, built on the
 * Mirror NetworkDoor base. The static constructor must run first: it looks up the native class,
 * initializes it, and resolves a handle for each field by name and for each method by token. Each
 * wrapped method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with the
 * matching handle, and turns any native exception into a managed one. Each field property finds
 * its bytes at the object pointer plus an offset, so every read and write goes straight to native
 * memory with no managed cache. Two nested classes wrap the iterator objects that __CloseDoor and
 * __OpenDoor return, exposing their step counter, current value, owning door and a float rotation
 * slot.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// A managed handle over one native Door instance, holding only its native pointer. Every method
/// here calls through to native code, and every property reads or writes native memory directly, so
/// two wrappers over the same pointer always see the same state.
/// </summary>
public class Door : NetworkDoor {
    /// <summary>
    /// Native field handles. Each is filled exactly once by the static constructor and later turned
    /// into a byte offset with il2cpp_field_get_offset whenever its property is used. They are
    /// readonly, so they cannot be set again after that constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rotateSpeed;
    private static readonly nint NativeFieldInfoPtr_rotateAngle;
    private static readonly nint NativeFieldInfoPtr_InvertOpenAngle;
    private static readonly nint NativeFieldInfoPtr_rotateAxis;
    private static readonly nint NativeFieldInfoPtr_unlockItemNeeded;
    private static readonly nint NativeFieldInfoPtr_keepNeededItem;
    private static readonly nint NativeFieldInfoPtr_enableGhostInteractionOnOpen;
    private static readonly nint NativeFieldInfoPtr_openSound;
    private static readonly nint NativeFieldInfoPtr_closeSound;
    private static readonly nint NativeFieldInfoPtr_unlockSound;
    private static readonly nint NativeFieldInfoPtr_blockingObject;
    private static readonly nint NativeFieldInfoPtr_attachedDoors;
    private static readonly nint NativeFieldInfoPtr_navmeshCut;
    private static readonly nint NativeFieldInfoPtr_m_DoorPivot;
    private static readonly nint NativeFieldInfoPtr_m_Audio;
    private static readonly nint NativeFieldInfoPtr_OnOpen;
    private static readonly nint NativeFieldInfoPtr_OnClose;
    private static readonly nint NativeFieldInfoPtr_OnUnlock;
    private static readonly nint NativeFieldInfoPtr_OnLock;
    private static readonly nint NativeFieldInfoPtr_closedAngle;
    private static readonly nint NativeFieldInfoPtr_openAngle;
    private static readonly nint NativeFieldInfoPtr_DoorInAnimation;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The wrappers
    /// below pass them to il2cpp_runtime_invoke; the virtual ones first pass them through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanOpen_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_FixedOpenAngle_Private_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDoorPivot_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetupRotationAngle_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDoorStateChanged_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnLockedStateChange_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___CloseDoor_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr___OpenDoor_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CmdInteractWithDoor_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnlockDoor_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LockDoor_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RpcUnlock_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadSounds_Public_Void_DoorSoundsInfo_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdInteractWithDoor__Boolean_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdInteractWithDoor__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    /// <summary>
    /// Asks the native object whether it can open now and returns the answer. The native getter
    /// returns its bool as a boxed object, and the wrapper reads the bool out of it.
    /// </summary>
    public unsafe bool CanOpen {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 332460, RefRangeEnd = 332461, XrefRangeStart = 332459, XrefRangeEnd = 332460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Checks that this wrapper still refers to a native object before any argument is
            // built, so a wrapper with no native object fails here rather than inside the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // If native code threw, exception now holds that native exception object, and this
            // line rethrows it as a managed exception, so the unboxing below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the boxed result, which is
            // then read as a one-byte bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Reads a float that native code computes on each call, using the same invoke-and-unbox path
    /// as CanOpen but reading four bytes as a float. Nothing is cached, so repeated reads call
    /// native code each time.
    /// </summary>
    public unsafe float FixedOpenAngle {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedOpenAngle_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Runs the native Awake on this door through a direct, non-virtual handle, so the Door
    /// implementation is the one invoked even if the object's runtime class is a subclass.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332461, XrefRangeEnd = 332473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes one Transform to the native SetDoorPivot. The argument is converted with
    /// Il2CppObjectBaseToPtr, which has no not-null check, so passing null sends a zero pointer and
    /// native code decides what that means.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 332474, RefRangeEnd = 332475, XrefRangeStart = 332473, XrefRangeEnd = 332474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDoorPivot(Transform doorPivot) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack. It only has to live for the duration of the
        // synchronous invoke below, so stack allocation is enough.
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(doorPivot);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDoorPivot_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native SetupRotationAngle on this door through a direct handle, with no arguments
    /// and no result.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 332478, RefRangeEnd = 332480, XrefRangeStart = 332475, XrefRangeEnd = 332478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupRotationAngle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRotationAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnEnable on this door through a direct, non-virtual handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332480, XrefRangeEnd = 332482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native __CloseDoor and returns the iterator it produces. Calling this does not run
    /// the iterator; each MoveNext on the returned object advances it one step. The nested
    /// ___CloseDoor_d__32 class shows the fields that iterator carries.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332502, XrefRangeEnd = 332506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator __CloseDoor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CloseDoor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj2 = ret;
        // A zero native pointer becomes null. Any other pointer is wrapped through
        // Il2CppObjectPool, which hands back a managed wrapper for that native object.
        return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
    }
    
    /// <summary>
    /// Calls the native __OpenDoor and returns its iterator, handled the same way as __CloseDoor.
    /// The matching nested class is ___OpenDoor_d__33.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332506, XrefRangeEnd = 332510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator __OpenDoor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OpenDoor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj2 = ret;
        return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
    }
    
    /// <summary>
    /// Unlocks the door through virtual dispatch. il2cpp_object_get_virtual_method takes the base
    /// handle and resolves it against this object's actual native class, so an override in a native
    /// subclass runs instead of Door's version. That is the difference from the direct calls above.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332531, XrefRangeEnd = 332560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UnlockDoor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnlockDoor_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Locks the door, resolved through virtual dispatch exactly as UnlockDoor is, so a native
    /// override wins over the Door implementation.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332560, XrefRangeEnd = 332575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LockDoor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LockDoor_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native RpcUnlock directly on this object. This goes through whatever native
    /// RpcUnlock does and does not build any network message on the managed side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332575, XrefRangeEnd = 332595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcUnlock() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Hands a DoorSoundsInfo to the native LoadSounds in a one-slot stack array. Null is allowed
    /// through as a zero pointer, because Il2CppObjectBaseToPtr is used rather than the not-null
    /// variant.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 332595, RefRangeEnd = 332596, XrefRangeStart = 332595, XrefRangeEnd = 332595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadSounds(DoorSoundsInfo doorSoundsInfo) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(doorSoundsInfo);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSounds_Public_Void_DoorSoundsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a brand-new native Door. il2cpp_object_new allocates the raw object for Door's class
    /// pointer and the pointer constructor wraps it; only then does the body run the native
    /// parameterless constructor on it. The order matters because the invoke needs the wrapper to
    /// already hold a native pointer.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 332602, RefRangeEnd = 332603, XrefRangeStart = 332596, XrefRangeEnd = 332602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Door() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door>.NativeClassPtr)) {
        // The base call has already produced a live pointer, so there is no separate not-null
        // check before invoking the constructor.
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the native Weaved result through virtual dispatch, so the answer comes from the most
    /// derived native override for this object's class.
    /// </summary>
    [CallerCount(28), CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// A static Mirror dispatch entry point for the CmdInteractWithDoor command. It receives the
    /// target behaviour, a NetworkReader holding the incoming message payload, and the sending
    /// client connection, and forwards all three to the native static method of the same name.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332608, XrefRangeEnd = 332626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeUserCode_CmdInteractWithDoor__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection) {
        IntPtr exception;
        // Three argument slots, filled in the order of the native signature: behaviour, reader,
        // sender connection. Null arguments go through as zero pointers.
        void** param = stackalloc void*[3];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static native methods have no receiver, so IntPtr.Zero is passed where other calls pass
        // this object's pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdInteractWithDoor__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native body of the unlock RPC directly on this door, without any network message
    /// being read.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332626, XrefRangeEnd = 332634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcUnlock() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// A static Mirror dispatch entry point for the RpcUnlock call. It passes the behaviour, reader
    /// and connection straight through to the native static method, using a zero receiver because
    /// the method is static.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332634, XrefRangeEnd = 332650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeUserCode_RpcUnlock(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection) {
        IntPtr exception;
        void** param = stackalloc void*[3];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this when it needs a Door wrapper for a pointer, and the allocating constructor above
    /// chains to it.
    /// </summary>
    public Door(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// A float field read and written in place. The address is the object pointer plus the field
    /// offset: an object at address A with offset 0x30 reads the four bytes at A+0x30. Changes are
    /// visible to native code at once.
    /// </summary>
    public unsafe float rotateSpeed {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
            return *(float*) fieldPtr;
        }
        // Plain float store with no write barrier. A value field holds no object reference, so the
        // garbage collector does not need to be told about the change.
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Another float field stored directly in the native object, read and written at its resolved
    /// offset with the same direct-memory path as rotateSpeed.
    /// </summary>
    public unsafe float rotateAngle {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAngle));
            return *(float*) fieldPtr;
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAngle)) = value;
        }
    }
    
    /// <summary>
    /// A one-byte bool field in the native object, read and written in place at its offset.
    /// </summary>
    public unsafe bool InvertOpenAngle {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertOpenAngle));
            return *(bool*) fieldPtr;
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertOpenAngle)) = value;
        }
    }
    
    /// <summary>
    /// A Vector3 field copied by value. The getter returns a copy of the three floats, so changing
    /// the returned vector alters nothing natively; assign the whole vector back through the setter
    /// to change the door.
    /// </summary>
    public unsafe Vector3 rotateAxis {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAxis));
            return *(Vector3*) fieldPtr;
        }
        set {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAxis)) = value;
        }
    }
    
    /// <summary>
    /// A string field. The getter converts the native string into a new managed string on every
    /// read. The setter allocates a fresh native string from the managed value and stores a
    /// reference to it.
    /// </summary>
    public unsafe string unlockItemNeeded {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockItemNeeded));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the native garbage collector records the new reference and does
            // not free the string while the door still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockItemNeeded)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A bool field read and written in place at its native offset, with no write barrier because
    /// it holds no reference.
    /// </summary>
    public unsafe bool keepNeededItem {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepNeededItem));
            return *(bool*) fieldPtr;
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepNeededItem)) = value;
        }
    }
    
    /// <summary>
    /// A bool field read and written directly in native memory at its resolved offset.
    /// </summary>
    public unsafe bool enableGhostInteractionOnOpen {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGhostInteractionOnOpen));
            return *(bool*) fieldPtr;
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGhostInteractionOnOpen)) = value;
        }
    }
    
    /// <summary>
    /// An AudioClip reference field. A zero pointer reads as null; any other pointer is wrapped
    /// through Il2CppObjectPool.
    /// </summary>
    public unsafe AudioClip openSound {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field. The write barrier keeps the collector aware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An AudioClip reference field with the same null mapping and write-barrier store as
    /// openSound.
    /// </summary>
    public unsafe AudioClip closeSound {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSound));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An AudioClip reference field handled exactly like openSound and closeSound.
    /// </summary>
    public unsafe AudioClip unlockSound {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSound));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Transform reference field. Null on read means the native slot is zero, and assigning null
    /// writes zero.
    /// </summary>
    public unsafe Transform blockingObject {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockingObject));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockingObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A reference field holding a native array of Door objects. A zero pointer reads as null;
    /// otherwise the native array is wrapped as an Il2CppReferenceArray of Door. The setter stores
    /// the new array's pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Door> attachedDoors {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoors));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Door>>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A reference to a Pathfinding NavmeshCut component, read and stored with the same null
    /// mapping and write barrier as the other reference fields.
    /// </summary>
    public unsafe NavmeshCut navmeshCut {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navmeshCut));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavmeshCut>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navmeshCut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Transform reference field for the door pivot. It is read and written directly, apart from
    /// any native logic in SetDoorPivot.
    /// </summary>
    public unsafe Transform m_DoorPivot {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorPivot));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An AudioSource reference field, read through Il2CppObjectPool and stored through the write
    /// barrier.
    /// </summary>
    public unsafe AudioSource m_Audio {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A UnityEvent reference field. The getter returns a wrapper over the native event object, not
    /// a copy, so listeners added through it go onto the door's native event.
    /// </summary>
    public unsafe UnityEvent OnOpen {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpen));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A UnityEvent reference field, with the same wrapper-over-native behaviour on read and
    /// write-barrier store as OnOpen.
    /// </summary>
    public unsafe UnityEvent OnClose {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A UnityEvent reference field, handled like OnOpen and OnClose.
    /// </summary>
    public unsafe UnityEvent OnUnlock {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnlock));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A UnityEvent reference field, handled like the other event fields.
    /// </summary>
    public unsafe UnityEvent OnLock {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLock));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Quaternion field copied by value as four floats. Edits to the returned copy change nothing
    /// natively until the value is assigned back.
    /// </summary>
    public unsafe Quaternion closedAngle {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedAngle));
            return *(Quaternion*) fieldPtr;
        }
        set {
            *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedAngle)) = value;
        }
    }
    
    /// <summary>
    /// A Quaternion field with the same by-value copy rules as closedAngle.
    /// </summary>
    public unsafe Quaternion openAngle {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle));
            return *(Quaternion*) fieldPtr;
        }
        set {
            *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle)) = value;
        }
    }
    
    /// <summary>
    /// A bool field read and written in place in native memory.
    /// </summary>
    public unsafe bool DoorInAnimation {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorInAnimation));
            return *(bool*) fieldPtr;
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorInAnimation)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the native iterator object that __CloseDoor returns. The attribute records the native
    /// nested type name this class stands for, and the static constructor looks that name up under
    /// Door.
    /// </summary>
    [ObfuscatedName("Door+<__CloseDoor>d__32")]
    public sealed class ___CloseDoor_d__32 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the iterator's four native fields, filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__currentRot_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Invokes the native Dispose on the iterator through a direct handle.
        /// </summary>
        [CallerCount(17765), CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332411, XrefRangeEnd = 332430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Reads Current through the generic interface getter. A zero result becomes null; anything
        /// else is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr obj2 = ret;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
            }
        }
        
        /// <summary>
        /// Invokes the native Reset on the iterator; whatever it does or throws comes from native
        /// code and reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332430, XrefRangeEnd = 332435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads Current through the non-generic interface getter, mapping a zero pointer to null
        /// in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr obj2 = ret;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator pointer without running any native constructor.
        /// </summary>
        public ___CloseDoor_d__32(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The iterator's integer step counter, read and written in place. Writing it changes which
        /// step the next MoveNext resumes from, so it should only be changed with care.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) fieldPtr;
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The value most recently yielded by the iterator, as a reference field with null mapping
        /// on read and a write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Door that owns this iterator. Reading it gives a Door wrapper over that door's
        /// native object, or null if the slot is zero.
        /// </summary>
        public unsafe Door __4__this {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Door>(objectPointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float stored in the iterator between steps, read and written directly at its offset.
        /// </summary>
        public unsafe float _currentRot_5__2 {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot_5__2));
                return *(float*) fieldPtr;
            }
            set {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Finds the nested native type by name under Door's class pointer, so that pointer must
        /// already be set when this runs. The class is then initialized before any field or method
        /// handle is fetched.
        /// </summary>
        static ___CloseDoor_d__32() {
            Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Door>.NativeClassPtr, "<__CloseDoor>d__32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A name that does not match
            // leaves the handle unusable for every accessor that relies on it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__currentRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, "<currentRot>5__2");
            // Method handles are resolved by metadata token rather than by name; each token has to
            // belong to this nested class for the invoke calls above to reach the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, 100673008);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, 100673009);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, 100673010);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, 100673011);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, 100673012);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___CloseDoor_d__32>.NativeClassPtr, 100673013);
        }
    }
    
    /// <summary>
    /// Wraps the native iterator object that __OpenDoor returns. Its members mirror
    /// ___CloseDoor_d__32 but point at a different native type and different tokens.
    /// </summary>
    [ObfuscatedName("Door+<__OpenDoor>d__33")]
    public sealed class ___OpenDoor_d__33 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the four native fields of the open iterator, set once in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__currentRot_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Invokes the native Dispose on this iterator through a direct handle.
        /// </summary>
        [CallerCount(17765), CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332435, XrefRangeEnd = 332454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Current from the generic interface getter, with a zero result mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr obj2 = ret;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
            }
        }
        
        /// <summary>
        /// Invokes the native Reset on the open iterator; any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332454, XrefRangeEnd = 332459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Current from the non-generic interface getter, mapped to null when zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr obj2 = ret;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
            }
        }
        
        /// <summary>
        /// Wraps an existing native open-iterator pointer without running any native constructor.
        /// </summary>
        public ___OpenDoor_d__33(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The open iterator's integer step counter, stored in place in native memory.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) fieldPtr;
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The last value the open iterator yielded, read with null mapping and stored through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Door this open iterator belongs to, wrapped on read, or null if unset.
        /// </summary>
        public unsafe Door __4__this {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Door>(objectPointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float the open iterator keeps between steps, read and written directly.
        /// </summary>
        public unsafe float _currentRot_5__2 {
            get {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot_5__2));
                return *(float*) fieldPtr;
            }
            set {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Resolves the open iterator's nested type under Door's class pointer, initializes it, and
        /// then fetches its field handles by name and its method handles by token, in that order.
        /// </summary>
        static ___OpenDoor_d__33() {
            Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Door>.NativeClassPtr, "<__OpenDoor>d__33");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__currentRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, "<currentRot>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, 100673014);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, 100673015);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, 100673016);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, 100673017);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, 100673018);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___OpenDoor_d__33>.NativeClassPtr, 100673019);
        }
    }
    
    /// <summary>
    /// Runs once before any Door member is used. The order is fixed: class pointer first, then
    /// native class initialization, then the field and method handles, because every later lookup
    /// takes the class pointer as its first argument.
    /// </summary>
    static Door() {
        // Finds the native Door class by name in the Assembly-CSharp.dll image and stores it where
        // the allocating constructor and the nested classes read it.
        Il2CppClassPointerStore<Door>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Door");
        // Runs native class initialization so the class's static state and field layout are ready
        // before any offset is queried or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door>.NativeClassPtr);
        // Each handle is found by its exact native field name; these names have to match the
        // native class for the property accessors above to reach the right bytes.
        NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "rotateSpeed");
        NativeFieldInfoPtr_rotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "rotateAngle");
        NativeFieldInfoPtr_InvertOpenAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "InvertOpenAngle");
        NativeFieldInfoPtr_rotateAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "rotateAxis");
        NativeFieldInfoPtr_unlockItemNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "unlockItemNeeded");
        NativeFieldInfoPtr_keepNeededItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "keepNeededItem");
        NativeFieldInfoPtr_enableGhostInteractionOnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "enableGhostInteractionOnOpen");
        NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "openSound");
        NativeFieldInfoPtr_closeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "closeSound");
        NativeFieldInfoPtr_unlockSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "unlockSound");
        NativeFieldInfoPtr_blockingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "blockingObject");
        NativeFieldInfoPtr_attachedDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "attachedDoors");
        NativeFieldInfoPtr_navmeshCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "navmeshCut");
        NativeFieldInfoPtr_m_DoorPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "m_DoorPivot");
        NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "m_Audio");
        NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OnOpen");
        NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OnClose");
        NativeFieldInfoPtr_OnUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OnUnlock");
        NativeFieldInfoPtr_OnLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OnLock");
        NativeFieldInfoPtr_closedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "closedAngle");
        NativeFieldInfoPtr_openAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "openAngle");
        NativeFieldInfoPtr_DoorInAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "DoorInAnimation");
        // Method handles are resolved by metadata token, one per wrapped or dispatched method, and
        // stored in the readonly fields declared at the top of the class.
        NativeMethodInfoPtr_get_CanOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672986);
        NativeMethodInfoPtr_get_FixedOpenAngle_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_SetDoorPivot_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_SetupRotationAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672990);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_OnDoorStateChanged_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr_OnLockedStateChange_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672993);
        NativeMethodInfoPtr___CloseDoor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672994);
        NativeMethodInfoPtr___OpenDoor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr_CmdInteractWithDoor_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672996);
        NativeMethodInfoPtr_UnlockDoor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672997);
        NativeMethodInfoPtr_LockDoor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672998);
        NativeMethodInfoPtr_RpcUnlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100672999);
        NativeMethodInfoPtr_LoadSounds_Public_Void_DoorSoundsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673001);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673002);
        NativeMethodInfoPtr_UserCode_CmdInteractWithDoor__Boolean_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673003);
        NativeMethodInfoPtr_InvokeUserCode_CmdInteractWithDoor__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673004);
        NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673005);
        NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100673006);
    }
}
