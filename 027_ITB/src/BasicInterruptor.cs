/*
 * Exposes a native IL2CPP switch object to managed code by working on a pointer to the native
 * instance. The field properties read or write that instance's memory at an offset taken from
 * field metadata. IsOn and Networkm_InterruptorOn call native getter methods, and every other
 * method forwards to a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class, its fields and its
 * methods once, and every other member depends on those pointers. Reference fields are read
 * through the object pool and written through a GC write barrier, while value fields are copied
 * straight from memory. The nested class wraps a separate native helper object that holds one
 * moddingInterruptor reference and exposes two callbacks.
 */
using System;
using ITB.Modding.Runtime;
using ITB.Scenario;
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, only static metadata pointers, so all per-object data
/// lives in the native object that the base wrapper points at.
/// </summary>
public class BasicInterruptor : NetworkSimpleInteractable
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor further down chains here after allocating.
	/// </summary>
	public BasicInterruptor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Not backed by a field read: each access calls the native getter, so whatever logic that
	/// getter has runs on every read.
	/// </summary>
	public unsafe bool IsOn
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The argument array is null because the getter takes no parameters, and exception
			// receives a native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception into a managed throw before the result is used, so
			// a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Transform reference held in the native field named handle; the field offset is queried again
	/// on every get and set rather than cached.
	/// </summary>
	public unsafe Transform handle
	{
		get
		{
			// The address is the native object pointer plus the field offset, and the slot there
			// holds a pointer to another native object, not the object itself.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_handle));
			Transform result;
			// A zero slot means the native field is null, which is returned as managed null
			// without touching the pool.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper of the requested type for this native
				// pointer.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_handle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference, read and written with the same pointer, pool and write-barrier steps as
	/// handle.
	/// </summary>
	public unsafe AudioClip handleSound
	{
		get
		{
			// A zero slot yields null here too; any other value is wrapped by the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_handleSound));
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_handleSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LedObject reference; like the other reference fields, it reads as null when the native slot
	/// is zero.
	/// </summary>
	public unsafe LedObject led
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_led));
			LedObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LedObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_led))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, so get and set copy the value at the offset
	/// directly, with no pool lookup and no write barrier, since the slot holds no object
	/// reference.
	/// </summary>
	public unsafe float pushDelay
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_pushDelay));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_pushDelay)) = value;
		}
	}

	/// <summary>
	/// Enum field accessed by reinterpreting the bytes at the offset as LedObject.LedStatus, so the
	/// width of the managed enum decides how many bytes are read or written.
	/// </summary>
	public unsafe LedObject.LedStatus offStatus
	{
		get
		{
			return *(LedObject.LedStatus*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_offStatus));
		}
		set
		{
			*(LedObject.LedStatus*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_offStatus)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied whole to and from the native field, so the managed struct's layout decides
	/// where its three floats are read and written.
	/// </summary>
	public unsafe Vector3 offRotation
	{
		get
		{
			return *(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_offRotation));
		}
		set
		{
			*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_offRotation)) = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 copy as offRotation, at this field's own offset.
	/// </summary>
	public unsafe Vector3 onRotation
	{
		get
		{
			return *(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_onRotation));
		}
		set
		{
			*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_onRotation)) = value;
		}
	}

	/// <summary>
	/// Raw bool read and written at its offset. Assigning here changes only that byte; no native
	/// method runs, unlike reads of Networkm_InterruptorOn, which go through a native getter.
	/// </summary>
	public unsafe bool m_InterruptorOn
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_m_InterruptorOn));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_m_InterruptorOn)) = value;
		}
	}

	/// <summary>
	/// Bool written straight into memory like m_InterruptorOn; Lock and Unlock reach native methods
	/// instead of writing this byte.
	/// </summary>
	public unsafe bool m_IsLocked
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_m_IsLocked));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_m_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Float read and written inline at its offset, in the same way as pushDelay.
	/// </summary>
	public unsafe float m_NextPushTime
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_m_NextPushTime));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_m_NextPushTime)) = value;
		}
	}

	/// <summary>
	/// ITBDefaultEvent reference; null when the native field holds no object, otherwise a pooled
	/// wrapper.
	/// </summary>
	public unsafe ITBDefaultEvent onInterruptorOn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_onInterruptorOn));
			ITBDefaultEvent result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_onInterruptorOn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event field paired with onInterruptorOn, read through the pool and written through the write
	/// barrier in the same way.
	/// </summary>
	public unsafe ITBDefaultEvent onInterruptorOff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_onInterruptorOff));
			ITBDefaultEvent result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr_onInterruptorOff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate of type Il2CppSystem.Action&lt;bool, bool&gt; kept in a native field; read and
	/// written like the other reference fields, and null when unset.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_InterruptorOn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InterruptorOn));
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InterruptorOn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start through its own method info with no arguments; there is no virtual
	/// lookup, so this class's implementation is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324974, XrefRangeEnd = 324975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual in C#, but the call goes straight to the method info resolved for this
	/// class rather than through a virtual lookup on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Lock()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, non-virtual invoke as Lock, bound to the native Unlock method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Unlock()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native display update with no arguments and rethrows any native exception on
	/// the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324980, RefRangeEnd = 324982, XrefRangeStart = 324975, XrefRangeEnd = 324980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInterruptorDisplay()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_UpdateInterruptorDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the virtual method against this object's runtime class before invoking, so the
	/// override of the object's actual native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324982, XrefRangeEnd = 325002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the base method info onto the object's class, and
		// that result is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasicInterruptor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Interact; the boxed result is then unboxed into a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanInteract()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasicInterruptor.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reached only when no native exception was raised, so the result points at a real boxed
		// Boolean.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native command method; it takes no parameters, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSwitchInterruptor()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_CmdSwitchInterruptor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native RPC method with no arguments, in the same direct way as
	/// CmdSwitchInterruptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325002, XrefRangeEnd = 325022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSwitch()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_RpcSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the modding interruptor to the native setup method as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 325041, RefRangeEnd = 325042, XrefRangeStart = 325022, XrefRangeEnd = 325041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupFromITB(ITBInteractableInterruptor moddingInterruptor)
	{
		// A one-slot argument array on the stack holding the argument's native pointer;
		// il2cpp_runtime_invoke reads arguments from this array in parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(moddingInterruptor);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_SetupFromITB_Public_Void_ITBInteractableInterruptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone does not run
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325042, XrefRangeEnd = 325049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicInterruptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch as in Interact, returning the native method's bool after unboxing.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasicInterruptor.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads through the native getter method instead of the field offset that m_InterruptorOn
	/// uses. Only a getter is exposed, although method info for the native setter is resolved in
	/// the static constructor.
	/// </summary>
	public unsafe bool Networkm_InterruptorOn
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_get_Networkm_InterruptorOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native method directly on this instance, without going through the static invoker
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325055, XrefRangeEnd = 325072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSwitchInterruptor()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_UserCode_CmdSwitchInterruptor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static forwarder whose three parameters match the handler shape Mirror uses for remote
	/// calls: the target behaviour, the reader holding the call's data, and the sender's
	/// connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325072, XrefRangeEnd = 325100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSwitchInterruptor(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// One stack slot per parameter; the order has to follow the native signature, or the
		// native method would read the wrong pointer for each argument.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception;
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchInterruptor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call to the native method on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325100, XrefRangeEnd = 325103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcSwitch()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_UserCode_RpcSwitch_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same three-argument static shape as the command invoker, bound to the native method for the
	/// RPC.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325103, XrefRangeEnd = 325114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcSwitch(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcSwitch_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used; every accessor and forwarder above reads the
	/// static pointers set here.
	/// </summary>
	static BasicInterruptor()
	{
		// Finds the native class by assembly, an empty namespace and name; every lookup below is
		// made on this class pointer.
		Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicInterruptor");
		// Runs the native class's static initialisation so its statics are ready before any native
		// method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr);
		// Fields are located by name, and each accessor later asks this field info for its offset.
		BasicInterruptor.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "handle");
		BasicInterruptor.NativeFieldInfoPtr_handleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "handleSound");
		BasicInterruptor.NativeFieldInfoPtr_led = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "led");
		BasicInterruptor.NativeFieldInfoPtr_pushDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "pushDelay");
		BasicInterruptor.NativeFieldInfoPtr_offStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "offStatus");
		BasicInterruptor.NativeFieldInfoPtr_offRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "offRotation");
		BasicInterruptor.NativeFieldInfoPtr_onRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "onRotation");
		BasicInterruptor.NativeFieldInfoPtr_m_InterruptorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "m_InterruptorOn");
		BasicInterruptor.NativeFieldInfoPtr_m_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "m_IsLocked");
		BasicInterruptor.NativeFieldInfoPtr_m_NextPushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "m_NextPushTime");
		BasicInterruptor.NativeFieldInfoPtr_onInterruptorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "onInterruptorOn");
		BasicInterruptor.NativeFieldInfoPtr_onInterruptorOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "onInterruptorOff");
		BasicInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InterruptorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_InterruptorOn");
		// Methods are located by metadata token, and each token identifies exactly one method of
		// the class, overloads included.
		BasicInterruptor.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672151);
		BasicInterruptor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672152);
		BasicInterruptor.NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672153);
		BasicInterruptor.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672154);
		BasicInterruptor.NativeMethodInfoPtr_OnInterruptorStateChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672155);
		BasicInterruptor.NativeMethodInfoPtr_UpdateInterruptorDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672156);
		BasicInterruptor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672157);
		BasicInterruptor.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672158);
		BasicInterruptor.NativeMethodInfoPtr_CmdSwitchInterruptor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672159);
		BasicInterruptor.NativeMethodInfoPtr_RpcSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672160);
		BasicInterruptor.NativeMethodInfoPtr_SetupFromITB_Public_Void_ITBInteractableInterruptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672161);
		BasicInterruptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672162);
		BasicInterruptor.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672163);
		BasicInterruptor.NativeMethodInfoPtr_get_Networkm_InterruptorOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672164);
		BasicInterruptor.NativeMethodInfoPtr_set_Networkm_InterruptorOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672165);
		BasicInterruptor.NativeMethodInfoPtr_UserCode_CmdSwitchInterruptor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672166);
		BasicInterruptor.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchInterruptor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672167);
		BasicInterruptor.NativeMethodInfoPtr_UserCode_RpcSwitch_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672168);
		BasicInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcSwitch_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672169);
		BasicInterruptor.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672171);
		BasicInterruptor.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, 100672172);
	}

	/// <summary>
	/// Native field-info handle, set once by the static constructor and used by the accessors only
	/// to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	private static readonly IntPtr NativeFieldInfoPtr_handleSound;

	private static readonly IntPtr NativeFieldInfoPtr_led;

	private static readonly IntPtr NativeFieldInfoPtr_pushDelay;

	private static readonly IntPtr NativeFieldInfoPtr_offStatus;

	private static readonly IntPtr NativeFieldInfoPtr_offRotation;

	private static readonly IntPtr NativeFieldInfoPtr_onRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_InterruptorOn;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextPushTime;

	private static readonly IntPtr NativeFieldInfoPtr_onInterruptorOn;

	private static readonly IntPtr NativeFieldInfoPtr_onInterruptorOff;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InterruptorOn;

	/// <summary>
	/// Native method-info handle resolved by token in the static constructor; the matching
	/// forwarder passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterruptorStateChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInterruptorDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSwitchInterruptor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSwitch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupFromITB_Public_Void_ITBInteractableInterruptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InterruptorOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InterruptorOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSwitchInterruptor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSwitchInterruptor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSwitch_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSwitch_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Managed view of a native helper type nested inside BasicInterruptor, holding one
	/// moddingInterruptor reference and two no-argument callback methods.
	/// </summary>
	[ObfuscatedName("BasicInterruptor+<>c__DisplayClass23_0")]
	public sealed class SetupFromITBClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor.
		/// </summary>
		public SetupFromITBClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field of the helper object that its callbacks run against, read through the
		/// pool and written through the write barrier.
		/// </summary>
		public unsafe ITBInteractableInterruptor moddingInterruptor
		{
			get
			{
				// Offset lookup uses the nested type's own field info, not any of the outer
				// class's.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.SetupFromITBClosure.NativeFieldInfoPtr_moddingInterruptor));
				ITBInteractableInterruptor result;
				// A zero slot returns null rather than a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ITBInteractableInterruptor>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BasicInterruptor.SetupFromITBClosure.NativeFieldInfoPtr_moddingInterruptor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type, wraps it, then runs its native
		/// constructor; the moddingInterruptor field is whatever that constructor leaves it as
		/// until assigned.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetupFromITBClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.SetupFromITBClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a native instance method of the helper with no arguments; it runs on the same
		/// object that holds the moddingInterruptor field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FirstCallback()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.SetupFromITBClosure.NativeMethodInfoPtr_FirstCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second no-argument native method of the helper, invoked directly in the same way as
		/// FirstCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SecondCallback()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BasicInterruptor.SetupFromITBClosure.NativeMethodInfoPtr_SecondCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type through the outer class's pointer, so BasicInterruptor's class
		/// pointer has to be set already when this runs.
		/// </summary>
		static SetupFromITBClosure()
		{
			// Looks the nested type up by its native name under the outer class.
			Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicInterruptor>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr);
			// The single field is located by name, as in the outer class.
			BasicInterruptor.SetupFromITBClosure.NativeFieldInfoPtr_moddingInterruptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr, "moddingInterruptor");
			// Constructor and callbacks are bound by their metadata tokens.
			BasicInterruptor.SetupFromITBClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr, 100672173);
			BasicInterruptor.SetupFromITBClosure.NativeMethodInfoPtr_FirstCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr, 100672174);
			BasicInterruptor.SetupFromITBClosure.NativeMethodInfoPtr_SecondCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInterruptor.SetupFromITBClosure>.NativeClassPtr, 100672175);
		}

		/// <summary>
		/// Field and method handles for the helper type, each filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_moddingInterruptor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstCallback_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondCallback_Internal_Void_0;
	}
}
