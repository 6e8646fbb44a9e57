/*
 * Wraps a native IL2CPP object for an AI entity so managed code can call its methods and reach its
 * fields. Each method forwards to il2cpp_runtime_invoke with the object's native pointer, or zero
 * for static methods, then calls RaiseExceptionIfNecessary so a native exception is rethrown
 * before any result is read. Value results are unboxed from the returned object. Reference results
 * are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer gives null. Field
 * properties locate each field by adding the runtime-reported offset to the object's address. The
 * NativeMethodInfoPtr_* and NativeFieldInfoPtr_* handles must hold valid runtime handles before
 * any member here is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Mirror;
using Pathfinding;
using UnityEngine;

public partial class SkinStealerAI : BaseAIEntity
{
	/// <summary>
	/// Builds the managed wrapper around an existing native object. This body adds nothing beyond
	/// passing the pointer to BaseAIEntity.
	/// </summary>
	public SkinStealerAI(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248377, XrefRangeEnd = 248381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		// The argument array is null because the native method takes no parameters.
		// Il2CppObjectBaseToPtrNotNull throws rather than letting a call run against a null
		// instance.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null, so no wrapper is created. Otherwise
		// the pool supplies the managed IEnumerator for that pointer.
		return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248381, XrefRangeEnd = 248385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _KillAttack_b__62_1()
	{
		// Same call shape as the method above, but the native result is a boxed bool rather than
		// an object reference.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KillAttack_b__62_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the boxed object, and the
		// bool is read straight from there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248385, XrefRangeEnd = 248389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _KillAttack_b__62_3()
	{
		// Identical to _KillAttack_b__62_1 except for the method handle it invokes.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KillAttack_b__62_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class. A subclass override of Weaved therefore runs, not just this class's version,
		// which a direct invoke of the handle would not guarantee.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Networkm_haveSkin
	{
		[CallerCount(0)]
		get
		{
			// Read-only: only the native getter is invoked, and this wrapper offers no setter for
			// the value.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_haveSkin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Networkm_AnimatorSpeed
	{
		[CallerCount(0)]
		get
		{
			// The boxed result holds a float, so the unboxed address is read as a 4-byte single.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AnimatorSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Networkm_SearchingIdle
	{
		[CallerCount(0)]
		get
		{
			// Like Networkm_haveSkin, this goes through the native getter method instead of
			// reading the field offset directly.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_SearchingIdle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Networkm_Eating
	{
		[CallerCount(0)]
		get
		{
			// Returns the current value from the native getter each time. Nothing is cached on the
			// managed side.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Networkm_LookAtWeight
	{
		[CallerCount(0)]
		get
		{
			// Unboxed as a float, the same way as Networkm_AnimatorSpeed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LookAtWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248419, XrefRangeEnd = 248422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStopEat()
	{
		// Void native method, so only the exception check follows the call.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcStopEat_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248422, XrefRangeEnd = 248433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcStopEat(Mirror.NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three pointers must stay in this order (obj, reader, senderConnection) because the
		// native method reads its arguments by position.
		System.IntPtr* intPtr = stackalloc System.IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// The instance pointer is zero because the target is static. The native method receives
		// the behaviour to act on through the first argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStopEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248437, XrefRangeEnd = 248455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcFastAttack__Int32(Mirror.NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// No integer is passed from here. The wrapper only forwards the behaviour, reader and
		// connection in the same fixed order as the other Invoke methods.
		System.IntPtr* intPtr = stackalloc System.IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// Static dispatch with a zero instance pointer. Any native exception is raised by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248455, XrefRangeEnd = 248457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartPursuit()
	{
		// Parameterless instance call with the same shape as UserCode_RpcStopEat.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248457, XrefRangeEnd = 248472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcStartPursuit(Mirror.NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Argument order again matches the native signature: behaviour, reader, sender connection.
		System.IntPtr* intPtr = stackalloc System.IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// Invoked statically; the behaviour instance travels as the first array element.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248472, XrefRangeEnd = 248477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAttack()
	{
		// Parameterless instance call. The result pointer is not used because the method returns
		// void.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248477, XrefRangeEnd = 248495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcAttack(Mirror.NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Same three-pointer layout as the other static Invoke methods.
		System.IntPtr* intPtr = stackalloc System.IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// Zero instance pointer because the target is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AIState m_DefaultState
	{
		get
		{
			// The field offset is queried from the runtime on every access and added to the
			// object's base address. Example: base 0x1000 with offset 0x40 reads at 0x1040.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultState));
			return *(AIState*)(void*)intPtr;
		}
		// Writes the value in place with no write barrier, which is only valid because an AIState
		// value is stored inline rather than as an object reference.
		set
		{
			*(AIState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultState)) = value;
		}
	}

	public unsafe float stopDistance
	{
		get
		{
			// A float field stored inline in the object, read directly from the computed address.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance)) = value;
		}
	}

	public unsafe float minIdleTime
	{
		get
		{
			// Read directly from object memory. No native getter runs, so no native side effects
			// occur.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime));
			return *(float*)(void*)intPtr;
		}
		// Stores any float given. Nothing here keeps minIdleTime at or below maxIdleTime.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime)) = value;
		}
	}

	public unsafe float maxIdleTime
	{
		get
		{
			// Same inline float read as minIdleTime, at this field's own offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime)) = value;
		}
	}

	public unsafe float searchTime
	{
		get
		{
			// Inline float read at this field's offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTime)) = value;
		}
	}

	public unsafe bool canHearSounds
	{
		get
		{
			// Read as a single bool at the field's offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHearSounds));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHearSounds)) = value;
		}
	}

	public unsafe Transform skinMesh
	{
		get
		{
			// Unlike the value fields, the slot holds an object pointer, so the address is
			// dereferenced once more to get the Transform's native pointer.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMesh));
			// A zero slot means no Transform is assigned, and null is returned instead of a
			// wrapper.
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field records the new reference with the native garbage
			// collector. A plain pointer store could let it miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointList route
	{
		get
		{
			// Reference field: the pointer stored in the slot is read, then mapped through the
			// pool.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointList>(intPtr) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as skinMesh.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float pursuitDistance
	{
		get
		{
			// Inline float read at this field's offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursuitDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursuitDistance)) = value;
		}
	}

	public unsafe FloatDifficultParam attackDamage
	{
		get
		{
			// Dereferencing as FloatDifficultParam copies the whole struct out of object memory.
			// Changing the returned value does not change the native field.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
			return *(FloatDifficultParam*)(void*)intPtr;
		}
		// To change the field, assign a complete FloatDifficultParam. The setter overwrites every
		// byte of the struct at the offset.
		set
		{
			*(FloatDifficultParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
		}
	}

	public unsafe float bleedPlayerChance
	{
		get
		{
			// Inline float read at this field's offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedPlayerChance));
			return *(float*)(void*)intPtr;
		}
		// Stores the float unchanged. No range is enforced here.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedPlayerChance)) = value;
		}
	}
}
