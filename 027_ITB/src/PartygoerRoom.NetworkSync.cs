/*
 * Lets managed code use part of the native PartygoerRoom networked behaviour through
 * Il2CppInterop. Each member calls a native method whose handle is looked up by name once, when
 * the class initializes. Instance members pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. They then unbox a value
 * result or wrap an object result. The getters read room state: the current game, the time status
 * and several wall, light, zone and exit flags. The static InvokeUserCode_ handlers forward a
 * Mirror RPC's behaviour, reader and sender to native code, and the paired UserCode_ methods run
 * the RPC bodies on this instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PartygoerRoom : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcDestroyButtons_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcDestroyButtons", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	/// <summary>
	/// Each InvokeUserCode_ lookup names three parameter types, so it only matches the overload
	/// with that shape. The static wrappers below pass exactly three pointers in the same order:
	/// behaviour, reader, sender connection.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEndGameSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcEndGameSfx", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcRingGift__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcRingGift__Vector3", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSpawnBalloons_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcSpawnBalloons", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartSeekSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcStartSeekSfx", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	/// <summary>
	/// The UserCode_ handles are looked up with a void return and no parameter types. This matches
	/// the parameterless instance wrappers, which call them with a null argument array.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcDestroyButtons_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcDestroyButtons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcEndGameSfx_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcEndGameSfx", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcSpawnBalloons_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcSpawnBalloons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartSeekSfx_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcStartSeekSfx", "System.Void");
	/// <summary>
	/// Weaved is resolved against this class. The wrapper still looks up the per-object override at
	/// call time, so this handle only picks the method slot.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Weaved", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr__StartHideSeekGame_b__159_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "<StartHideSeekGame>b__159_1", "System.Boolean");
	/// <summary>
	/// The Network-prefixed handles are getters only, looked up by their get_ name and return type.
	/// No setter handle is bound here, so managed code can read these values but not write them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_CurrentGame_Public_get_PartygoerGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_CurrentGame", "PartygoerGame");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_EntraceClosed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_EntraceClosed", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_HideWallsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_HideWallsActive", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_InvisibleWallsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_InvisibleWallsActive", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_LightsRed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_LightsRed", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_RoomLightsOff_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_RoomLightsOff", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_ShowExit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_ShowExit", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_WaitingToPlayersZone_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_WaitingToPlayersZone", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworktimeStatus_Public_get_PartyGameTimeStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_NetworktimeStatus", "PartyGameTimeStatus");

	/// <summary>
	/// Runs a parameterless native method and returns its result as an Il2Cpp IEnumerator. Callers
	/// get null, not a wrapper, when the native side returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261584, XrefRangeEnd = 261588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		// The result is thrown away. The call only makes the wrapper fail before the invoke if
		// this object has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The argument array is null because the native method takes no parameters. ex receives
		// the native exception object, if one was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero exception pointer becomes a managed exception here, so the result below is
		// only used when the native call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Any other pointer is turned into a managed IEnumerator
		// wrapper by Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Calls a parameterless native method on this room and returns its bool result. The value
	/// comes back boxed and is read by unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261588, XrefRangeEnd = 261589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _StartHideSeekGame_b__159_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr__StartHideSeekGame_b__159_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed. The bool is copied out through the
		// pointer that il2cpp_object_unbox gives to the box's payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call-and-wrap steps as the method above, but through its own handle field, with null
	/// for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261589, XrefRangeEnd = 261593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Same call-and-wrap steps again, through the third IEnumerator handle, with null for a zero
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261593, XrefRangeEnd = 261597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Uses virtual dispatch: the override is found for this object's runtime class on every call,
	/// so a subclass's Weaved is the one that runs.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// il2cpp_object_get_virtual_method needs the object pointer to choose the override. The
		// pointer is then passed again as the instance for the invoke itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PartygoerRoom.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the current game from native state. The boxed result is reinterpreted as
	/// PartygoerGame, so the managed type must keep the native type's size and layout.
	/// </summary>
	public unsafe PartygoerRoom.PartygoerGame Networkm_CurrentGame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_CurrentGame_Public_get_PartygoerGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer cast copies the unboxed payload out, so the caller gets a value rather
			// than a reference into the box.
			return *(PartygoerRoom.PartygoerGame*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The lookup string in the handle field must match the native getter's name exactly, spelling
	/// included. Renaming the managed property is harmless, but changing that string breaks the
	/// lookup.
	/// </summary>
	public unsafe bool Networkm_EntraceClosed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_EntraceClosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like each flag getter here, this reads the native value on every access. Nothing is
			// cached on the managed side, so two reads can differ if the native state changes in
			// between.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wall flag, read through the same invoke, check and unbox steps as the other bool getters.
	/// </summary>
	public unsafe bool Networkm_HideWallsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_HideWallsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Second wall flag. It is separate from the one above, and the two are read independently.
	/// </summary>
	public unsafe bool Networkm_InvisibleWallsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_InvisibleWallsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Room-lights flag. The native getter runs on every read, so a property read here is a full
	/// native call.
	/// </summary>
	public unsafe bool Networkm_RoomLightsOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_RoomLightsOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Red-lights flag. It is a separate native value from the lights-off flag above, so both can
	/// be read and combined by callers.
	/// </summary>
	public unsafe bool Networkm_LightsRed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_LightsRed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exit flag, read the same way as the other bool getters.
	/// </summary>
	public unsafe bool Networkm_ShowExit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_ShowExit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Waiting-zone flag, read the same way as the other bool getters.
	/// </summary>
	public unsafe bool Networkm_WaitingToPlayersZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_Networkm_WaitingToPlayersZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Time status comes back boxed and is reinterpreted as PartyGameTimeStatus. As with the
	/// current game, the managed type's layout must match the native one.
	/// </summary>
	public unsafe PartygoerRoom.PartyGameTimeStatus NetworktimeStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_get_NetworktimeStatus_Public_get_PartyGameTimeStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PartygoerRoom.PartyGameTimeStatus*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Forwards an incoming RPC to the native static handler. Any RPC arguments stay in reader,
	/// which is passed on unread, so the native handler does all the reading.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261659, XrefRangeEnd = 261669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcRingGift__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three pointer slots on the stack, in the native parameter order. They only need to live
		// for this call.
		IntPtr* args = stackalloc IntPtr[3];
		// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer instead of throwing, so null
		// arguments reach the native handler as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr ex;
		// The instance pointer is IntPtr.Zero because the target is static. The behaviour travels
		// as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcRingGift__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the seek-start RPC body directly on this instance, without going through the network.
	/// It takes no reader, so there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261669, XrefRangeEnd = 261761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartSeekSfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_UserCode_RpcStartSeekSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the seek-start RPC. It builds the same three-pointer block as the other
	/// invokers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261761, XrefRangeEnd = 261778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcStartSeekSfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcStartSeekSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the end-game RPC body directly on this instance, without going through the network.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261778, XrefRangeEnd = 261780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcEndGameSfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_UserCode_RpcEndGameSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the end-game RPC. The arguments are packed in the same order as the other
	/// invokers, with a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261780, XrefRangeEnd = 261795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcEndGameSfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcEndGameSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the destroy-buttons RPC body directly on this instance. A native exception is rethrown
	/// before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261795, XrefRangeEnd = 261800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcDestroyButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_UserCode_RpcDestroyButtons_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the destroy-buttons RPC. obj, reader and senderConnection reach the
	/// native handler unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261800, XrefRangeEnd = 261819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcDestroyButtons(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcDestroyButtons_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the spawn-balloons RPC body directly on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261819, XrefRangeEnd = 261821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcSpawnBalloons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_UserCode_RpcSpawnBalloons_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static handler for the spawn-balloons RPC, built the same way as the other invokers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261821, XrefRangeEnd = 261831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcSpawnBalloons(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcSpawnBalloons_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out ex);
		// The invoke's return value is ignored because the native handler returns void. Only the
		// exception pointer is checked.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
