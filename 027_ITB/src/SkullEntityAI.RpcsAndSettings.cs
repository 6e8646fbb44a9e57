/*
 * Gives managed code typed access to a native skull enemy object through the IL2CPP runtime. Its
 * methods are RPC entry points and RPC bodies, and its properties are fields of that object. Each
 * method forwards to the native runtime with il2cpp_runtime_invoke, using a method-info pointer
 * held in a static NativeMethodInfoPtr_ field of the class. Each property finds its field by
 * adding the offset returned by il2cpp_field_get_offset to the object's native address. Reference
 * fields are mapped through Il2CppObjectPool on read and stored through the GC write barrier.
 * Float and bool fields are read and written directly as raw memory.
 */
using System;
using FIMSpace.FProceduralAnimation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class SkullEntityAI : BaseAIEntity
{
	/// <summary>
	/// Static dispatch entry for the ceiling-transition RPC. It passes the behaviour, reader and
	/// sender connection as native pointers to the native static method and decodes nothing itself,
	/// including the bool named in its suffix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250026, XrefRangeEnd = 250045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPlayCeilingTransition__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Holds three argument slots on the stack only for the duration of the call. The slot
		// order must match the native parameter order obj, reader, senderConnection, or the native
		// side would read the wrong objects.
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The reader goes in the second slot, unread, so its read position is left for the native
		// method to use.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is the instance because the target is static. intPtr receives the native
		// exception, if any. The returned pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayCeilingTransition__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
		// Turns a native exception reported in intPtr into a thrown managed exception, so failures
		// surface at this call rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the scream RPC body on this instance by invoking the matching native instance method
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250045, XrefRangeEnd = 250052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcScream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument block is enough because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// Unlike the static dispatchers, this passes the object's own native pointer as the
		// instance argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch entry for the scream RPC. It has the same three-slot layout as the other
	/// dispatchers and a null instance, and it targets its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250052, XrefRangeEnd = 250067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcScream(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A wrong method-info pointer here would run a different native method with the same
		// argument layout.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch entry for the emerge RPC. The float argument named in its suffix is not
	/// decoded here; the reader is forwarded as a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250079, XrefRangeEnd = 250105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcEmerge__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The call targets the RpcEmerge dispatcher pointer and is otherwise identical to the
		// other static forwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcEmerge__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the hide-in-ground RPC body on this instance, with no arguments, through the native
	/// instance method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250105, XrefRangeEnd = 250110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcHideInGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The instance pointer is the only input, and the argument block stays null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcHideInGround_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch entry for the hide-in-ground RPC. It forwards obj, reader and
	/// senderConnection unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250110, XrefRangeEnd = 250128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcHideInGround(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcHideInGround_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch entry for the idle-sound RPC. The int argument named in its suffix is not
	/// read on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250131, XrefRangeEnd = 250148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPlayIdleSfx__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Exceptions raised by the native dispatcher come back through intPtr and are rethrown on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the kill-attack RPC body on this instance by invoking the native method with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250148, XrefRangeEnd = 250153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcKillAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch entry for the kill-attack RPC, matching the layout of the other dispatchers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250153, XrefRangeEnd = 250171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcKillAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and creates no new native object. The base
	/// constructor is given the pointer that every member here resolves against.
	/// </summary>
	public SkullEntityAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Animator reference stored in the native object. The getter returns null for an empty field,
	/// and the setter stores the new reference through the GC write barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// The field address is the object's native base plus the field offset, looked up on
			// each access. The checked block makes an overflowing sum throw instead of wrapping to
			// an unrelated address.
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_animator)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Animator result;
			// A zero pointer means the native field holds no object, so null is returned without
			// asking the pool.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the non-zero native pointer to a managed Animator wrapper, so callers
				// receive a usable object rather than a raw address.
				result = Il2CppObjectPool.Get<Animator>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
			// garbage collector sees the new reference. Assigning null stores whatever pointer
			// Il2CppObjectBaseToPtr gives for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LegsAnimator reference. Reads and writes follow the same null-check, pool lookup and
	/// write-barrier pattern as animator.
	/// </summary>
	public unsafe LegsAnimator legsAnimator
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_legsAnimator)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			LegsAnimator result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LegsAnimator>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_legsAnimator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference used as the body collision field. A zero native pointer reads back as
	/// null.
	/// </summary>
	public unsafe Collider bodyCollision
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_bodyCollision)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Collider result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_bodyCollision))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference read from the native object. The curve is returned as a pool
	/// wrapper and is not evaluated or copied here.
	/// </summary>
	public unsafe AnimationCurve walkMovementSpeed
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_walkMovementSpeed)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			AnimationCurve result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_walkMovementSpeed))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointList reference. The setter goes through the write barrier like the other reference
	/// fields, so it does not bypass GC tracking.
	/// </summary>
	public unsafe WaypointList waypointPath
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_waypointPath)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			WaypointList result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_waypointPath))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held as the root bone. Reads return null when the native slot is zero.
	/// </summary>
	public unsafe Transform rootBone
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_rootBone)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Transform result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_rootBone))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object. There is no pool or write barrier because it is
	/// not a reference, and any value, including negative or NaN, is written unchanged.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_attackDistance)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_attackDistance))) = value;
		}
	}

	/// <summary>
	/// Raw float read and written at its field offset. The setter does not compare it with
	/// maxIdleTime, so a minimum above the maximum is accepted.
	/// </summary>
	public unsafe float minIdleTime
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_minIdleTime)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_minIdleTime))) = value;
		}
	}

	/// <summary>
	/// Raw float paired with minIdleTime. Neither setter enforces any ordering between the two.
	/// </summary>
	public unsafe float maxIdleTime
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_maxIdleTime)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_maxIdleTime))) = value;
		}
	}

	/// <summary>
	/// Bool read and written as a single byte at its field offset, with no validation.
	/// </summary>
	public unsafe bool fastWalk
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_fastWalk)));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_fastWalk))) = value;
		}
	}

	/// <summary>
	/// Bool flag stored directly in native memory. A write takes effect on the native object
	/// immediately, with no notification.
	/// </summary>
	public unsafe bool canWalkOnCeiling
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_canWalkOnCeiling)));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_canWalkOnCeiling))) = value;
		}
	}

	/// <summary>
	/// Raw float. The setter applies no range check, so zero or negative values are stored as
	/// given.
	/// </summary>
	public unsafe float ceilingCheckDistance
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_ceilingCheckDistance)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_ceilingCheckDistance))) = value;
		}
	}

	/// <summary>
	/// Raw float read and written at its field offset like the other float settings.
	/// </summary>
	public unsafe float ceilingRaycastOriginHeight
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_ceilingRaycastOriginHeight)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_ceilingRaycastOriginHeight))) = value;
		}
	}

	/// <summary>
	/// Raw float. This accessor imposes no relation to ceilingCheckDistance.
	/// </summary>
	public unsafe float minCeilingDistance
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_minCeilingDistance)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_minCeilingDistance))) = value;
		}
	}

	/// <summary>
	/// Raw float read and written directly, with no clamping.
	/// </summary>
	public unsafe float spawnGroundedDelay
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_spawnGroundedDelay)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_spawnGroundedDelay))) = value;
		}
	}

	/// <summary>
	/// Raw float stored at its own field offset. It follows the same unchecked pointer read and
	/// write as every value-type property here.
	/// </summary>
	public unsafe float RoofPositionOffset
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_RoofPositionOffset)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)(ulong)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_RoofPositionOffset))) = value;
		}
	}
}
