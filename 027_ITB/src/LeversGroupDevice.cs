/*
 * Lets managed code drive a native IL2CPP lever-group object: it calls the object's methods and
 * reads and writes its fields through the IL2CPP runtime. The static constructor resolves the
 * native class once, then field and method info pointers by name and by token. Each wrapper method
 * passes this object's native pointer and any packed arguments to il2cpp_runtime_invoke, then
 * rethrows any native exception. Overridable methods are first resolved on the object's runtime
 * class, so a native override runs. Properties read or write native fields at runtime-computed
 * offsets and wrap the pointers they find. The nested LeverObject follows the same pattern for
 * each lever's transform, collider and indicator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed proxy over a native InteractableProp subclass; all state lives in the native object that
/// base.Pointer addresses, so the wrapper itself holds only static lookup handles.
/// </summary>
public class LeversGroupDevice : InteractableProp
{
	/// <summary>
	/// Invokes the native Start with no arguments, so a null argument array is passed; the cached
	/// method info is used directly, so no virtual dispatch takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345470, XrefRangeEnd = 345486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out intptr);
		// A native exception comes back only through the out pointer; without this check a failure
		// inside the native method would go unnoticed and execution would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Resolves the method on the object's actual runtime class before invoking it, so a native
	/// subclass override runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345486, XrefRangeEnd = 345492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartInteracting()
	{
		IntPtr intptr;
		// il2cpp_object_get_virtual_method maps the cached base method info to the override in
		// this instance's vtable; invoking the cached pointer directly would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeversGroupDevice.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as OnStartInteracting, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345492, XrefRangeEnd = 345498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEndInteracting()
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeversGroupDevice.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Virtual dispatch like the interaction hooks, so an override of the server-start hook on the
	/// native side takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345503, XrefRangeEnd = 345507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeversGroupDevice.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Forwards a click on a collider to the native handler, again resolved through the object's
	/// vtable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345507, XrefRangeEnd = 345513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		IntPtr intptr2;
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack holds
		// the collider's native pointer, which stays valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeversGroupDevice.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), base.Pointer, (void**)ptr, out intptr2);
		Il2CppException.RaiseExceptionIfNecessary(intptr2);
	}

	/// <summary>
	/// Calls the native RpcSwitchLever directly on this instance with no arguments and no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345535, XrefRangeEnd = 345555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSwitchLever()
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_RpcSwitchLever_Private_Void_0, base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Direct non-virtual call into the native UpdateLevers, with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345565, RefRangeEnd = 345567, XrefRangeStart = 345555, XrefRangeEnd = 345565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLevers()
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_UpdateLevers_Private_Void_0, base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Returns the native bool array produced by the native method, wrapped for managed access.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345570, RefRangeEnd = 345571, XrefRangeStart = 345567, XrefRangeEnd = 345570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<bool> GetLeversStatus()
	{
		IntPtr intptr;
		// For reference-type results the return value of il2cpp_runtime_invoke is the object
		// pointer itself, and it is captured before the exception check runs.
		IntPtr intptr2 = IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_GetLeversStatus_Public_Il2CppStructArray_1_Boolean_0, base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
		Il2CppStructArray<bool> result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around an empty handle.
		if (intptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native array pointer as Il2CppStructArray<bool>, so its elements read as
			// managed bools without any copy made here.
			result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intptr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor binds it, then the native parameterless constructor runs on it. The allocation
	/// must come first, because the native constructor needs base.Pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345571, XrefRangeEnd = 345582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeversGroupDevice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr))
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Virtual call whose bool result comes back boxed and must be unboxed.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr intptr;
		IntPtr intptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeversGroupDevice.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
		// Value-type results are returned as a boxed object; il2cpp_object_unbox yields a pointer
		// to the raw bool inside the box, which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intptr2);
	}

	/// <summary>
	/// Static entry point with three object arguments; it runs the native handler that reads a
	/// lever-switch command from the NetworkReader for the given behaviour and sender connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345608, XrefRangeEnd = 345651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSwitchLever__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intptr2;
		// Three pointer-sized slots are filled in the native parameter order: obj at offset 0,
		// reader at one IntPtr, senderConnection at two. Changing this order would pass the wrong
		// objects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchLever__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intptr2);
		Il2CppException.RaiseExceptionIfNecessary(intptr2);
	}

	/// <summary>
	/// Direct call to the native UserCode_RpcSwitchLever on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345651, XrefRangeEnd = 345654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcSwitchLever()
	{
		IntPtr intptr;
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_UserCode_RpcSwitchLever_Protected_Void_0, base.Pointer, null, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	/// <summary>
	/// Same three-slot argument layout and static invocation as
	/// InvokeUserCode_CmdSwitchLever__Int32, routed to the RPC's native handler instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345654, XrefRangeEnd = 345665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcSwitchLever(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intptr2;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static target again, so the instance pointer is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.NativeMethodInfoPtr_InvokeUserCode_RpcSwitchLever_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intptr2);
		Il2CppException.RaiseExceptionIfNecessary(intptr2);
	}

	/// <summary>
	/// Native array of lever entries; the getter and setter work directly on the native field, so
	/// each read sees the current native value.
	/// </summary>
	public unsafe Il2CppReferenceArray<LeversGroupDevice.LeverObject> levers
	{
		get
		{
			// The field's byte offset is queried from the runtime on every access and added to the
			// object's address; the pointer stored there is read as-is.
			IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_levers));
			Il2CppReferenceArray<LeversGroupDevice.LeverObject> result;
			// A zero field value maps to null, so callers must null-check before indexing.
			if (intptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LeversGroupDevice.LeverObject>>(intptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the IL2CPP garbage collector registers the new reference and does not
			// reclaim the object the field now points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_levers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Audio clip field, with the same offset read, null mapping and write-barrier store as levers.
	/// </summary>
	public unsafe AudioClip pressLeverSfx
	{
		get
		{
			IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_pressLeverSfx));
			AudioClip result;
			if (intptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_pressLeverSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent field on the native object; listeners added through the returned wrapper go onto
	/// the native event instance.
	/// </summary>
	public unsafe UnityEvent OnLeverSwitched
	{
		get
		{
			IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_OnLeverSwitched));
			UnityEvent result;
			if (intptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_OnLeverSwitched)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror SyncList&lt;bool&gt; field; the setter swaps the list reference itself rather than
	/// its contents.
	/// </summary>
	public unsafe SyncList<bool> m_LeverStatus
	{
		get
		{
			IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_m_LeverStatus));
			SyncList<bool> result;
			if (intptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncList<bool>>(intptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.NativeFieldInfoPtr_m_LeverStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; it is
	/// used both for wrapping pointers and as the second step of the parameterless constructor.
	/// </summary>
	public LeversGroupDevice(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; every wrapper member depends on the handles it
	/// stores, and the class pointer is resolved first because each later lookup needs it.
	/// </summary>
	static LeversGroupDevice()
	{
		// Finds the native class by assembly and class name; a wrong name here would leave every
		// later lookup without a valid class.
		Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeversGroupDevice");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr);
		// Field handles are found by their native field names, so a renamed native field breaks
		// the matching property.
		LeversGroupDevice.NativeFieldInfoPtr_levers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, "levers");
		LeversGroupDevice.NativeFieldInfoPtr_pressLeverSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, "pressLeverSfx");
		LeversGroupDevice.NativeFieldInfoPtr_OnLeverSwitched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, "OnLeverSwitched");
		LeversGroupDevice.NativeFieldInfoPtr_m_LeverStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, "m_LeverStatus");
		// Method handles are resolved by metadata token, not by name, so each token has to belong
		// to this exact class.
		LeversGroupDevice.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674342);
		LeversGroupDevice.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674343);
		LeversGroupDevice.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674344);
		LeversGroupDevice.NativeMethodInfoPtr_M_LeverStatus_Callback_Private_Void_Operation_Boolean_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674345);
		LeversGroupDevice.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674346);
		LeversGroupDevice.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674347);
		LeversGroupDevice.NativeMethodInfoPtr_CmdSwitchLever_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674348);
		LeversGroupDevice.NativeMethodInfoPtr_RpcSwitchLever_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674349);
		LeversGroupDevice.NativeMethodInfoPtr_UpdateLevers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674350);
		LeversGroupDevice.NativeMethodInfoPtr_GetLeversStatus_Public_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674351);
		LeversGroupDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674352);
		LeversGroupDevice.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674353);
		LeversGroupDevice.NativeMethodInfoPtr_UserCode_CmdSwitchLever__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674354);
		LeversGroupDevice.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchLever__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674355);
		LeversGroupDevice.NativeMethodInfoPtr_UserCode_RpcSwitchLever_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674356);
		LeversGroupDevice.NativeMethodInfoPtr_InvokeUserCode_RpcSwitchLever_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, 100674357);
	}

	/// <summary>
	/// Handle to the native levers field; read by the property on each access to get its current
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levers;

	/// <summary>
	/// Handle to the native pressLeverSfx field, used only by its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pressLeverSfx;

	/// <summary>
	/// Handle to the native OnLeverSwitched field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnLeverSwitched;

	/// <summary>
	/// Handle to the native m_LeverStatus field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LeverStatus;

	/// <summary>
	/// Method info handles set once in the static constructor; the wrapper methods above pass them
	/// to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_M_LeverStatus_Callback_Private_Void_Operation_Boolean_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSwitchLever_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSwitchLever_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLevers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeversStatus_Public_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSwitchLever__Int32_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSwitchLever__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSwitchLever_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSwitchLever_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Serializable per-lever record held in the levers array; like the outer class, it keeps only
	/// handles, and its data lives in the native object.
	/// </summary>
	[Serializable]
	public class LeverObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native LeverObject, binds it through the pointer constructor, then runs its
		/// native parameterless constructor, in the same order as the outer class.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LeverObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr))
		{
			IntPtr intptr;
			IL2CPP.il2cpp_runtime_invoke(LeversGroupDevice.LeverObject.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intptr);
			Il2CppException.RaiseExceptionIfNecessary(intptr);
		}

		/// <summary>
		/// Transform of this lever, read from and written to the native field at its runtime
		/// offset.
		/// </summary>
		public unsafe Transform leverObject
		{
			get
			{
				IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.LeverObject.NativeFieldInfoPtr_leverObject));
				Transform result;
				// Zero becomes null, so an unassigned lever transform reads as null.
				if (intptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the outer class's setters, so the collector tracks
				// the new Transform reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.LeverObject.NativeFieldInfoPtr_leverObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider for this lever, with the same read and write pattern as leverObject.
		/// </summary>
		public unsafe Collider interactionCollider
		{
			get
			{
				IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.LeverObject.NativeFieldInfoPtr_interactionCollider));
				Collider result;
				if (intptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Collider>(intptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.LeverObject.NativeFieldInfoPtr_interactionCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LedObject indicator for this lever, stored in a native field like the other two.
		/// </summary>
		public unsafe LedObject ledIndicator
		{
			get
			{
				IntPtr intptr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.LeverObject.NativeFieldInfoPtr_ledIndicator));
				LedObject result;
				if (intptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LedObject>(intptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeversGroupDevice.LeverObject.NativeFieldInfoPtr_ledIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native LeverObject pointer without running native construction.
		/// </summary>
		public LeverObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so the outer class pointer
		/// must be set first; then it initialises the class and caches its three field handles and
		/// its constructor.
		/// </summary>
		static LeverObject()
		{
			// Nested types are found by name inside their declaring class rather than by
			// assembly-level lookup.
			Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeversGroupDevice>.NativeClassPtr, "LeverObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr);
			LeversGroupDevice.LeverObject.NativeFieldInfoPtr_leverObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr, "leverObject");
			LeversGroupDevice.LeverObject.NativeFieldInfoPtr_interactionCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr, "interactionCollider");
			LeversGroupDevice.LeverObject.NativeFieldInfoPtr_ledIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr, "ledIndicator");
			// Only the constructor is resolved by token here; the nested class exposes no other
			// wrapped methods.
			LeversGroupDevice.LeverObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeversGroupDevice.LeverObject>.NativeClassPtr, 100674359);
		}

		/// <summary>
		/// Handles for the three native fields, filled once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_leverObject;

		private static readonly IntPtr NativeFieldInfoPtr_interactionCollider;

		private static readonly IntPtr NativeFieldInfoPtr_ledIndicator;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
