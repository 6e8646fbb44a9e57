/*
 * Wraps a native XmasEventTree object of the Mirror NetworkBehaviour class so that managed code
 * can reach its gift counters, command methods and serialized fields. The static constructor
 * resolves the native class once, along with its field handles and method handles. Each method and
 * computed property packs `this` and its arguments into a pointer array and runs the native code
 * through il2cpp_runtime_invoke. It turns any native exception into a managed one and unboxes
 * value results. The field properties skip native code and read or write memory directly at
 * offsets found from the cached field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

public class XmasEventTree : NetworkBehaviour
{
    static XmasEventTree()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every later field
        // and method lookup takes this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasEventTree");
        // Runs native class initialisation here, before any field offset or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr);
        // Field handles are found by name. Later code uses them only to get byte offsets into the
        // native object.
        NativeFieldInfoPtr_letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, "letter");
        NativeFieldInfoPtr_giftsObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, "giftsObjects");
        NativeFieldInfoPtr_addSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, "addSfx");
        NativeFieldInfoPtr_m_AddedGifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, "m_AddedGifts");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedGifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_AddedGifts");
        // Methods are found by metadata token, not by name, so these numbers are tied to the exact
        // Assembly-CSharp.dll that is loaded.
        NativeMethodInfoPtr_get_CurrentGifts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667386);
        NativeMethodInfoPtr_get_HaveAllGifts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667387);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667388);
        NativeMethodInfoPtr_OnGiftAdded_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667389);
        NativeMethodInfoPtr_CmdAddGift_Public_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667391);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667392);
        NativeMethodInfoPtr_get_Networkm_AddedGifts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667393);
        NativeMethodInfoPtr_set_Networkm_AddedGifts_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667394);
        NativeMethodInfoPtr_UserCode_CmdAddGift__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667395);
        NativeMethodInfoPtr_InvokeUserCode_CmdAddGift__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667396);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667398);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr, 100667399);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer. No native constructor code runs on this
    /// path.
    /// </summary>
    public XmasEventTree(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The gift count is computed entirely in native code. This wrapper only calls the native
    /// getter and unboxes the result.
    /// </summary>
    public unsafe int CurrentGifts
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away. The call is kept only for its check on the
            // wrapped object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A parameterless native method is given a null argument array. Any native exception
            // comes back through exc instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGifts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception as a managed one, so a failing native getter never
            // returns a garbage value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // Int32, which is then read.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox pattern as CurrentGifts, but reads the boxed result as a
    /// bool.
    /// </summary>
    public unsafe bool HaveAllGifts
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HaveAllGifts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269654, XrefRangeEnd = 269657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calls the native Awake directly through its cached handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269676, XrefRangeEnd = 269697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdAddGift(NetworkIdentity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The one argument slot lives on the stack and only needs to last for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null player is
        // passed to native code as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdAddGift_Public_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269697, XrefRangeEnd = 269704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XmasEventTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasEventTree>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Weaved is virtual, so the handle is first resolved against the object's runtime class.
        // That way an override in a native subclass is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Reads the value through the native accessor rather than the raw m_AddedGifts field, so any
    /// logic inside that accessor applies.
    /// </summary>
    public unsafe int Networkm_AddedGifts
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AddedGifts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269707, XrefRangeEnd = 269727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdAddGift__NetworkIdentity(NetworkIdentity player)
    {
        // Runs the native command body directly on this instance with the given player.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdAddGift__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269727, XrefRangeEnd = 269759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdAddGift__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The method is static, so the invoke below passes IntPtr.Zero as the instance.
        IntPtr exc;
        // Arguments must stay in native signature order: obj, reader, senderConnection. A null in
        // any of them is passed through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAddGift__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Transform letter
    {
        get
        {
            // Locates the field by adding its native offset to the object's base address, then
            // reads the stored reference from there.
            IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letter));
            IntPtr intPtr = *ptr;
            Transform result;
            // A zero pointer means the native field is unset, so no wrapper is created and null is
            // returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper for the native Transform
                // pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native array that the field points to. The setter
    /// replaces the whole array reference, and an unset field reads back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> giftsObjects
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftsObjects));
            IntPtr intPtr = *ptr;
            Il2CppReferenceArray<Transform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as letter. Here the stored reference is the
            // array object itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftsObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read pattern as the other reference fields: a zero pointer becomes null,
    /// otherwise the pool wrapper for the AudioClip is returned.
    /// </summary>
    public unsafe AudioClip addSfx
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addSfx));
            IntPtr intPtr = *ptr;
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain Int32 is read and written in place at its offset. No write barrier is needed because
    /// no reference is stored.
    /// </summary>
    public unsafe int m_AddedGifts
    {
        get
        {
            int* ptr = (int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AddedGifts));
            return *ptr;
        }
        set
        {
            // Writing here only changes memory and runs no native code. Unlike
            // Networkm_AddedGifts, which reads through the native accessor, it bypasses any native
            // accessor logic.
            int* ptr = (int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AddedGifts));
            *ptr = value;
        }
    }

    /// <summary>
    /// Holds the native delegate stored in the field. It takes two ints and is exposed through the
    /// same null-or-pool-wrapper pattern.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_AddedGifts
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedGifts));
            IntPtr intPtr = *ptr;
            Il2CppSystem.Action<int, int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the delegate goes through the write barrier, like the other reference
            // fields. Setting null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedGifts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the other field handles are assigned only in the static constructor and never
    /// change afterwards. The property accessors read them to get offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_letter;

    private static readonly IntPtr NativeFieldInfoPtr_giftsObjects;

    private static readonly IntPtr NativeFieldInfoPtr_addSfx;

    private static readonly IntPtr NativeFieldInfoPtr_m_AddedGifts;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedGifts;

    /// <summary>
    /// These method handles are also filled once by the static constructor. Each wrapper above
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGifts_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HaveAllGifts_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGiftAdded_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdAddGift_Public_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AddedGifts_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AddedGifts_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddGift__NetworkIdentity_Protected_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddGift__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
