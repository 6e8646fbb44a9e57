/*
 * Gives managed code a way to call methods and read properties of the native PlayerController
 * class through the IL2CPP runtime. Static fields look up each native method handle once, by
 * method name and type names, when the class is initialised. Each wrapper passes its handle, this
 * object's native pointer (or zero for static methods) and an argument array to
 * il2cpp_runtime_invoke. Any native exception written to the out pointer is rethrown before a
 * result is read. Object results come back through Il2CppObjectPool, and value results are
 * unboxed. The InvokeUserCode wrappers hand Mirror's behaviour, reader and sender connection
 * through unchanged.
 */
using System;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerController : BasePlayerController {
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdJump_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdJump", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	/// <summary>
	/// The strings after the method name give the return type first and then each parameter type in
	/// order, so this handle names a static method taking a behaviour, a reader and a sender
	/// connection.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayInstantAnim__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdPlayInstantAnim__String", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcJump_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcJump", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayInstantAnim__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcPlayInstantAnim__String", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetPerformCameraFollow__NetworkConnection__NetworkIdentity__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_TargetPerformCameraFollow__NetworkConnection__NetworkIdentity__Single", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	/// <summary>
	/// Lookups under the plain name Method are told apart only by their return and parameter type
	/// names; this one takes no parameters and returns CrouchState.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_CrouchState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "CrouchState");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	/// <summary>
	/// One System.String parameter is named here, matching the single argument slot that
	/// Method_Private_IEnumerator_String_0 fills.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "System.String");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdJump_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_CmdJump", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdPlayInstantAnim__String_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_CmdPlayInstantAnim__String", "System.Void", "System.String");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcJump_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcJump", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcPlayInstantAnim__String_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcPlayInstantAnim__String", "System.Void", "System.String");
	/// <summary>
	/// The handle is for the method declared on PlayerController, and the Weaved wrapper uses it as
	/// the starting point for finding the override on the object's runtime class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Weaved", "System.Boolean");
	/// <summary>
	/// Names with angle brackets are passed exactly as they stand in the native class, because the
	/// lookup matches on the literal name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__PerformReviveAnimation_b__167_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "<PerformReviveAnimation>b__167_1", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr__PerformReviveAnimation_b__167_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "<PerformReviveAnimation>b__167_2", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr__RpcPerformVomitAction_b__200_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "<RpcPerformVomitAction>b__200_1", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr__TryFadeForRespawn_b__166_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "<TryFadeForRespawn>b__166_0", "System.Void");
	/// <summary>
	/// The two getters take no parameters, so only the return type name follows the method name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_SnowAmount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_SnowAmount", "System.Single");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_SnowFreezed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_Networkm_SnowFreezed", "System.Boolean");

	/// <summary>
	/// Takes no argument array (null) and turns the returned native enumerator into a managed
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the result is used, because when the native call throws, intPtr
		// carries the exception and intPtr2 is not a usable result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer is mapped to null instead of a wrapper, so callers must check for null
		// before iterating or starting the enumerator.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Converts dieAnimationName to a native string and passes it as the only argument of the
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_0(string dieAnimationName)
	{
		IntPtr intPtr;
		// stackalloc makes a one-slot array of native pointers that il2cpp_runtime_invoke reads in
		// parameter order, and the array is freed when this method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dieAnimationName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The result pointer is ignored for a void method, so the exception check is the only
	/// follow-up step.
	/// </summary>
	public unsafe void _TryFadeForRespawn_b__166_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__TryFadeForRespawn_b__166_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as Method_Private_IEnumerator_PDM_0, but it invokes the handle stored in the _1
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The native bool comes back boxed as an object; unboxing gives a pointer to its data, which
	/// is read as a managed bool.
	/// </summary>
	public unsafe bool _PerformReviveAnimation_b__167_1()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__PerformReviveAnimation_b__167_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value results are read straight from the unboxed data, while the enumerator wrappers are
		// the ones that map a zero pointer to null.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool _PerformReviveAnimation_b__167_2()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__PerformReviveAnimation_b__167_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape as the other PDM wrappers, using the handle stored in the _2 field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The returned box holds a CrouchState value, read back by reinterpreting the unboxed bytes.
	/// </summary>
	public unsafe CrouchState Method_Private_CrouchState_0()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_CrouchState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The managed CrouchState must match the native type's size and layout, since the bytes
		// are read directly and not converted.
		return *(CrouchState*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape as the other PDM wrappers, using the handle stored in the _3 field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns a native bool in the same way as the two revive-animation wrappers above.
	/// </summary>
	public unsafe bool _RpcPerformVomitAction_b__200_1()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__RpcPerformVomitAction_b__200_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses virtual dispatch: il2cpp_object_get_virtual_method finds, from the base handle, the
	/// implementation for this object's runtime class, so an override in a native subclass runs
	/// instead of PlayerController's own.
	/// </summary>
	public override unsafe bool Weaved()
	{
		// The result is discarded; the call is made only for its check on the native object,
		// before the unchecked Il2CppObjectBaseToPtr is used for the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only from managed code: only a getter is wrapped, and it calls the native
	/// get_Networkm_SnowAmount and unboxes a float.
	/// </summary>
	public unsafe float Networkm_SnowAmount
	{
        get
        {
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_Networkm_SnowAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only like Networkm_SnowAmount; it calls get_Networkm_SnowFreezed and unboxes a bool.
	/// </summary>
	public unsafe bool Networkm_SnowFreezed
	{
        get
        {
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_Networkm_SnowFreezed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This native method is static, so IntPtr.Zero goes in as the instance, and the three
	/// arguments fill the slots in the order behaviour, reader, sender connection.
	/// </summary>
	public static unsafe void InvokeUserCode_TargetPerformCameraFollow__NetworkConnection__NetworkIdentity__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_InvokeUserCode_TargetPerformCameraFollow__NetworkConnection__NetworkIdentity__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the animation name as a managed string, not through a reader, and converts it to a
	/// native string for the single argument slot.
	/// </summary>
	public unsafe void UserCode_CmdPlayInstantAnim__String(string animName)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animName);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UserCode_CmdPlayInstantAnim__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point with the same three-slot layout as
	/// InvokeUserCode_TargetPerformCameraFollow, passing no instance pointer.
	/// </summary>
	public static unsafe void InvokeUserCode_CmdPlayInstantAnim__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_InvokeUserCode_CmdPlayInstantAnim__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same conversion of animName to a native string as UserCode_CmdPlayInstantAnim__String, but
	/// it invokes the Rpc handle.
	/// </summary>
	public unsafe void UserCode_RpcPlayInstantAnim__String(string animName)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animName);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UserCode_RpcPlayInstantAnim__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point with the same three-slot argument layout, invoking the Rpc handle with no
	/// instance.
	/// </summary>
	public static unsafe void InvokeUserCode_RpcPlayInstantAnim__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_InvokeUserCode_RpcPlayInstantAnim__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call, so the argument array is null and only the instance pointer is
	/// passed.
	/// </summary>
	public unsafe void UserCode_CmdJump()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UserCode_CmdJump_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point for CmdJump using the same three-slot layout as the other InvokeUserCode
	/// wrappers.
	/// </summary>
	public static unsafe void InvokeUserCode_CmdJump(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_InvokeUserCode_CmdJump_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call like UserCode_CmdJump, invoking the Rpc handle.
	/// </summary>
	public unsafe void UserCode_RpcJump()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UserCode_RpcJump_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point for RpcJump, using the same three-slot layout and a zero instance
	/// pointer.
	/// </summary>
	public static unsafe void InvokeUserCode_RpcJump(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_InvokeUserCode_RpcJump_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
