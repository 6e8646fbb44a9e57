/*
 * Exposes a native runtime class that tracks a player's respawn override zone, and relays its
 * calls to that native code. The static constructor resolves the native class once, runs its class
 * initializer and stores a field handle and one method handle per wrapped member in static
 * readonly fields. Each member then checks that the wrapper has a live native object, packs the
 * arguments into an array of native pointers and calls il2cpp_runtime_invoke. Any native exception
 * is rethrown as a managed one, and a returned object pointer becomes a pooled wrapper or is
 * unboxed to a bool. Every member relies on the static constructor having filled the handles
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

/// <summary>
/// The wrapper holds only a pointer to the native object, so all state lives on the native side and
/// two wrappers for one pointer see the same data.
/// </summary>
public class PlayerRespawnHandler : NetworkBehaviour
{
    /// <summary>
    /// Runs before any member of the class is used, so every handle below is set before a property
    /// or method reads it.
    /// </summary>
    static PlayerRespawnHandler()
    {
        // The class pointer must be resolved first, because the class initializer and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerRespawnHandler");
        // Runs the native static initializer before any instance member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token, so
        // these tokens must match the loaded assembly.
        PlayerRespawnHandler.NativeFieldInfoPtr_m_OverrideZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, "m_OverrideZone");
        PlayerRespawnHandler.NativeMethodInfoPtr_get_OverrideZone_Public_get_RespawnOverrideZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669923);
        PlayerRespawnHandler.NativeMethodInfoPtr_get_HasOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669924);
        PlayerRespawnHandler.NativeMethodInfoPtr_ServerSetOverride_Public_Void_RespawnOverrideZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669925);
        PlayerRespawnHandler.NativeMethodInfoPtr_ServerClearOverrideIfFromSource_Public_Void_RespawnOverrideZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669926);
        PlayerRespawnHandler.NativeMethodInfoPtr_ClearOverrideInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669927);
        PlayerRespawnHandler.NativeMethodInfoPtr_PersistOverrideToHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669928);
        PlayerRespawnHandler.NativeMethodInfoPtr_TargetStartRespawnCountdown_Public_Void_NetworkConnection_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669929);
        PlayerRespawnHandler.NativeMethodInfoPtr_TargetEndRespawnCountdown_Public_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669930);
        PlayerRespawnHandler.NativeMethodInfoPtr_TargetApplyRespawnRotation_Public_Void_NetworkConnection_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669931);
        PlayerRespawnHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669932);
        PlayerRespawnHandler.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669933);
        PlayerRespawnHandler.NativeMethodInfoPtr_UserCode_TargetStartRespawnCountdown__NetworkConnection__Single_Protected_Void_NetworkConnection_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669934);
        PlayerRespawnHandler.NativeMethodInfoPtr_InvokeUserCode_TargetStartRespawnCountdown__NetworkConnection__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669935);
        PlayerRespawnHandler.NativeMethodInfoPtr_UserCode_TargetEndRespawnCountdown__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669936);
        PlayerRespawnHandler.NativeMethodInfoPtr_InvokeUserCode_TargetEndRespawnCountdown__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669937);
        PlayerRespawnHandler.NativeMethodInfoPtr_UserCode_TargetApplyRespawnRotation__NetworkConnection__Quaternion_Protected_Void_NetworkConnection_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669938);
        PlayerRespawnHandler.NativeMethodInfoPtr_InvokeUserCode_TargetApplyRespawnRotation__NetworkConnection__Quaternion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr, 100669939);
    }

    /// <summary>
    /// Reads and writes the native field directly at its memory offset and skips the native
    /// OverrideZone getter, so no logic in that getter runs here.
    /// </summary>
    public unsafe ITB.RespawnSystem.RespawnOverrideZone m_OverrideZone
    {
        get
        {
            // The field's address is the object's base address plus the field offset, and the
            // offset is fetched from the field handle on each access.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRespawnHandler.NativeFieldInfoPtr_m_OverrideZone));
            // The slot holds a native object reference, so it is read as a single pointer.
            IntPtr objectPointer = *(IntPtr*)pointer;
            ITB.RespawnSystem.RespawnOverrideZone result;
            // A zero reference means no zone is stored, and the getter returns null rather than a
            // wrapper around a zero pointer.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native zone from the object pool instead of
                // building a new one directly.
                result = Il2CppObjectPool.Get<ITB.RespawnSystem.RespawnOverrideZone>(objectPointer);
            }
            return result;
        }

        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference. A null value is written as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(PlayerRespawnHandler.NativeFieldInfoPtr_m_OverrideZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter, so any logic it contains applies, unlike a direct read of
    /// m_OverrideZone.
    /// </summary>
    public unsafe ITB.RespawnSystem.RespawnOverrideZone OverrideZone
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 43897, RefRangeEnd = 43913, XrefRangeStart = 43897, XrefRangeEnd = 43913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the call only makes sure this wrapper still points at a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters, and a native
            // exception comes back through the out value.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_get_OverrideZone_Public_get_RespawnOverrideZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // Turns a non-null native exception into a managed throw, so the null check below is
            // reached only on success.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = returned;
            ITB.RespawnSystem.RespawnOverrideZone result;
            // A zero return pointer becomes null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITB.RespawnSystem.RespawnOverrideZone>(intPtr);
            }
            return result;
        }
    }

    public unsafe bool HasOverride
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299913, RefRangeEnd = 299914, XrefRangeStart = 299909, XrefRangeEnd = 299913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_get_HasOverride_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // The runtime returns value-type results boxed, so the bool is unboxed and read from
            // the box's data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Passes the zone to the native ServerSetOverride and returns nothing, so the result can be
    /// seen only through OverrideZone, HasOverride or m_OverrideZone.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 299935, RefRangeEnd = 299937, XrefRangeStart = 299914, XrefRangeEnd = 299935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerSetOverride(ITB.RespawnSystem.RespawnOverrideZone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zone);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_ServerSetOverride_Public_Void_RespawnOverrideZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards the source zone to the native method, which compares it with the stored override
    /// before clearing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 299964, RefRangeEnd = 299965, XrefRangeStart = 299937, XrefRangeEnd = 299964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerClearOverrideIfFromSource(ITB.RespawnSystem.RespawnOverrideZone source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_ServerClearOverrideIfFromSource_Public_Void_RespawnOverrideZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls a native private method through a public wrapper, so outside code can reach this step
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299965, XrefRangeEnd = 299983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearOverrideInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_ClearOverrideInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Takes no arguments and works only on the native object's own state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 300013, RefRangeEnd = 300016, XrefRangeStart = 299983, XrefRangeEnd = 300013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PersistOverrideToHistory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_PersistOverrideToHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The target connection is the only argument, and the native method decides how it is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 300057, RefRangeEnd = 300058, XrefRangeStart = 300037, XrefRangeEnd = 300057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TargetEndRespawnCountdown(NetworkConnection target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_TargetEndRespawnCountdown_Public_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates an uninitialized native object, lets the pointer constructor wrap it, and only
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRespawnHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRespawnHandler>.NativeClassPtr))
    {
        // If the native constructor throws, the managed constructor throws too, even though the
        // native object was already allocated.
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Unlike the other members, this one looks up the override for the object's runtime class, so
    /// a subclass's native Weaved runs.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the virtual method against the actual native object rather than calling the
        // base method handle directly.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerRespawnHandler.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The bool result arrives boxed and is unboxed the same way as in HasOverride.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// This is Mirror's receive-side handler for the TargetStartRespawnCountdown RPC. It takes the
    /// component, the reader holding the serialized arguments and the sending connection, and
    /// passes all three to the native static method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300089, XrefRangeEnd = 300108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetStartRespawnCountdown__NetworkConnection__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The argument order must match the native signature: component, reader, then connection.
        void** array = stackalloc void*[3];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The instance pointer is zero because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_InvokeUserCode_TargetStartRespawnCountdown__NetworkConnection__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, array, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Calls the native body of the TargetEndRespawnCountdown RPC on this component and skips
    /// Mirror's send path, so nothing goes over the network from this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300108, XrefRangeEnd = 300119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetEndRespawnCountdown__NetworkConnection(NetworkConnection target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_UserCode_TargetEndRespawnCountdown__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Receive-side handler for TargetEndRespawnCountdown, packed and invoked the same way as the
    /// start countdown handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300119, XrefRangeEnd = 300143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetEndRespawnCountdown__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        void** array = stackalloc void*[3];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_InvokeUserCode_TargetEndRespawnCountdown__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, array, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Receive-side handler for TargetApplyRespawnRotation. The native code reads the rotation from
    /// the reader, not from this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300148, XrefRangeEnd = 300162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetApplyRespawnRotation__NetworkConnection__Quaternion(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        void** array = stackalloc void*[3];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(PlayerRespawnHandler.NativeMethodInfoPtr_InvokeUserCode_TargetApplyRespawnRotation__NetworkConnection__Quaternion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, array, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. Use this constructor only
    /// for pointers to live objects of this class.
    /// </summary>
    public PlayerRespawnHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle set by the static constructor. The getter and setter of m_OverrideZone use it
    /// to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_OverrideZone;

    /// <summary>
    /// Method handles from here on are resolved once by token in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OverrideZone_Public_get_RespawnOverrideZone_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasOverride_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerSetOverride_Public_Void_RespawnOverrideZone_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerClearOverrideIfFromSource_Public_Void_RespawnOverrideZone_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideInternal_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PersistOverrideToHistory_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TargetStartRespawnCountdown_Public_Void_NetworkConnection_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TargetEndRespawnCountdown_Public_Void_NetworkConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_TargetApplyRespawnRotation_Public_Void_NetworkConnection_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Base method handle that Weaved resolves to the runtime class's override before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetStartRespawnCountdown__NetworkConnection__Single_Protected_Void_NetworkConnection_Single_0;

    /// <summary>
    /// The static handle for the receive-side methods is invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetStartRespawnCountdown__NetworkConnection__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetEndRespawnCountdown__NetworkConnection_Protected_Void_NetworkConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetEndRespawnCountdown__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetApplyRespawnRotation__NetworkConnection__Quaternion_Protected_Void_NetworkConnection_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetApplyRespawnRotation__NetworkConnection__Quaternion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
}
