/*
 * Forwards calls on MothAI to the methods of the same name on the native IL2CPP class, so managed
 * code can run the moth's native logic. Each native method is looked up once, by name and
 * signature, into a static readonly handle when the type initializes. Every wrapper then passes
 * that handle, this object's native pointer and an argument buffer to il2cpp_runtime_invoke, and
 * turns any native exception into a managed one before returning. The two boolean properties also
 * unbox the value the native getter returns. No state is kept on the managed side, so results and
 * any needed call order come from the native object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MothAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_ControlCaveBehaviourState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ControlCaveBehaviourState", "System.Void");
	/// <summary>
	/// Each lookup passes the class handle, false for a non-generic method, the method name, the
	/// return type name and then one type name per parameter. These strings must match the native
	/// signature for the lookup to find the method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ControlState", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopBlind_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ForceStopBlind", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopDistraction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ForceStopDistraction", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopFastAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ForceStopFastAttack", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopLanding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ForceStopLanding", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopWarn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ForceStopWarn", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_KillPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "KillPlayer", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Land_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Land", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_PerformBlindAction_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PerformBlindAction", "System.Void");
	/// <summary>
	/// The trailing "Transform" is the parameter type list, so the PerformDistraction wrapper must
	/// supply exactly one argument slot.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_PerformDistraction_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PerformDistraction", "System.Void", "Transform");
	private static readonly System.IntPtr NativeMethodInfoPtr_PerformFlyTurbulence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PerformFlyTurbulence", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_PerformInDiveAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PerformInDiveAttack", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_PostDistractionCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PostDistractionCheck", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcAttack", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcMoth_F_Attack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcMoth_F_Attack", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPerformBlindAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcPerformBlindAction", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPerformDistraction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcPerformDistraction", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcWarnPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcWarnPlayer", "System.Void");
	/// <summary>
	/// The single "WaypointTransformRoute" parameter type matches the one pointer slot that
	/// SetFlyRoute fills.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFlyRoute_Public_Void_WaypointTransformRoute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SetFlyRoute", "System.Void", "WaypointTransformRoute");
	/// <summary>
	/// The two parameter types are listed in native order, and SetTargetRecepcionist fills its
	/// argument slots in that same order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetRecepcionist_Public_Void_RecepcionistAI_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SetTargetRecepcionist", "System.Void", "RecepcionistAI", "Transform");
	/// <summary>
	/// Private in the field name records the native method's visibility, while the managed wrapper
	/// that uses the handle is public.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Start", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAnimations_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UpdateAnimations", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Update", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_WarnPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "WarnPlayer", "System.Void");
	/// <summary>
	/// Property getters are looked up under their native accessor names, get_ plus the property
	/// name, with System.Boolean as the return type.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPursuitRecepcionist_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_CanPursuitRecepcionist", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasRecepcionistTarget_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "get_HasRecepcionistTarget", "System.Boolean");

	/// <summary>
	/// Each read calls the native getter again and caches nothing, so two reads can differ if the
	/// native state changes in between.
	/// </summary>
	public unsafe bool HasRecepcionistTarget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245355, XrefRangeEnd = 245359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native work if this wrapper has no native object. The returned
			// pointer is discarded, and the invoke below asks for it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc stays zero unless the native getter throws, in which case the runtime stores the
			// exception object here.
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* data = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRecepcionistTarget_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out exc);
			// This check must come before the unbox, because after a native throw ptr holds no
			// boxed bool to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
			// raw bool inside the box, and dereferencing it yields the value, so a box holding
			// true returns true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Built the same way as HasRecepcionistTarget, but its handle resolves the native getter that
	/// the handle name marks as public.
	/// </summary>
	public unsafe bool CanPursuitRecepcionist
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 245364, RefRangeEnd = 245365, XrefRangeStart = 245359, XrefRangeEnd = 245364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* data = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPursuitRecepcionist_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out exc);
			// Surfaces a native failure as a managed exception so no unboxing is attempted on a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs the native Start body on this object each time it is called. The wrapper adds no guard
	/// against repeated calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245365, XrefRangeEnd = 245378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Methods without parameters pass null in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one, so a failure inside the native method
		// reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one pass of the native Update on this object. Any per-frame timing comes from whoever
	/// calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245378, XrefRangeEnd = 245398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateAnimations with no arguments. Any animation state it reads or
	/// writes lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245398, XrefRangeEnd = 245410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike its neighbours, this wrapper has no CachedScanResults attribute. Its call path is the
	/// same as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ControlState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ControlCaveBehaviourState. It is a separate native method from
	/// ControlState, reached through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245410, XrefRangeEnd = 245411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ControlCaveBehaviourState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlCaveBehaviourState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands route to the native SetFlyRoute. Only the native pointer of the route wrapper crosses
	/// over.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245424, RefRangeEnd = 245426, XrefRangeStart = 245415, XrefRangeEnd = 245424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFlyRoute(WaypointTransformRoute route)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, allocated on the stack, so the buffer lives only for
		// this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null route
		// reaches the native method as a zero pointer. The returned pointer is not read because
		// the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlyRoute_Public_Void_WaypointTransformRoute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WarnPlayer. It is a distinct native method from RpcWarnPlayer, and each has
	/// its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245431, RefRangeEnd = 245432, XrefRangeStart = 245426, XrefRangeEnd = 245431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WarnPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RpcWarnPlayer with no arguments. Any networking it performs happens
	/// inside the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245432, XrefRangeEnd = 245452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcWarnPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcWarnPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native PerformFlyTurbulence on this object. The wrapper itself takes and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245452, XrefRangeEnd = 245466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformFlyTurbulence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformFlyTurbulence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle suffix Public shows this native method is public. The wrapper forwards with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245481, RefRangeEnd = 245482, XrefRangeStart = 245466, XrefRangeEnd = 245481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformBlindAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformBlindAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ForceStopBlind. Whether it has any effect when no blind action is running
	/// is decided by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245482, XrefRangeEnd = 245484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceStopBlind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopBlind_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ForceStopFastAttack through its own handle, with a null argument
	/// array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245485, RefRangeEnd = 245486, XrefRangeStart = 245484, XrefRangeEnd = 245485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceStopFastAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopFastAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ForceStopWarn. The wrapper does not check whether a warning is active
	/// first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245487, RefRangeEnd = 245488, XrefRangeStart = 245486, XrefRangeEnd = 245487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceStopWarn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopWarn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ForceStopDistraction. Exceptions from it are rethrown as managed
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245488, XrefRangeEnd = 245490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceStopDistraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopDistraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ForceStopLanding with no arguments on this object's native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245492, RefRangeEnd = 245493, XrefRangeStart = 245490, XrefRangeEnd = 245492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceStopLanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopLanding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// distractionObject goes in as the only argument. A null Transform passes through as a zero
	/// pointer, and the native method decides what that means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245509, RefRangeEnd = 245510, XrefRangeStart = 245493, XrefRangeEnd = 245509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformDistraction(Transform distractionObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single stack slot sized to the one Transform parameter declared in the handle lookup.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(distractionObject);
		// The result pointer is ignored because the native method returns void. Only exc is
		// checked afterwards.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformDistraction_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PostDistractionCheck, a separate method from PerformDistraction with
	/// its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245513, RefRangeEnd = 245515, XrefRangeStart = 245510, XrefRangeEnd = 245513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostDistractionCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDistractionCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RpcPerformBlindAction, distinct from PerformBlindAction, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245515, XrefRangeEnd = 245535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcPerformBlindAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPerformBlindAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RpcPerformDistraction. Unlike PerformDistraction, it takes no
	/// Transform.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245555, RefRangeEnd = 245556, XrefRangeStart = 245535, XrefRangeEnd = 245555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcPerformDistraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPerformDistraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RpcMoth_F_Attack on this object's native pointer. The name is kept
	/// exactly as the native lookup requires.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245556, XrefRangeEnd = 245576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcMoth_F_Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcMoth_F_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Land. Any landing state change happens on the native object, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245576, XrefRangeEnd = 245581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Land()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Land_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PerformInDiveAttack with no arguments. A native exception stops the
	/// call with a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245646, RefRangeEnd = 245647, XrefRangeStart = 245640, XrefRangeEnd = 245646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformInDiveAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformInDiveAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native KillPlayer. Which player is affected is decided inside the native method,
	/// since no argument is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245647, XrefRangeEnd = 245653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RpcAttack, separate from RpcMoth_F_Attack, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245653, XrefRangeEnd = 245673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes both arguments to the native SetTargetRecepcionist in one two-slot buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245673, RefRangeEnd = 245674, XrefRangeStart = 245673, XrefRangeEnd = 245673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetRecepcionist(RecepcionistAI recepcionist, Transform animPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots, one per parameter, in the order declared in the handle lookup.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(recepcionist);
		// Slot 1 holds animPoint after recepcionist in slot 0. Swapping them would hand each
		// object to the wrong native parameter, and either may be null, passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(animPoint);
		// The returned pointer is unused because the native method returns void. The exception
		// check after the call is the only result handling.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetRecepcionist_Public_Void_RecepcionistAI_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
