/*
 * Wraps a native IL2CPP `NetworkDoor` object, a Mirror `NetworkBehaviour`, so managed code can
 * call its methods and read or write its fields. The static constructor runs once, before any
 * member is used. It resolves the native class, then looks up field handles by name and method
 * handles by metadata token. Each method wrapper passes the native object pointer and its
 * arguments to `il2cpp_runtime_invoke`, then turns any native exception into a managed one.
 * Virtual members first resolve the override on the object's runtime class. The field properties
 * skip method calls entirely and read or write memory at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class NetworkDoor : NetworkBehaviour
{
	/// <summary>
	/// Native field handle for `doorOpen`, filled by the static constructor. The `doorOpen`
	/// property passes it to `il2cpp_field_get_offset` to find where the value sits in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_doorOpen;

	private static readonly IntPtr NativeFieldInfoPtr_doorLocked;

	private static readonly IntPtr NativeFieldInfoPtr_lockGhostInteraction;

	/// <summary>
	/// Handle for the native field that holds the `Action&lt;bool, bool&gt;` for `doorOpen`. The
	/// matching property reads and writes that field as a reference slot, not as a plain value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorOpen;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorLocked;

	private static readonly IntPtr NativeMethodInfoPtr_ServerSetDoorOpen_Public_Void_Boolean_0;

	/// <summary>
	/// Method handles like this one are resolved through the class pointer. Wrappers either call
	/// them directly or use them as the key for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CmdInteractWithDoor_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdUnlockDoor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockDoor_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockDoor_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDoorStateChanged_Public_Virtual_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockedStateChange_Public_Virtual_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkdoorOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkdoorOpen_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkdoorLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkdoorLocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdInteractWithDoor__Boolean_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdInteractWithDoor__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUnlockDoor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUnlockDoor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static NetworkDoor()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input. Swapping the order would pass a zero class pointer to each lookup.
		Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkDoor");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr);
		// Fields are found by their native name string, so a renamed native field would leave the
		// handle unresolved.
		NetworkDoor.NativeFieldInfoPtr_doorOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, "doorOpen");
		NetworkDoor.NativeFieldInfoPtr_doorLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, "doorLocked");
		NetworkDoor.NativeFieldInfoPtr_lockGhostInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, "lockGhostInteraction");
		NetworkDoor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_doorOpen");
		NetworkDoor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_doorLocked");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native assembly for the right method to be bound.
		NetworkDoor.NativeMethodInfoPtr_ServerSetDoorOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675061);
		NetworkDoor.NativeMethodInfoPtr_CmdInteractWithDoor_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675062);
		NetworkDoor.NativeMethodInfoPtr_CmdUnlockDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675063);
		NetworkDoor.NativeMethodInfoPtr_UnlockDoor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675064);
		NetworkDoor.NativeMethodInfoPtr_LockDoor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675065);
		NetworkDoor.NativeMethodInfoPtr_OnDoorStateChanged_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675066);
		NetworkDoor.NativeMethodInfoPtr_OnLockedStateChange_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675067);
		NetworkDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675068);
		NetworkDoor.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675069);
		NetworkDoor.NativeMethodInfoPtr_get_NetworkdoorOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675070);
		NetworkDoor.NativeMethodInfoPtr_set_NetworkdoorOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675071);
		NetworkDoor.NativeMethodInfoPtr_get_NetworkdoorLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675072);
		NetworkDoor.NativeMethodInfoPtr_set_NetworkdoorLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675073);
		NetworkDoor.NativeMethodInfoPtr_UserCode_CmdInteractWithDoor__Boolean_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675074);
		NetworkDoor.NativeMethodInfoPtr_InvokeUserCode_CmdInteractWithDoor__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675075);
		NetworkDoor.NativeMethodInfoPtr_UserCode_CmdUnlockDoor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675076);
		NetworkDoor.NativeMethodInfoPtr_InvokeUserCode_CmdUnlockDoor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675077);
		NetworkDoor.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675079);
		NetworkDoor.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr, 100675080);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351846, RefRangeEnd = 351847, XrefRangeStart = 351838, XrefRangeEnd = 351846)]
	public unsafe NetworkDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkDoor>.NativeClassPtr))
	{
		IntPtr intPtr3;
		// The native parameterless constructor takes no arguments, so the argument array is
		// `null`. Any exception it throws comes back through the out parameter instead of
		// unwinding.
		IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		// Converts a non-zero native exception pointer into a managed exception. A zero pointer
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public override unsafe bool Weaved()
	{
		IntPtr intPtr3;
		// Looks up the implementation on the object's actual runtime class, so an override in a
		// native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkDoor.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// `il2cpp_runtime_invoke` returns value-type results boxed. The box is unwrapped to a
		// pointer and read as a `bool`.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the door-open state through the native getter method, not the raw field. Only a getter
	/// is exposed here, so writes must go through the `doorOpen` field property.
	/// </summary>
	public unsafe bool NetworkdoorOpen
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr3;
			// Non-virtual call through the fixed method handle, so an override on a subclass would
			// not be picked up here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr_get_NetworkdoorOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351792, XrefRangeEnd = 351812)]
	public unsafe void CmdUnlockDoor()
	{
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr_CmdUnlockDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351812, XrefRangeEnd = 351825)]
	public virtual unsafe void UnlockDoor()
	{
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkDoor.NativeMethodInfoPtr_UnlockDoor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351825, XrefRangeEnd = 351838)]
	public virtual unsafe void LockDoor()
	{
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkDoor.NativeMethodInfoPtr_LockDoor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Reads the locked state through the native getter. As with `NetworkdoorOpen`, there is no
	/// setter wrapper, so writes go through the `doorLocked` field property.
	/// </summary>
	public unsafe bool NetworkdoorLocked
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr3;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr_get_NetworkdoorLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351860, XrefRangeEnd = 351878)]
	public static unsafe void InvokeUserCode_CmdInteractWithDoor__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Native arguments are packed as an array of object pointers, in the native method's
		// parameter order: behaviour, reader, connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr3;
		// A static method has no instance, so `IntPtr.Zero` is passed where the object pointer
		// would go.
		IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr_InvokeUserCode_CmdInteractWithDoor__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94492, RefRangeEnd = 94494, XrefRangeStart = 94492, XrefRangeEnd = 94494)]
	public unsafe void UserCode_CmdUnlockDoor()
	{
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr_UserCode_CmdUnlockDoor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351878, XrefRangeEnd = 351895)]
	public static unsafe void InvokeUserCode_CmdUnlockDoor(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three slots, one per native parameter. The order must match the native signature, or the
		// native code reads the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr3;
		// Static native call, so the instance pointer is zero and only the argument array carries
		// the objects.
		IL2CPP.il2cpp_runtime_invoke(NetworkDoor.NativeMethodInfoPtr_InvokeUserCode_CmdUnlockDoor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. No native constructor runs, so the
	/// object's state is left as it is.
	/// </summary>
	public NetworkDoor(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool doorOpen
	{
		get
		{
			// Field address is the native object's base address plus the field offset, read as a
			// one-byte `bool`. The offset is asked for again on every access, not cached.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr_doorOpen))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr_doorOpen)))) = value;
		}
	}

	public unsafe bool doorLocked
	{
		get
		{
			// Same offset-based read as `doorOpen`, using the `doorLocked` field handle.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr_doorLocked))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr_doorLocked)))) = value;
		}
	}

	public unsafe bool lockGhostInteraction
	{
		get
		{
			// Same direct field access, for the `lockGhostInteraction` flag. No method handle in
			// the static constructor refers to this field.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr_lockGhostInteraction))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr_lockGhostInteraction)))) = value;
		}
	}

	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_doorOpen
	{
		get
		{
			// Computes the address of the reference slot, then reads the native delegate pointer
			// stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorOpen)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<bool, bool> result;
			// An empty slot (zero pointer) is returned as `null` instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to `Il2CppObjectPool`, which supplies the managed
				// wrapper for that native delegate.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, so the garbage collector records
			// the new reference. A `null` value stores a zero pointer because
			// `Il2CppObjectBaseToPtr` is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorOpen))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_doorLocked
	{
		get
		{
			// Same slot read as the `doorOpen` delegate property, against the `doorLocked`
			// delegate field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorLocked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in the `doorOpen` delegate setter. Replacing the pointer with
			// a raw memory write would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkDoor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_doorLocked))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
