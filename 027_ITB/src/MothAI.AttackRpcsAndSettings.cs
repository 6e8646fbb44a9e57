/*
 * Exposes a native IL2CPP MothAI object to managed code through a proxy whose only state is the
 * native object's pointer. Static initializers find the native class by assembly and name, then
 * bind handles to its fields and its RPC-related methods by name and signature. The static
 * constructor then records the class pointer for the interop runtime. Method wrappers pack their
 * arguments as native pointers, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write the native object's fields at offsets asked of the
 * runtime on each access, and use a GC write barrier only when storing object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class MothAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_DiveInFlySpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DiveInFlySpeed");
	/// <summary>
	/// Each field handle is resolved once, at type initialization; the properties below turn it
	/// into a byte offset inside the native object each time they run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "animator");
	private static readonly System.IntPtr NativeFieldInfoPtr_attackArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "attackArea");
	private static readonly System.IntPtr NativeFieldInfoPtr_attackDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "attackDistance");
	private static readonly System.IntPtr NativeFieldInfoPtr_behaviourType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "behaviourType");
	private static readonly System.IntPtr NativeFieldInfoPtr_chestJoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "chestJoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "damage");
	private static readonly System.IntPtr NativeFieldInfoPtr_flyingRoute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flyingRoute");
	private static readonly System.IntPtr NativeFieldInfoPtr_landingWaypoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "landingWaypoints");
	private static readonly System.IntPtr NativeFieldInfoPtr_maxActionIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "maxActionIdleTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_maxDistractionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "maxDistractionTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_maxIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "maxIdleTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_minActionIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minActionIdleTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_minDistractionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minDistractionTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_minIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minIdleTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_mothBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "mothBody");
	private static readonly System.IntPtr NativeFieldInfoPtr_searchHoverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "searchHoverTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_startState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "startState");
	private static readonly System.IntPtr NativeFieldInfoPtr_stuntTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "stuntTime");
	/// <summary>
	/// A method handle names the target, its return type and its parameter type names, and these
	/// must match the native declaration for the lookup to find it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttackRecepcionist_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcAttackRecepcionist", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcAttack", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcMoth_F_Attack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcMoth_F_Attack", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPerformDistraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcPerformDistraction", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcPlayIdleAnim__Int32", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	/// <summary>
	/// The UserCode_ handles list only a return type, so they bind the parameterless instance
	/// overloads.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcAttackRecepcionist_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcAttackRecepcionist", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcAttack", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcMoth_F_Attack_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcMoth_F_Attack", "System.Void");

	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MothAI");

	/// <summary>
	/// Runs after all static field initializers, which is why those initializers call NativeClass()
	/// directly rather than reading the pointer stored here.
	/// </summary>
	static MothAI()
	{
		// Registers the class pointer with Il2CppClassPointerStore<MothAI>, so interop code that
		// resolves the native class from the managed type finds it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MothAI>.NativeClassPtr = NativeClass();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245827, XrefRangeEnd = 245842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcPerformDistraction(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Argument block for il2cpp_runtime_invoke holds one native pointer per parameter, in the
		// order obj, reader, senderConnection that the bound signature declares; a null managed
		// argument becomes a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		// The target is static, so the receiver is IntPtr.Zero. A native exception comes back
		// through the out parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_InvokeUserCode_RpcPerformDistraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out exception);
		// Throws a managed wrapper of the native exception only when one was reported; while
		// exception stays zero, the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245842, XrefRangeEnd = 245844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcMoth_F_Attack()
	{
		IntPtr exception = IntPtr.Zero;
		// Instance call with no parameters: the receiver is this proxy's native pointer and the
		// argument block is null.
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_UserCode_RpcMoth_F_Attack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245844, XrefRangeEnd = 245859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcMoth_F_Attack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Same three-pointer block as InvokeUserCode_RpcPerformDistraction; only the bound method
		// handle differs.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_InvokeUserCode_RpcMoth_F_Attack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245867, XrefRangeEnd = 245888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcPlayIdleAnim__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The handle's name ends in __Int32, but the bound signature is still the three-parameter
		// one, so this wrapper passes the same three pointers as the others.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245888, XrefRangeEnd = 245893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAttack()
	{
		IntPtr exception = IntPtr.Zero;
		// Same receiver-only call as UserCode_RpcMoth_F_Attack, aimed at the RpcAttack handle; a
		// native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245893, XrefRangeEnd = 245911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Argument order must stay obj, reader, senderConnection; swapping slots would hand the
		// native method pointers of the wrong types.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245911, XrefRangeEnd = 245916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAttackRecepcionist()
	{
		IntPtr exception = IntPtr.Zero;
		// Parameterless instance call on the RpcAttackRecepcionist handle, with no argument block.
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_UserCode_RpcAttackRecepcionist_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245916, XrefRangeEnd = 245934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcAttackRecepcionist(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		// Static call again: zero receiver and the three packed arguments.
		IL2CPP.il2cpp_runtime_invoke(MothAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttackRecepcionist_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. Two proxies built on one pointer read and write the same
	/// native fields, because every property goes through Pointer.
	/// </summary>
	public MothAI(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MothAI.MothBehaviourType behaviourType
	{
		get
		{
			// Value field: the runtime's offset is added to the object's base address and the slot
			// is read as MothBehaviourType in place. Writes need no barrier because no reference
			// is stored.
			return *(MothAI.MothBehaviourType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_behaviourType));
		}
		set
		{
			*(MothAI.MothBehaviourType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_behaviourType)) = value;
		}
	}

	public unsafe Transform mothBody
	{
		get
		{
			// Reads the raw reference stored in the native mothBody slot.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_mothBody));
			// A zero slot gives null; otherwise Il2CppObjectPool supplies the Transform proxy for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_mothBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform chestJoint
	{
		get
		{
			// Same reference pattern as mothBody, for the chestJoint slot.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_chestJoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Barrier-backed store, like mothBody's setter; assigning null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_chestJoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Yields null when no Animator is referenced, so callers must check before use.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores the Animator reference through the write barrier, as the other object fields
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AIState startState
	{
		get
		{
			// The pointer cast requires AIState to be an unmanaged value type, so it is copied in
			// and out by value.
			return *(AIState*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_startState));
		}
		set
		{
			*(AIState*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_startState)) = value;
		}
	}

	public unsafe WaypointList landingWaypoints
	{
		get
		{
			// Yields null when the slot is zero; otherwise a WaypointList proxy from the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_landingWaypoints));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointList>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The new list reference is stored through the barrier; the list itself is not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_landingWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointTransformRoute flyingRoute
	{
		get
		{
			// Same read path for the WaypointTransformRoute reference.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flyingRoute));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointTransformRoute>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Storing a route replaces only the reference held in the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flyingRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minIdleTime
	{
		get
		{
			// Example: if the runtime reports offset 0x40 and Pointer is 0x1000, the float is read
			// from 0x1040.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_minIdleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_minIdleTime)) = value;
		}
	}

	public unsafe float maxIdleTime
	{
		get
		{
			// The offset lookup repeats on every get and set; nothing is cached per instance.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_maxIdleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_maxIdleTime)) = value;
		}
	}

	public unsafe float minActionIdleTime
	{
		get
		{
			// Setting this to 1.5 writes those four bytes at the field's offset, and reading it
			// back returns 1.5 with no conversion.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_minActionIdleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_minActionIdleTime)) = value;
		}
	}

	public unsafe float maxActionIdleTime
	{
		get
		{
			// Stored independently of minActionIdleTime; this proxy keeps no relation between the
			// two.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_maxActionIdleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_maxActionIdleTime)) = value;
		}
	}

	public unsafe float searchHoverTime
	{
		get
		{
			// Plain float slot read in place, like the idle times.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_searchHoverTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_searchHoverTime)) = value;
		}
	}

	public unsafe float stuntTime
	{
		get
		{
			// Negative or NaN values pass through unchanged, because the accessor only moves
			// bytes.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_stuntTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_stuntTime)) = value;
		}
	}

	public unsafe float minDistractionTime
	{
		get
		{
			// Each access asks the runtime for the offset of the minDistractionTime field
			// specifically.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_minDistractionTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_minDistractionTime)) = value;
		}
	}

	public unsafe float maxDistractionTime
	{
		get
		{
			// Writing this field leaves minDistractionTime untouched; the two slots are separate.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_maxDistractionTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_maxDistractionTime)) = value;
		}
	}

	public unsafe float damage
	{
		get
		{
			// Read directly from the native object, so a change made on the native side shows on
			// the next get.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe float attackDistance
	{
		get
		{
			// Float slot at its own field offset, read without any unit conversion.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	public unsafe float attackArea
	{
		get
		{
			// Separate slot from attackDistance, though both are read the same way.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackArea));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackArea)) = value;
		}
	}

	public unsafe float DiveInFlySpeed
	{
		get
		{
			// Last of the float fields; it uses the same offset read-and-dereference as the
			// others.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_DiveInFlySpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_DiveInFlySpeed)) = value;
		}
	}
}
