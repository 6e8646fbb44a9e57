/*
 * Exposes a Mirror networked player behaviour that lives in the IL2CPP runtime, forwarding every
 * member to its native method through a stored method-info pointer. Each wrapper follows the same
 * path: guard the instance, pack the arguments as native object pointers into a stack buffer, call
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The UserCode_ methods
 * take a connection and sometimes a target identity and run on the instance. Each InvokeUserCode_
 * method is static and takes a behaviour, a NetworkReader and the sender connection, matching the
 * shape Mirror uses for remote call handlers. The wrappers keep no state of their own.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class BasePlayerController : NetworkBehaviour
{
	/// <summary>
	/// Reads and writes the attached NetworkIdentity by calling the native get and set accessors
	/// rather than a managed field, so every access crosses into the runtime.
	/// </summary>
	public unsafe NetworkIdentity Networkm_AttachedEntity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286398, XrefRangeEnd = 286399)]
		get
		{
			// Converting with the NotNull variant first acts as a guard, so a wrapper without a
			// live native object throws here before any argument setup or invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed instead of a
			// stack buffer.
			IntPtr* intPtr = null;
			// exc receives a native exception pointer if the accessor throws; it stays zero on
			// success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AttachedEntity_Public_get_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native failure as a managed exception before the raw result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property holds no identity and maps to null;
			// otherwise the object pool supplies a managed NetworkIdentity wrapper for that
			// pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NetworkIdentity>(intPtr3) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 286408, RefRangeEnd = 286410, XrefRangeStart = 286399, XrefRangeEnd = 286408)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single accessor argument; the buffer lives only until the setter
			// returns, which is enough because the invoke is synchronous.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_AttachedEntity_Public_set_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Without this check a failure inside the native setter would go unnoticed by the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static entry for the viable-position command, with a Vector3 in its name; it only forwards
	/// the behaviour, reader and sender, and any decoding of the reader happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286411, XrefRangeEnd = 286424)]
	public unsafe static void InvokeUserCode_CmdUpdateViablePosition__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Three slots in the exact order of the native parameters: behaviour, reader, sender
		// connection; swapping them would hand the wrong object to each native parameter.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the target is static, so the behaviour
		// travels as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUpdateViablePosition__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape as the position handler, targeting the native move-state command
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286424, XrefRangeEnd = 286439)]
	public unsafe static void InvokeUserCode_CmdChangeMoveState__MovingState(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdChangeMoveState__MovingState_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape, targeting the native look-state command handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286439, XrefRangeEnd = 286457)]
	public unsafe static void InvokeUserCode_CmdChangeLookState__CharacterLookMode(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdChangeLookState__CharacterLookMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call into the native body for starting interaction with an object, passing the
	/// target connection and the interactable identity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286457, XrefRangeEnd = 286462)]
	public unsafe void UserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity(NetworkConnection conn, NetworkIdentity interactableIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, connection first and identity second, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		// A null identity becomes a zero pointer here rather than a managed exception.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(interactableIdentity);
		// Unlike the static handlers, this passes the real instance pointer because the native
		// method is an instance method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of the interaction body; it receives the behaviour as an argument, not as
	/// the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286462, XrefRangeEnd = 286476)]
	public unsafe static void InvokeUserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call into the native elevator body with the connection and elevator identity in
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286476, XrefRangeEnd = 286496)]
	public unsafe void UserCode_TargetUseElevator__NetworkConnection__NetworkIdentity(NetworkConnection conn, NetworkIdentity elevatorIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(elevatorIdentity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetUseElevator__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the elevator call, forwarding the behaviour, reader and sender unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286496, XrefRangeEnd = 286525)]
	public unsafe static void InvokeUserCode_TargetUseElevator__NetworkConnection__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetUseElevator__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call into the native hider-prop body; conn and prop fill two slots in native order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286525, XrefRangeEnd = 286533)]
	public unsafe void UserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity(NetworkConnection conn, NetworkIdentity prop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the hider-prop call, built the same way as the other static handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286533, XrefRangeEnd = 286550)]
	public unsafe static void InvokeUserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call into the native chair body, taking a connection and the prop identity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286550, XrefRangeEnd = 286561)]
	public unsafe void UserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity(NetworkConnection conn, NetworkIdentity prop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the chair call; IntPtr.Zero stands in for the instance again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286561, XrefRangeEnd = 286581)]
	public unsafe static void InvokeUserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-argument instance call: only the target connection is passed to the native exit body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286581, XrefRangeEnd = 286582)]
	public unsafe void UserCode_TargetExitFromHider__NetworkConnection(NetworkConnection conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot is enough because the connection is the only native parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetExitFromHider__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the exit call; it still takes all three handler arguments even though the
	/// body needs only the connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286582, XrefRangeEnd = 286591)]
	public unsafe static void InvokeUserCode_TargetExitFromHider__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetExitFromHider__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-argument instance call into the native stand-up body, built like the exit method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286591, XrefRangeEnd = 286592)]
	public unsafe void UserCode_TargetStandUp__NetworkConnection(NetworkConnection conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetStandUp__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the stand-up call, the last of the forwarding pairs in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286592, XrefRangeEnd = 286601)]
	public unsafe static void InvokeUserCode_TargetStandUp__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Native exceptions from the handler surface through the check that follows this call, as
		// in every wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetStandUp__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
