/*
 * Exposes a native IL2CPP caterpillar enemy object to managed C#. Each method forwards to the
 * matching native method through il2cpp_runtime_invoke, and each property reads or writes one
 * native field in place. The instance methods pass this object's pointer and no arguments. The
 * static InvokeUserCode_ methods pass no instance and a three-slot argument array shaped like a
 * Mirror remote-call handler (behaviour, reader, sender connection). Properties find their field
 * by adding the runtime-reported field offset to the object's base address, so no field value is
 * held on the managed side. Every native call ends by turning a reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class CaterpillarHumanoid : BaseAIEntity
{
	/// <summary>
	/// Runs the native RpcAttack body on this object; the managed side supplies only the instance
	/// pointer, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234771, XrefRangeEnd = 234776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAttack()
	{
		// Resolves the native instance pointer; the NotNull variant throws rather than yielding a
		// zero pointer when the wrapper cannot be resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The out parameter receives a native exception object, or zero when the call completed
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero native exception pointer into a managed Il2CppException, so failures
		// inside native code surface as ordinary C# exceptions; a zero pointer returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry with the parameter shape Mirror uses for remote-call handlers: obj is the
	/// receiving behaviour, reader holds the serialized call data and senderConnection identifies
	/// the sender. The whole body runs natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234776, XrefRangeEnd = 234794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		// Three pointer slots on the stack, one per native parameter, in declaration order; the
		// order must match the native signature or the callee reads the wrong object from each
		// slot.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null wrapper to a zero
		// pointer, so a null reader or connection reaches native code as a native null instead of
		// throwing here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The instance argument is IntPtr.Zero because the target native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as UserCode_RpcAttack, with the native RpcKillAttack body as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234794, XrefRangeEnd = 234799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcKillAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handler counterpart for RpcKillAttack, built exactly like InvokeUserCode_RpcAttack but bound
	/// to its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234799, XrefRangeEnd = 234817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcKillAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot order is obj, reader, senderConnection, matching the native parameter list.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RpcFallFromCocoon body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234817, XrefRangeEnd = 234819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcFallFromCocoon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_UserCode_RpcFallFromCocoon_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handler counterpart for RpcFallFromCocoon; the managed side only packs pointers and rethrows
	/// native failures.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234819, XrefRangeEnd = 234834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcFallFromCocoon(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_InvokeUserCode_RpcFallFromCocoon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the jumpscare-state remote call to its native handler; the reader is passed through
	/// as-is, and no data is read from it on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234834, XrefRangeEnd = 234843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcCaterpillarUpdateJumpscareState__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.NativeMethodInfoPtr_InvokeUserCode_RpcCaterpillarUpdateJumpscareState__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object found at pointer; this allocates nothing native and only
	/// hands the address to the base wrapper.
	/// </summary>
	public CaterpillarHumanoid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type field accessed in place: the address is the native object's base plus the field
	/// offset the runtime reports. The enum is read or written as its raw stored value, with no
	/// range check.
	/// </summary>
	public unsafe CaterpillarHumanoid.CaterpillarInitState initialState
	{
		get
		{
			// The offset is fetched from the runtime on every access; for example, an object at
			// base B with a field offset of 48 puts the value at B + 48.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_initialState));
			return *(CaterpillarHumanoid.CaterpillarInitState*)intPtr;
		}
		// Writes straight into native memory; this setter triggers no validation, event or network
		// sync.
		set
		{
			*(CaterpillarHumanoid.CaterpillarInitState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_initialState)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to the object, not the object itself.
	/// </summary>
	public unsafe WaypointList startPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_startPath));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper
			// around that pointer, and the native object is not copied.
			return (intPtr2 == IntPtr.Zero) ? null : ((WaypointList)Il2CppObjectPool.Get<WaypointList>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector learns of the new
			// reference, which a plain pointer write could hide from it. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_startPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as startPath, holding a Unity Transform.
	/// </summary>
	public unsafe Transform headJoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_headJoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Transform)Il2CppObjectPool.Get<Transform>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_headJoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place; the accessors only move the stored value and
	/// attach no behaviour to it.
	/// </summary>
	public unsafe bool alwaysReturnToWaitingPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_alwaysReturnToWaitingPoint));
			// Reads the single byte at the field's address as a C# bool.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_alwaysReturnToWaitingPoint)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array itself, so element writes through it
	/// change the caterpillar's native array; assigning the property instead swaps the array
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<CaterpillarAttachPoint> waitingPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_waitingPoints));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null, which differs from an empty array of length 0; callers
			// should check for both.
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppReferenceArray<CaterpillarAttachPoint>)Il2CppObjectPool.Get<Il2CppReferenceArray<CaterpillarAttachPoint>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_waitingPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lower bound of a range paired with maxPatrolBeforeReturn. Neither setter checks that min
	/// stays at or below max, so keeping the pair ordered is left to the caller.
	/// </summary>
	public unsafe float minPatrolBeforeReturn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_minPatrolBeforeReturn));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_minPatrolBeforeReturn)) = value;
		}
	}

	/// <summary>
	/// Upper bound matching minPatrolBeforeReturn; written independently, so setting it below the
	/// current minimum is not rejected here.
	/// </summary>
	public unsafe float maxPatrolBeforeReturn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxPatrolBeforeReturn));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxPatrolBeforeReturn)) = value;
		}
	}

	/// <summary>
	/// Lower bound paired with maxIdleTime; like the patrol pair, the two values are stored
	/// separately and never cross-checked.
	/// </summary>
	public unsafe float minIdleTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_minIdleTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_minIdleTime)) = value;
		}
	}

	/// <summary>
	/// Upper bound for minIdleTime; for example, writing 2 here while the minimum holds 5 leaves an
	/// inverted pair in native memory.
	/// </summary>
	public unsafe float maxIdleTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxIdleTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxIdleTime)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place; changing it here does not itself run any native
	/// transition logic.
	/// </summary>
	public unsafe bool crawlingMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_crawlingMode));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_crawlingMode)) = value;
		}
	}

	/// <summary>
	/// Float field copied in and out of native memory unchanged; the unit is not fixed by these
	/// accessors.
	/// </summary>
	public unsafe float alertModeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_alertModeTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_alertModeTime)) = value;
		}
	}

	/// <summary>
	/// Float stored as given; negative or NaN values pass through unchecked.
	/// </summary>
	public unsafe float sleepDetectionRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_sleepDetectionRange));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_sleepDetectionRange)) = value;
		}
	}

	/// <summary>
	/// Stored independently of defaultDetectionAngle; the accessors never switch between the two
	/// angles.
	/// </summary>
	public unsafe float alertDetectionAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_alertDetectionAngle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_alertDetectionAngle)) = value;
		}
	}

	/// <summary>
	/// Companion to alertDetectionAngle; each is its own native field at its own offset.
	/// </summary>
	public unsafe float defaultDetectionAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_defaultDetectionAngle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_defaultDetectionAngle)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place with the same offset arithmetic as the other settings.
	/// </summary>
	public unsafe float lostSightDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_lostSightDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_lostSightDistance)) = value;
		}
	}

	/// <summary>
	/// Separate from biteDamage; each value lives in its own native field, and writing one leaves
	/// the other unchanged.
	/// </summary>
	public unsafe float damage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_damage));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// Float field at its own offset, read and written directly.
	/// </summary>
	public unsafe float biteDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_biteDamage));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_biteDamage)) = value;
		}
	}

	/// <summary>
	/// Name kept as spelled, since it selects the native field through
	/// NativeFieldInfoPtr_attackTreshold.
	/// </summary>
	public unsafe float attackTreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackTreshold));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackTreshold)) = value;
		}
	}

	/// <summary>
	/// Float field; nothing here links it to attackAreaCenter beyond sharing the same object.
	/// </summary>
	public unsafe float attackArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackArea));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackArea)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied by value, so to change one component, read the vector, modify the copy and
	/// assign the whole vector back.
	/// </summary>
	public unsafe Vector3 attackAreaCenter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackAreaCenter));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackAreaCenter)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly in native memory, like the other settings.
	/// </summary>
	public unsafe float slipDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_slipDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_slipDistance)) = value;
		}
	}
}
