/*
 * Lets managed code drive a native IL2CPP padlock component made of a grid of PadlockButton
 * entries, by sending its method calls through the IL2CPP runtime instead of running them in C#.
 * The static constructor resolves the native class once, along with its field handles and method
 * handles, and the wrappers below depend on those cached pointers. Method wrappers pack their
 * arguments as native pointers, call il2cpp_runtime_invoke, and rethrow any native exception
 * before they convert the result. Property wrappers read and write the native object's memory at
 * field offsets looked up from the cached handles. The nested PadlockButton type uses the same
 * pattern for one button's transform and pressed flag.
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

/// <summary>
/// Managed proxy for a native object; the state lives in native memory, and a managed instance only
/// holds the pointer passed to the base InteractableProp constructor.
/// </summary>
public class GridButtonPadlock : InteractableProp
{
	/// <summary>
	/// Click handler that takes the Collider that was hit. It resolves the override on the object's
	/// runtime native class, so a native subclass's implementation runs instead of this class's
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256833, XrefRangeEnd = 256846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		// The result is discarded. The call rejects a null wrapper before any native pointer is
		// formed, so a destroyed or null proxy fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One slot per parameter. The collider is stored as its native pointer, and
		// Il2CppObjectBaseToPtr accepts null, so a null collider is passed on as a zero pointer
		// rather than rejected.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// the instance's actual class. That lookup is what keeps virtual dispatch intact across
		// the boundary.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridButtonPadlock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// A native exception does not propagate on its own; it comes back through exceptionPtr,
		// and this call rethrows it as a managed exception. It must stay directly after the invoke
		// so nothing runs on a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Hook for the start of an interaction. It takes no arguments, so args stays null, and the
	/// call is dispatched virtually in the same way as HandleClickInteract.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256846, XrefRangeEnd = 256857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A null argument array is how a parameterless method is invoked; il2cpp_runtime_invoke
		// reads no slots from it.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridButtonPadlock.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Counterpart of OnStartInteracting for the end of an interaction, dispatched virtually with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256857, XrefRangeEnd = 256868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridButtonPadlock.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native EnterCode method. The method handle is used directly, without a virtual
	/// lookup, so the exact method resolved in the static constructor always runs, whatever the
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256868, XrefRangeEnd = 256897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		// The instance pointer is passed as the target, which makes this an instance call; the
		// static InvokeUserCode_ wrappers further down pass IntPtr.Zero here instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_EnterCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native object for its current code and returns it as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256897, XrefRangeEnd = 256905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCurrentCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_GetCurrentCode_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native call returns a pointer to an IL2CPP string object. Il2CppStringToManaged
		// copies its characters into a new .NET string, so later changes on the native side do not
		// show up in the returned value.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes a code string to the native CmdCheckCode method; the string is converted to an IL2CPP
	/// string and placed in the single argument slot before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256905, XrefRangeEnd = 256926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdCheckCode(string code)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(code);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_CmdCheckCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless call to the native RpcWrongCode method, invoked non-virtually through its
	/// cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256926, XrefRangeEnd = 256946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcWrongCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_RpcWrongCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless call to the native RpcUnlock method, invoked non-virtually through its cached
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256946, XrefRangeEnd = 256966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_RpcUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native side which PadlockButton, if any, matches the given transform. The transform
	/// is passed by pointer, and the reply is wrapped as a PadlockButton proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256966, XrefRangeEnd = 256971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridButtonPadlock.PadlockButton IsHitButton(Transform hitObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_IsHitButton_Private_PadlockButton_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = result;
		GridButtonPadlock.PadlockButton padlockButton;
		// A zero pointer means the native method found no match, and it becomes null here. Callers
		// must check for null before they use the result.
		if (result == IntPtr.Zero)
		{
			padlockButton = null;
		}
		else
		{
			// Il2CppObjectPool returns a managed proxy for the native pointer, so repeated hits on
			// the same button can yield a wrapper for the same native object.
			padlockButton = Il2CppObjectPool.Get<GridButtonPadlock.PadlockButton>(objectPtr);
		}
		return padlockButton;
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object, and the chained
	/// pointer constructor binds this proxy to it; the body then runs the native parameterless
	/// constructor on that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256971, XrefRangeEnd = 256975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridButtonPadlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr* args = null;
		// This runs the native .ctor. Without it the object would exist with zeroed fields,
		// because allocation alone does not initialize it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Override of NetworkBehaviour.Weaved from Mirror, read from the native object through a
	/// virtual lookup.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridButtonPadlock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A bool returned through il2cpp_runtime_invoke arrives boxed. il2cpp_object_unbox yields
		// the address of the value inside the box, and it is dereferenced as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Instance method that passes a code string to the native UserCode_CmdCheckCode__String body.
	/// The invoke is non-virtual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257015, RefRangeEnd = 257016, XrefRangeStart = 256975, XrefRangeEnd = 257015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdCheckCode__String(string code)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(code);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_UserCode_CmdCheckCode__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static entry point with the signature Mirror uses for remote-call handlers: the target
	/// behaviour, a NetworkReader holding the serialized arguments, and the sender's connection.
	/// Each of the three is forwarded as a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257016, XrefRangeEnd = 257035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdCheckCode__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exceptionPtr;
		// Three slots, in the order of the native parameters. Il2CppObjectBaseToPtr lets any of
		// them be null, which is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is the target because the native method is static and has no instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_InvokeUserCode_CmdCheckCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native UserCode_RpcWrongCode body on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257035, XrefRangeEnd = 257038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcWrongCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_UserCode_RpcWrongCode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static handler of the same three-argument shape for RpcWrongCode; it forwards obj, reader
	/// and connection unchanged and passes no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257038, XrefRangeEnd = 257049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcWrongCode(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_InvokeUserCode_RpcWrongCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native UserCode_RpcUnlock body on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257049, XrefRangeEnd = 257054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static handler of the same three-argument shape for RpcUnlock; like the other
	/// InvokeUserCode_ wrappers, it passes IntPtr.Zero as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257054, XrefRangeEnd = 257067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcUnlock(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor. Il2CppObjectPool and the parameterless constructor both build proxies through
	/// this path.
	/// </summary>
	public GridButtonPadlock(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native array of the padlock's buttons, exposed as an Il2CppReferenceArray proxy over the
	/// native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GridButtonPadlock.PadlockButton> buttons
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle. The offset is looked up on each access, not stored.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_buttons));
			// The field holds a reference, so reading it yields a pointer to the native array, or
			// zero when the field is unset.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<GridButtonPadlock.PadlockButton> padlockButtons;
			if (valuePtr == IntPtr.Zero)
			{
				padlockButtons = null;
			}
			else
			{
				// The pointer is read again from the field address and wrapped. The result is a
				// view of the native array, so element changes through it act on the native
				// object.
				padlockButtons = Il2CppObjectPool.Get<Il2CppReferenceArray<GridButtonPadlock.PadlockButton>>(*(IntPtr*)(void*)fieldPtr);
			}
			return padlockButtons;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the garbage
			// collector records the new reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Door linked to this padlock, read and written at its native field offset. A zero pointer is
	/// returned as null.
	/// </summary>
	public unsafe Door attachedDoor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_attachedDoor));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Door door;
			if (valuePtr == IntPtr.Zero)
			{
				door = null;
			}
			else
			{
				door = Il2CppObjectPool.Get<Door>(*(IntPtr*)(void*)fieldPtr);
			}
			return door;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_attachedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CollectableItem references linked to the padlock, wrapped the same way as
	/// buttons.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectableItem> attachedItems
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_attachedItems));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<CollectableItem> il2CppReferenceArray;
			if (valuePtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CollectableItem>>(*(IntPtr*)(void*)fieldPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_attachedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of LocalItem references, with the same null-on-zero read and write-barrier
	/// store as the other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalItem> attachedClientItems
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_attachedClientItems));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<LocalItem> il2CppReferenceArray;
			if (valuePtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalItem>>(*(IntPtr*)(void*)fieldPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_attachedClientItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform of the submit button, stored as a native object reference.
	/// </summary>
	public unsafe Transform submitButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_submitButton));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Transform transform;
			if (valuePtr == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)fieldPtr);
			}
			return transform;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_submitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in the pressedMat field. PadlockButton's native SetPressStatus
	/// method takes a bool and two Materials.
	/// </summary>
	public unsafe Material pressedMat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_pressedMat));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Material material;
			if (valuePtr == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(*(IntPtr*)(void*)fieldPtr);
			}
			return material;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_pressedMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in the defaultMat field, accessed the same way as pressedMat.
	/// </summary>
	public unsafe Material defaultMat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_defaultMat));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Material material;
			if (valuePtr == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(*(IntPtr*)(void*)fieldPtr);
			}
			return material;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_defaultMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference held in the pressSound field.
	/// </summary>
	public unsafe AudioClip pressSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_pressSound));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			AudioClip audioClip;
			if (valuePtr == IntPtr.Zero)
			{
				audioClip = null;
			}
			else
			{
				audioClip = Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)fieldPtr);
			}
			return audioClip;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_pressSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference held in the wrongSound field.
	/// </summary>
	public unsafe AudioClip wrongSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_wrongSound));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			AudioClip audioClip;
			if (valuePtr == IntPtr.Zero)
			{
				audioClip = null;
			}
			else
			{
				audioClip = Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)fieldPtr);
			}
			return audioClip;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_wrongSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference held in the correctSound field.
	/// </summary>
	public unsafe AudioClip correctSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_correctSound));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			AudioClip audioClip;
			if (valuePtr == IntPtr.Zero)
			{
				audioClip = null;
			}
			else
			{
				audioClip = Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)fieldPtr);
			}
			return audioClip;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_correctSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DeadbodiesPuzzle reference held in the puzzle field, with the same null-on-zero read and
	/// write-barrier store.
	/// </summary>
	public unsafe DeadbodiesPuzzle puzzle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_puzzle));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			DeadbodiesPuzzle deadbodiesPuzzle;
			if (valuePtr == IntPtr.Zero)
			{
				deadbodiesPuzzle = null;
			}
			else
			{
				deadbodiesPuzzle = Il2CppObjectPool.Get<DeadbodiesPuzzle>(*(IntPtr*)(void*)fieldPtr);
			}
			return deadbodiesPuzzle;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every cached handle. If a name or
	/// token fails to resolve, the matching handle is left unusable, and the first wrapper that
	/// relies on it fails.
	/// </summary>
	static GridButtonPadlock()
	{
		// The class is found by assembly, namespace and name; the empty namespace matches a type
		// declared outside any namespace. Every later lookup takes this pointer as input, so it
		// must be set first.
		Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridButtonPadlock");
		// Runs the native class's static initialization before any field or method handle is
		// taken, so native static state is ready before a wrapper can call in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr);
		// Field handles are looked up by native field name and later turned into byte offsets by
		// the property accessors.
		GridButtonPadlock.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "buttons");
		GridButtonPadlock.NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "attachedDoor");
		GridButtonPadlock.NativeFieldInfoPtr_attachedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "attachedItems");
		GridButtonPadlock.NativeFieldInfoPtr_attachedClientItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "attachedClientItems");
		GridButtonPadlock.NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "submitButton");
		GridButtonPadlock.NativeFieldInfoPtr_pressedMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "pressedMat");
		GridButtonPadlock.NativeFieldInfoPtr_defaultMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "defaultMat");
		GridButtonPadlock.NativeFieldInfoPtr_pressSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "pressSound");
		GridButtonPadlock.NativeFieldInfoPtr_wrongSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "wrongSound");
		GridButtonPadlock.NativeFieldInfoPtr_correctSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "correctSound");
		GridButtonPadlock.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "puzzle");
		// Method handles are resolved by metadata token rather than by name, so overloads of the
		// same name, such as the two HandleClickInteract variants, each get their own handle.
		GridButtonPadlock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666265);
		GridButtonPadlock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666266);
		GridButtonPadlock.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666267);
		GridButtonPadlock.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666268);
		GridButtonPadlock.NativeMethodInfoPtr_EnterCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666269);
		GridButtonPadlock.NativeMethodInfoPtr_GetCurrentCode_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666270);
		GridButtonPadlock.NativeMethodInfoPtr_CmdCheckCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666271);
		GridButtonPadlock.NativeMethodInfoPtr_RpcWrongCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666272);
		GridButtonPadlock.NativeMethodInfoPtr_RpcUnlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666273);
		GridButtonPadlock.NativeMethodInfoPtr_IsHitButton_Private_PadlockButton_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666274);
		GridButtonPadlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666275);
		GridButtonPadlock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666276);
		GridButtonPadlock.NativeMethodInfoPtr_UserCode_CmdCheckCode__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666277);
		GridButtonPadlock.NativeMethodInfoPtr_InvokeUserCode_CmdCheckCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666278);
		GridButtonPadlock.NativeMethodInfoPtr_UserCode_RpcWrongCode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666279);
		GridButtonPadlock.NativeMethodInfoPtr_InvokeUserCode_RpcWrongCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666280);
		GridButtonPadlock.NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666281);
		GridButtonPadlock.NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, 100666282);
	}

    /// <summary>
    /// Cached native field handles, one per wrapped field, each set once in the static constructor
    /// and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buttons;

    private static readonly IntPtr NativeFieldInfoPtr_attachedDoor;

    private static readonly IntPtr NativeFieldInfoPtr_attachedItems;

    private static readonly IntPtr NativeFieldInfoPtr_attachedClientItems;

    private static readonly IntPtr NativeFieldInfoPtr_submitButton;

    private static readonly IntPtr NativeFieldInfoPtr_pressedMat;

    private static readonly IntPtr NativeFieldInfoPtr_defaultMat;

    private static readonly IntPtr NativeFieldInfoPtr_pressSound;

    private static readonly IntPtr NativeFieldInfoPtr_wrongSound;

    private static readonly IntPtr NativeFieldInfoPtr_correctSound;

    private static readonly IntPtr NativeFieldInfoPtr_puzzle;

    /// <summary>
    /// Cached native method handles, one per resolved method; the wrappers pass them to
    /// il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterCode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCode_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdCheckCode_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcWrongCode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcUnlock_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHitButton_Private_PadlockButton_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdCheckCode__String_Protected_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCheckCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcWrongCode_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcWrongCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Proxy for a native nested class that represents one padlock button: its transform and a
    /// pressed flag. Instances come from the buttons array, IsHitButton, or the constructors below.
    /// </summary>
    [Serializable]
	public class PadlockButton : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class, its two fields and its four method handles, in the same order
		/// as the outer static constructor.
		/// </summary>
		static PadlockButton()
		{
			// The nested type is found inside the outer class, so this lookup relies on the outer
			// class pointer having been resolved.
			Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridButtonPadlock>.NativeClassPtr, "PadlockButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr);
			GridButtonPadlock.PadlockButton.NativeFieldInfoPtr_buttonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr, "buttonObject");
			GridButtonPadlock.PadlockButton.NativeFieldInfoPtr__IsPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr, "<IsPressed>k__BackingField");
			GridButtonPadlock.PadlockButton.NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr, 100666284);
			GridButtonPadlock.PadlockButton.NativeMethodInfoPtr_set_IsPressed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr, 100666285);
			GridButtonPadlock.PadlockButton.NativeMethodInfoPtr_SetPressStatus_Public_Void_Boolean_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr, 100666286);
			GridButtonPadlock.PadlockButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr, 100666287);
		}

		/// <summary>
		/// Read-only view of the pressed state, fetched by calling the native getter rather than by
		/// reading the backing field directly.
		/// </summary>
		public unsafe bool IsPressed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.PadlockButton.NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The getter's bool comes back boxed and is unboxed the same way as in Weaved.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Allocates a new native PadlockButton and runs its native parameterless constructor, in
		/// the same two steps as the outer class's constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PadlockButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridButtonPadlock.PadlockButton>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridButtonPadlock.PadlockButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native PadlockButton without allocating one or running any native
		/// constructor.
		/// </summary>
		public PadlockButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Transform of this button's scene object. IsHitButton receives a Transform and returns
		/// the matching PadlockButton.
		/// </summary>
		public unsafe Transform buttonObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.PadlockButton.NativeFieldInfoPtr_buttonObject));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				Transform transform;
				if (valuePtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)fieldPtr);
				}
				return transform;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.PadlockButton.NativeFieldInfoPtr_buttonObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind IsPressed. Writes skip the native setter, so only the
		/// flag changes, and nothing else the setter or SetPressStatus might do happens.
		/// </summary>
		public unsafe bool _IsPressed_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.PadlockButton.NativeFieldInfoPtr__IsPressed_k__BackingField));
				// The field is a plain bool stored inline, so it is read straight from the field
				// address, with no object pool or wrapping.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridButtonPadlock.PadlockButton.NativeFieldInfoPtr__IsPressed_k__BackingField)) = value;
			}
		}

        /// <summary>
        /// Cached handles for the nested class, filled once by its static constructor and read by
        /// the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonObject;

        private static readonly IntPtr NativeFieldInfoPtr__IsPressed_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPressed_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPressStatus_Public_Void_Boolean_Material_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
