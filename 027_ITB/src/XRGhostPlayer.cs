/*
 * Lets managed code drive a native XRGhostPlayer class that lives in the IL2CPP runtime, by
 * wrapping the object's native pointer and forwarding every call and field access to it. The
 * static constructor resolves the native class, its field handles and its method handles once, so
 * it has to run before any member is used; C# runs it on first access to the type. Each method
 * wrapper passes the object pointer and a stack-allocated argument array to il2cpp_runtime_invoke,
 * and then turns any native exception into a managed throw. Field properties skip the native
 * methods and read or write object memory directly at each field's runtime offset. Two nested
 * classes wrap the native nested types "<>c" and "<__SetOffsetDelayed>d__17" in the same way, and
 * both find their class through the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine.Events;
using UnityEngine.InputSystem;

/// <summary>
/// A managed handle to one native XRGhostPlayer object. State lives only in native memory, and the
/// wrapper keeps just the pointer. New instances come either from the parameterless constructor,
/// which allocates a fresh native object, or from the IntPtr constructor, which binds to one that
/// already exists.
/// </summary>
public class XRGhostPlayer : BasePlayerController
{
	/// <summary>
	/// The order is required: the class pointer must be stored and the native class initialised
	/// before any GetIl2CppField or GetIl2CppMethodByToken call, since each lookup takes that
	/// pointer as its first argument.
	/// </summary>
	static XRGhostPlayer()
	{
		// The class is looked up by assembly, namespace and name. The empty string is the
		// namespace argument of this lookup.
		Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRGhostPlayer");
		// Runs the native class's own static initialisation, so native static state is ready
		// before any wrapped method touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties below use them only to
		// ask for field offsets at access time.
		XRGhostPlayer.NativeFieldInfoPtr_m_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "m_PlayerName");
		XRGhostPlayer.NativeFieldInfoPtr_m_MovingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "m_MovingSpeed");
		XRGhostPlayer.NativeFieldInfoPtr_interactDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "interactDistance");
		XRGhostPlayer.NativeFieldInfoPtr_rayAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "rayAngleOffset");
		XRGhostPlayer.NativeFieldInfoPtr_vrFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "vrFloor");
		XRGhostPlayer.NativeFieldInfoPtr_lampLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "lampLight");
		XRGhostPlayer.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "velocity");
		XRGhostPlayer.NativeFieldInfoPtr_m_MovingStatusCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "m_MovingStatusCheck");
		XRGhostPlayer.NativeFieldInfoPtr_m_WaitingInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "m_WaitingInteract");
		XRGhostPlayer.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "controller");
		XRGhostPlayer.NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "m_Initialized");
		// Method handles are resolved by token rather than by name. Each static field filled here
		// is the handle that one wrapper passes to il2cpp_runtime_invoke.
		XRGhostPlayer.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676771);
		XRGhostPlayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676772);
		XRGhostPlayer.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676773);
		XRGhostPlayer.NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676774);
		XRGhostPlayer.NativeMethodInfoPtr_OnRespawnTimeout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676775);
		XRGhostPlayer.NativeMethodInfoPtr___SetOffsetDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676776);
		XRGhostPlayer.NativeMethodInfoPtr_CmdSetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676777);
		XRGhostPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676778);
		XRGhostPlayer.NativeMethodInfoPtr_CmdUpdateMoving_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676779);
		XRGhostPlayer.NativeMethodInfoPtr_Interact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676780);
		XRGhostPlayer.NativeMethodInfoPtr_OnInput_Interact_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676781);
		XRGhostPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676782);
		XRGhostPlayer.NativeMethodInfoPtr__OnRespawnTimeout_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676783);
		XRGhostPlayer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676784);
		XRGhostPlayer.NativeMethodInfoPtr_get_Networkm_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676785);
		XRGhostPlayer.NativeMethodInfoPtr_set_Networkm_PlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676786);
		XRGhostPlayer.NativeMethodInfoPtr_get_Networkm_MovingSpeed_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676787);
		XRGhostPlayer.NativeMethodInfoPtr_set_Networkm_MovingSpeed_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676788);
		XRGhostPlayer.NativeMethodInfoPtr_UserCode_CmdSetName__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676789);
		XRGhostPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdSetName__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676790);
		XRGhostPlayer.NativeMethodInfoPtr_UserCode_CmdUpdateMoving__Vector2_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676791);
		XRGhostPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateMoving__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676792);
		XRGhostPlayer.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676794);
		XRGhostPlayer.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, 100676795);
	}

	/// <summary>
	/// Handle for the native m_PlayerName field. The m_PlayerName property turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PlayerName;
	/// <summary>
	/// Reads the name through the native getter rather than the raw field, so whatever that getter
	/// does runs as well.
	/// </summary>
	public unsafe string PlayerName
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call matters only for its check of this wrapper,
			// which throws before anything reaches the native runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// No parameters, so the argument array is null. A native exception lands in arg
			// instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Must come before the result is used, because after a native exception intPtr holds
			// no meaningful string.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	/// <summary>
	/// Handles for the remaining native fields. Each one backs the same-named property further
	/// down, and no native method runs when those properties are used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MovingSpeed;
	private static readonly nint NativeFieldInfoPtr_interactDistance;
	private static readonly nint NativeFieldInfoPtr_rayAngleOffset;
	private static readonly nint NativeFieldInfoPtr_vrFloor;
	private static readonly nint NativeFieldInfoPtr_lampLight;
	private static readonly nint NativeFieldInfoPtr_velocity;
	private static readonly nint NativeFieldInfoPtr_m_MovingStatusCheck;
	private static readonly nint NativeFieldInfoPtr_m_WaitingInteract;
	private static readonly nint NativeFieldInfoPtr_controller;
	private static readonly nint NativeFieldInfoPtr_m_Initialized;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// Called non-virtually: the resolved method handle is invoked as is, so the native
	/// XRGhostPlayer body runs even for a subclass object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367845, XrefRangeEnd = 367848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0;
	/// <summary>
	/// Dispatched virtually, unlike Awake: il2cpp_object_get_virtual_method picks the override for
	/// the object's actual native class, so a subclass override runs if there is one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367848, XrefRangeEnd = 367971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartLocalPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The plain Il2CppObjectBaseToPtr is enough here because the not-null check two lines up
		// has already thrown for a missing object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XRGhostPlayer.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0;
	/// <summary>
	/// Virtual dispatch, the same as OnStartLocalPlayer. The native override is found from the
	/// object's runtime class before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367971, XrefRangeEnd = 367981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStopAuthority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XRGhostPlayer.NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_OnRespawnTimeout_Public_Void_0;
	/// <summary>
	/// Non-virtual call into the native method, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 367988, RefRangeEnd = 367989, XrefRangeStart = 367981, XrefRangeEnd = 367988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRespawnTimeout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_OnRespawnTimeout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr___SetOffsetDelayed_Private_IEnumerator_0;
	/// <summary>
	/// Calls the native method that builds an enumerator and wraps what it returns. Nothing is
	/// stepped here; the caller must drive the enumerator through MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367989, XrefRangeEnd = 367993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator __SetOffsetDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr___SetOffsetDelayed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native side becomes null instead of a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool hands out a managed wrapper for this pointer, typed as the
			// non-generic IEnumerator interface.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_CmdSetName_Private_Void_String_0;
	/// <summary>
	/// Converts the managed nickname to a native string and calls the native CmdSetName with it as
	/// the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367993, XrefRangeEnd = 368014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSetName(string nickname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter. The stack memory is enough because il2cpp_runtime_invoke is
		// synchronous and reads the array before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nickname);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_CmdSetName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// Non-virtual forward. Calling it from managed code runs the native per-frame body one extra
	/// time; it does not replace the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368014, XrefRangeEnd = 368075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_CmdUpdateMoving_Private_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_Interact_Private_Void_0;
	/// <summary>
	/// Non-virtual forward to the native Interact, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368175, RefRangeEnd = 368176, XrefRangeStart = 368096, XrefRangeEnd = 368175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_Interact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_OnInput_Interact_Public_Void_CallbackContext_0;
	/// <summary>
	/// Forwards an input callback to the native handler, so this method can be subscribed to an
	/// input action where a native handler is expected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368176, XrefRangeEnd = 368177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInput_Interact(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_OnInput_Interact_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native .ctor. Without that invoke the native constructor's field setup would never
	/// run on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368177, XrefRangeEnd = 368181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRGhostPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Plain non-virtual forward with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368181, XrefRangeEnd = 368211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnRespawnTimeout_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr__OnRespawnTimeout_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr__OnRespawnTimeout_b__16_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// Virtual dispatch like OnStartLocalPlayer. The native bool comes back boxed, so it is unboxed
	/// and read through a bool pointer.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XRGhostPlayer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_get_Networkm_PlayerName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Networkm_PlayerName_Public_set_Void_String_0;
	/// <summary>
	/// Unlike the m_PlayerName property, both accessors here go through native methods. Writing
	/// m_PlayerName directly skips any logic in the native setter, which this property runs.
	/// </summary>
	public unsafe string Networkm_PlayerName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_get_Networkm_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368211, XrefRangeEnd = 368217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_set_Networkm_PlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Networkm_MovingSpeed_Public_get_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_set_Networkm_MovingSpeed_Public_set_Void_Vector2_0;
	/// <summary>
	/// Read-only on the managed side. The Vector2 arrives boxed, and dereferencing the unboxed
	/// pointer copies its two floats into the returned struct.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 Networkm_MovingSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_get_Networkm_MovingSpeed_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdSetName__String_Protected_Void_String_0;
	/// <summary>
	/// Same argument setup as CmdSetName, but it calls a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSetName__String(string nickname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nickname);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_UserCode_CmdSetName__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSetName__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The parameter shape, a behaviour, a
	/// NetworkReader and the sending connection, matches Mirror's handlers for incoming commands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368223, XrefRangeEnd = 368241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSetName__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdSetName__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdUpdateMoving__Vector2_Protected_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdUpdateMoving__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// Same three-slot layout and static call as InvokeUserCode_CmdSetName__String; only the native
	/// method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368241, XrefRangeEnd = 368259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdUpdateMoving__Vector2(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateMoving__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	/// <summary>
	/// Binds to an existing native object without running any native code. Il2CppObjectPool and the
	/// parameterless constructor both depend on this path.
	/// </summary>
	public XRGhostPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field access with no native call. The field's offset is added to the object's base address;
	/// for example, with an object at B and an offset of 0x20 the getter reads the string pointer
	/// stored at B+0x20.
	/// </summary>
	public unsafe string m_PlayerName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_PlayerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new string. A plain pointer write could let the collector miss
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A Vector2 is stored inline as two floats (8 bytes) and holds no reference, so both accessors
	/// copy the struct directly with no write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 m_MovingSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_MovingSpeed));
			return *(global::UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_MovingSpeed)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its field offset. No range check applies on this side.
	/// </summary>
	public unsafe float interactDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_interactDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_interactDistance)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as interactDistance, at this field's own offset.
	/// </summary>
	public unsafe float rayAngleOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_rayAngleOffset));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_rayAngleOffset)) = value;
		}
	}

	/// <summary>
	/// Holds a reference: the getter maps a zero pointer to null and otherwise returns the pooled
	/// wrapper. The setter uses the write barrier, and since it converts without a not-null check,
	/// assigning null clears the field.
	/// </summary>
	public unsafe global::UnityEngine.Transform vrFloor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_vrFloor));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_vrFloor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as vrFloor: null for a zero pointer, and write-barrier stores
	/// that accept null.
	/// </summary>
	public unsafe global::UnityEngine.Transform lampLight
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_lampLight));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_lampLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 of three floats (12 bytes) stored inline and copied directly in both directions.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 velocity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_velocity));
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	/// <summary>
	/// Raw float field access. Writing it skips any native method that would normally update it.
	/// </summary>
	public unsafe float m_MovingStatusCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_MovingStatusCheck));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_MovingStatusCheck)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field offset, with no native call.
	/// </summary>
	public unsafe bool m_WaitingInteract
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_WaitingInteract));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_WaitingInteract)) = value;
		}
	}

	/// <summary>
	/// Reference-field pattern again: the getter returns a pooled CharacterController wrapper or
	/// null, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.CharacterController controller
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_controller));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::UnityEngine.CharacterController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.CharacterController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field. Changing it from managed code alters native state directly, with no native
	/// method involved.
	/// </summary>
	public unsafe bool m_Initialized
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_Initialized));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.NativeFieldInfoPtr_m_Initialized)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its class pointer comes from a nested-type lookup
	/// on the outer class pointer, so that outer pointer must already be set when this static
	/// constructor runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("XRGhostPlayer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr);
			XRGhostPlayer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr, "<>9");
			XRGhostPlayer.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr, "<>9__16_1");
			XRGhostPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr, 100676797);
			XRGhostPlayer.__c.NativeMethodInfoPtr__OnRespawnTimeout_b__16_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr, 100676798);
		}

		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// A static native field, so there is no object offset: il2cpp_field_static_get_value
		/// copies the stored pointer into a local, and a zero pointer becomes null.
		/// </summary>
		public unsafe static XRGhostPlayer.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XRGhostPlayer.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				XRGhostPlayer.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<XRGhostPlayer.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(XRGhostPlayer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__16_1;
		/// <summary>
		/// A static delegate field. The getter wraps the stored native delegate as a UnityAction or
		/// returns null.
		/// </summary>
		public unsafe static UnityAction __9__16_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(XRGhostPlayer.__c.NativeFieldInfoPtr___9__16_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				return result;
			}
			set
			{
				// A managed delegate can't be stored in a native field as it stands, so it is
				// first converted to a native MulticastDelegate, and that object's pointer is what
				// gets stored.
				IL2CPP.il2cpp_field_static_set_value(XRGhostPlayer.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object and runs its native constructor, the same
		/// pattern as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRGhostPlayer.__c>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		private static readonly nint NativeMethodInfoPtr__OnRespawnTimeout_b__16_1_Internal_Void_0;
		/// <summary>
		/// Instance call with no arguments, forwarded non-virtually to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnRespawnTimeout_b__16_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.__c.NativeMethodInfoPtr__OnRespawnTimeout_b__16_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without running native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native "&lt;__SetOffsetDelayed&gt;d__17" type. Its state and current value can be
	/// read through the raw field properties below, and it is stepped through MoveNext.
	/// </summary>
	[ObfuscatedName("XRGhostPlayer+<__SetOffsetDelayed>d__17")]
	public sealed class ___SetOffsetDelayed_d__17 : Il2CppSystem.Object
	{
		static ___SetOffsetDelayed_d__17()
		{
			Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRGhostPlayer>.NativeClassPtr, "<__SetOffsetDelayed>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr);
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, "<>1__state");
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, "<>2__current");
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, 100676799);
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, 100676800);
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, 100676801);
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, 100676802);
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, 100676803);
			XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRGhostPlayer.___SetOffsetDelayed_d__17>.NativeClassPtr, 100676804);
		}

		private static readonly nint NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Calls the native IDisposable.Dispose of the enumerator, with no arguments.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		/// <summary>
		/// Runs the native enumerator one step. The boxed bool it returns is unboxed: true means
		/// Current holds a new value, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367831, XrefRangeEnd = 367840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt; Current getter. Both this getter and
		/// Current map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367840, XrefRangeEnd = 367845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, which is a separate native
		/// method from GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator object. Il2CppObjectPool uses this path when
		/// wrapping the enumerator pointer.
		/// </summary>
		public ___SetOffsetDelayed_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int access to the enumerator's state field. Writing it changes which step the next
		/// MoveNext runs without going through any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current yielded value. The getter maps a zero pointer to
		/// null, and the setter stores through the GC write barrier and accepts null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XRGhostPlayer.___SetOffsetDelayed_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
