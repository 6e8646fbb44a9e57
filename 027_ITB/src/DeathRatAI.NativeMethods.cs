/*
 * Lets managed code drive a native IL2CPP object of this type by calling its methods, property
 * getters and fields through raw pointers. Each method turns `this` and its arguments into native
 * pointers, packs the arguments into a stack array (or passes null when there are none) and calls
 * `il2cpp_runtime_invoke` with a stored method-info pointer. The native exception slot is then
 * checked and rethrown as a managed exception, and only after that is any result unboxed or
 * wrapped. Overrides first resolve the runtime implementation with
 * `il2cpp_object_get_virtual_method`, and static methods pass a zero instance. The two field
 * properties skip invocation and read or write memory at the offset the runtime reports for each
 * field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class DeathRatAI : BaseAIEntity
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237444, XrefRangeEnd = 237464)]
    public unsafe void RpcAttackTarget()
    {
        // The converted pointer is discarded here. The call acts as an early guard that fails
        // before any native call is made when this wrapper has no native object, and the pointer
        // is converted again for the real invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The method takes no parameters, so a null argument array is passed instead of allocating
        // an empty one.
        var array = (IntPtr*) null;
        // The return pointer is unused because the native method returns void, while `ex` receives
        // a native exception object or zero.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcAttackTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        // This must run before anything else uses the call's outcome, so a native failure surfaces
        // here as a managed exception and not as a silent no-op.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237611, XrefRangeEnd = 237644)]
    public unsafe void OnFastAttackHit()
    {
        // Uses the same guard, null argument array and exception check as the other parameterless
        // void calls.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFastAttackHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 237673, RefRangeEnd = 237677, XrefRangeStart = 237666, XrefRangeEnd = 237673)]
    public unsafe void PlayAdditive(string stateName)
    {
        // This guard makes a null wrapper fail before the string below is converted and allocated
        // on the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // A one-slot stack array holds the native string for `stateName`. It is only valid for the
        // duration of this call, which is enough because the native method receives it by pointer
        // in that slot.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAdditive_Private_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Because it is an override, the call is dispatched virtually, so a subclass's native
    /// implementation of `SetPath` runs and not necessarily this class's.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetPath(WaypointList path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // `path` is converted with the non-throwing conversion, so a null list reaches the native
        // method as a zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
        // The virtual method is looked up on the object's runtime class before invoking. Calling
        // the stored method info directly would bypass any further override.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dispatched virtually in the same way as `SetPath`, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237677, XrefRangeEnd = 237702)]
    public override unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual, so the stored method info is invoked directly without a runtime lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237702, XrefRangeEnd = 237707)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns null when the native method yields a zero pointer. Otherwise it returns a wrapper
    /// from the object pool for that pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 237717, RefRangeEnd = 237720, XrefRangeStart = 237707, XrefRangeEnd = 237717)]
    public unsafe TargetPlayer GetTargetByPlayer(Transform player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetByPlayer_Private_TargetPlayer_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is a reference, so no unboxing is needed. Only the raw object pointer is
        // inspected.
        nint intPtr = ptr2;
        TargetPlayer result;
        // For example, a native result of 0 gives null, and any other address gives the pooled
        // `TargetPlayer` wrapper for that object.
        result = intPtr == 0 ? null : Il2CppObjectPool.Get<TargetPlayer>(intPtr);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237720, XrefRangeEnd = 237730)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237730, XrefRangeEnd = 237905)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocation and construction happen in two steps. The chained constructor allocates a bare
    /// native object from the class pointer and wraps it, and the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237915, XrefRangeEnd = 237932)]
    public unsafe DeathRatAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr))
    {
        nint ex;
        var array = (IntPtr*) null;
        // By this point the base wrapper already holds the new object's pointer, so `this`
        // converts to a valid instance for the constructor call.
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) array, out ex);
        // If the native constructor throws, the exception propagates, and the allocated object is
        // left only partly initialised.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe bool _HideAtPoint_b__104_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideAtPoint_b__104_0_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A value-type result comes back boxed, so the bool is read from the unboxed payload. A
        // zero result pointer here would make the dereference invalid.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool _AppearAtPoint_b__107_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppearAtPoint_b__107_0_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Read in the same way as the other boolean results, from the unboxed payload of the
        // returned object.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The override is dispatched virtually, then the boxed boolean is unboxed.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boolean is copied out of the boxed native value before returning.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A read-only property whose getter invokes the native getter and unboxes a float.
    /// </summary>
    public unsafe float NetworkspineAnimAmount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkspineAnimAmount_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // For example, a boxed 0.5 comes back as the float 0.5 read directly from the boxed
            // payload.
            return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each of the following boolean properties uses the same invoke-then-unbox sequence with its
    /// own getter method info.
    /// </summary>
    public unsafe bool Networkm_Searching
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Searching_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Networkm_Eating
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Networkm_Visible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Visible_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Networkm_LookActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LookActive_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The unboxed payload is copied as a whole `Vector3` by value, so later changes to the
    /// returned struct do not affect the native object.
    /// </summary>
    public unsafe Vector3 Networkm_LookTargetPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LookTargetPos_Public_get_Vector3_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // This dereference copies all three components out of the boxed result.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Networkm_AdditiveActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var array = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AdditiveActive_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237992, XrefRangeEnd = 237997)]
    public unsafe void UserCode_RpcAttackTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var array = (IntPtr*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcAttackTarget_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static entry point that takes the behaviour, reader and connection as explicit arguments and
    /// forwards them in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237997, XrefRangeEnd = 238015)]
    public static unsafe void InvokeUserCode_RpcAttackTarget(NetworkBehaviour obj, NetworkReader reader,
        NetworkConnectionToClient senderConnection)
    {
        nint ex;
        // The three slots must follow the native signature order: behaviour, reader, then sender
        // connection. Null arguments become zero pointers.
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The instance argument is zero because the target method is static.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAttackTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0,
            (IntPtr) 0, (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238064, XrefRangeEnd = 238089)]
    public static unsafe void InvokeUserCode_RpcGrowl__Vector3(NetworkBehaviour obj, NetworkReader reader,
        NetworkConnectionToClient senderConnection)
    {
        // Same calling pattern as `InvokeUserCode_RpcAttackTarget`, with its own method info.
        nint ex;
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcGrowl__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0,
            (IntPtr) 0, (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238100, XrefRangeEnd = 238125)]
    public static unsafe void InvokeUserCode_RpcFastAttack__Vector3(NetworkBehaviour obj, NetworkReader reader,
        NetworkConnectionToClient senderConnection)
    {
        // Same three-argument static pattern again, with its own method info.
        nint ex;
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0,
            (IntPtr) 0, (void**) array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// allocating constructor above also chains through here.
    /// </summary>
    public DeathRatAI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place at the runtime-reported offset without a method call, so
    /// there is no exception check and no boxing.
    /// </summary>
    public unsafe AIState defaultState
    {
        get
        {
            // The field offset is added to the object's base address, so the pointer targets the
            // value stored inline in the object.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultState));
            return *(AIState*) (void*) ptr;
        }
        set
        {
            // The value is written raw. It is not a reference, so no write barrier is needed.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultState));
            *(AIState*) (void*) ptr = value;
        }
    }

    /// <summary>
    /// A reference-typed field: the getter wraps the stored pointer, and the setter stores a new
    /// pointer through the GC write barrier.
    /// </summary>
    public unsafe WaypointList waypointPath
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPath));
            // The slot holds an object pointer, and zero means no list is assigned.
            nint intPtr = *(IntPtr*) (void*) ptr;
            WaypointList result;
            result = intPtr == 0 ? null : Il2CppObjectPool.Get<WaypointList>(intPtr);
            return result;
        }
        set
        {
            // The object's own pointer is kept because the write barrier needs both the owning
            // object and the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPath));
            // Storing through the write barrier lets the native garbage collector track the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
