/*
 * Wraps a native object of the runtime class PartygoerPlayerController so managed code can read
 * and write its camera, head bone, spine and camera-rotation fields and call its native methods.
 * The static constructor resolves the class pointer once, together with the field-info and
 * method-info pointers that every member reads. Each field accessor locates its field at the
 * object's base pointer plus an offset queried from that field's info pointer. Each method wrapper
 * passes the object pointer and any arguments to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

#nullable enable
/// <summary>
/// Every instance is a thin handle around a native object pointer, so all state lives on the native
/// side, and two wrappers for the same pointer see the same field values.
/// </summary>
public class PartygoerPlayerController : BaseMonsterController
{
    public unsafe Transform playerCamera
    {
        get
        {
            // The offset is asked of the runtime on every read, then the pointer-sized slot at
            // base plus offset is read as the raw reference to the native Transform.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_playerCamera));
            // A zero slot becomes null; otherwise the object pool supplies a managed Transform
            // wrapper for that native pointer.
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write barrier rather than a plain
            // store, so the native garbage collector is told about the new reference it must keep
            // alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_playerCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform headBone
    {
        get
        {
            // Same layout as playerCamera: base pointer plus queried offset gives the slot holding
            // the head bone reference.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_headBone));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as playerCamera.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_SyncSpineAngle
    {
        get
        {
            // A float is a value type, so it is read straight from base plus offset with no pool
            // lookup.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_SyncSpineAngle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_SyncSpineAngle)) = value;
        }
    }

    public unsafe float m_SyncSpineTimer
    {
        get
        {
            // Read and written exactly like m_SyncSpineAngle, at its own offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_SyncSpineTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_SyncSpineTimer)) = value;
        }
    }

    public unsafe float m_BoneRot
    {
        get
        {
            // Plain float field, read by the same offset arithmetic.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_BoneRot));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_BoneRot)) = value;
        }
    }

    public unsafe Vector2 m_CameraRotation
    {
        get
        {
            // The Vector2 is read as one struct copy from the field address, so x and y come from
            // one read of adjacent memory.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_CameraRotation));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerPlayerController.NativeFieldInfoPtr_m_CameraRotation)) = value;
        }
    }

    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Called through its own method pointer without a virtual lookup, and with null arguments
        // because Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A nonzero exception pointer from the invoke is turned into a managed exception here, so
        // native failures surface at the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303197, XrefRangeEnd = 303225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStartLocalPlayer()
    {
        // The method is first resolved against the object's actual runtime class, so an override
        // in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PartygoerPlayerController.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303225, XrefRangeEnd = 303253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Non-virtual invoke of the native Update with no arguments, and the same exception
        // handling as Start.
        IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303253, XrefRangeEnd = 303261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAnimations()
    {
        // Non-virtual invoke with no arguments.
        IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr_UpdateAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303261, XrefRangeEnd = 303283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Non-virtual invoke with no arguments.
        IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every pointer the accessors and wrappers
    /// read is set by the time they run.
    /// </summary>
    static PartygoerPlayerController()
    {
        // The class is found by assembly file, namespace and class name; the stored pointer is
        // also used by the allocating constructor.
        Il2CppClassPointerStore<PartygoerPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartygoerPlayerController");
        // The native class is initialized before its fields and methods are looked up, so the
        // runtime has the class ready for those lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartygoerPlayerController>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PartygoerPlayerController>.NativeClassPtr;
        // Field-info pointers are resolved by name, and the properties turn them into offsets at
        // each access.
        PartygoerPlayerController.NativeFieldInfoPtr_playerCamera = IL2CPP.GetIl2CppField(classPtr, "playerCamera");
        PartygoerPlayerController.NativeFieldInfoPtr_headBone = IL2CPP.GetIl2CppField(classPtr, "headBone");
        PartygoerPlayerController.NativeFieldInfoPtr_m_SyncSpineAngle = IL2CPP.GetIl2CppField(classPtr, "m_SyncSpineAngle");
        PartygoerPlayerController.NativeFieldInfoPtr_m_SyncSpineTimer = IL2CPP.GetIl2CppField(classPtr, "m_SyncSpineTimer");
        PartygoerPlayerController.NativeFieldInfoPtr_m_BoneRot = IL2CPP.GetIl2CppField(classPtr, "m_BoneRot");
        PartygoerPlayerController.NativeFieldInfoPtr_m_CameraRotation = IL2CPP.GetIl2CppField(classPtr, "m_CameraRotation");
        // Method-info pointers are resolved by metadata token rather than by name.
        PartygoerPlayerController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670200);
        PartygoerPlayerController.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670201);
        PartygoerPlayerController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670202);
        PartygoerPlayerController.NativeMethodInfoPtr_UpdateAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670203);
        PartygoerPlayerController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670204);
        PartygoerPlayerController.NativeMethodInfoPtr_CmdUpdateSpineAngle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670205);
        PartygoerPlayerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670206);
        PartygoerPlayerController.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670207);
        PartygoerPlayerController.NativeMethodInfoPtr_get_Networkm_SyncSpineAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670208);
        PartygoerPlayerController.NativeMethodInfoPtr_set_Networkm_SyncSpineAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670209);
        PartygoerPlayerController.NativeMethodInfoPtr_UserCode_CmdUpdateSpineAngle__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670210);
        PartygoerPlayerController.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateSpineAngle__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670211);
        PartygoerPlayerController.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670213);
        PartygoerPlayerController.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670214);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Weaved()
    {
        // Virtual dispatch as in OnStartLocalPlayer; the invoke returns the bool boxed as a native
        // object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PartygoerPlayerController.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the box's payload, which is read as the bool result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike m_SyncSpineAngle, which reads the field memory directly, this read-only property
    /// calls the native getter, so any logic in that getter runs.
    /// </summary>
    public unsafe float Networkm_SyncSpineAngle
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr_get_Networkm_SyncSpineAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed and is unboxed the same way as in Weaved.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303310, XrefRangeEnd = 303328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdUpdateSpineAngle__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Arguments go to the invoke as an array of pointers in parameter order, so the stack
        // array holds obj, reader and senderConnection in that order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The method is static, so IntPtr.Zero is passed in place of an instance pointer.
        IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateSpineAngle__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once by the static constructor and read by the playerCamera accessors to find the field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerCamera;

    private static readonly IntPtr NativeFieldInfoPtr_headBone;

    private static readonly IntPtr NativeFieldInfoPtr_m_SyncSpineAngle;

    private static readonly IntPtr NativeFieldInfoPtr_m_SyncSpineTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_BoneRot;

    private static readonly IntPtr NativeFieldInfoPtr_m_CameraRotation;

    /// <summary>
    /// Method-info pointers below are likewise set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimations_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    /// <summary>
    /// Resolved by the static constructor like the others; no wrapper in this class reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CmdUpdateSpineAngle_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_SyncSpineAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_SyncSpineAngle_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUpdateSpineAngle__Single_Protected_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUpdateSpineAngle__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PartygoerPlayerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartygoerPlayerController>.NativeClassPtr))
    {
        // Without this invoke the native object would be allocated but its constructor code would
        // not run.
        IL2CPP.il2cpp_runtime_invoke(PartygoerPlayerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public PartygoerPlayerController(IntPtr pointer) : base(pointer)
    {
    }
}
