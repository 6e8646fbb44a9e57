/*
 * Wraps a native IL2CPP DrainDoorEmergeBehaviour object so managed code can read its fields and
 * call its methods. Each field read or write goes to a raw offset inside the native object, and
 * each method call is passed on through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles once, and every accessor and call below depends on those handles
 * being set first. OnEnter and OnExit dispatch virtually, while BeginTransition,
 * OnDrawGizmosSelected and the constructor call their native method directly. The nested class
 * wraps the state object behind the MoveRoutine iterator and exposes its fields plus MoveNext,
 * Current, Reset and Dispose in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy whose Pointer refers to a native object; the wrapper itself holds no copy of the
/// field values, so every property access reads or writes native memory directly.
/// </summary>
public class DrainDoorEmergeBehaviour : EmergeBehaviour
{
	/// <summary>
	/// Native field handle for insidePoint, filled in by the static constructor; each accessor
	/// turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_insidePoint;

	private static readonly IntPtr NativeFieldInfoPtr_outsidePoint;

	private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_faceTurnSpeed;

	/// <summary>
	/// Handle of the base OnEnter method; it is used as the key for a virtual lookup rather than
	/// being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0;

	/// <summary>
	/// Handle of the native BeginTransition, which the wrapper invokes without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginTransition_Private_Void_BaseAIEntity_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveRoutine_Private_IEnumerator_DeathRatAI_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: the getter returns a pooled managed wrapper or null, and the setter stores
	/// a native pointer through the GC write barrier.
	/// </summary>
	public unsafe Transform insidePoint
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 gives 0x1020, whose slot holds a raw object
			// pointer.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_insidePoint);

			global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer in the slot means the field holds nothing and maps to null; any other
			// value is turned into its managed wrapper by the object pool.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The NotNull conversion is used for this, so calling the setter on a wrapper without
			// a native object fails here before any memory is written.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_insidePoint);
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, so the
			// native collector registers the new reference; a plain pointer write would skip the
			// barrier. A null value is stored as a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as insidePoint: pooled wrapper or null on read, write-barrier store on write,
	/// against the outsidePoint field offset.
	/// </summary>
	public unsafe Transform outsidePoint
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_outsidePoint);

			global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_outsidePoint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field holding a float; reads and writes copy the four bytes at the field offset, and
	/// no write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float transitionDuration
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_transitionDuration);
			// The float is copied out of native memory at the moment of the call, so later native
			// changes are not reflected in a value already read.
			return *(global::System.Single*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_transitionDuration);
			*(global::System.Single*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Second float field, handled exactly like transitionDuration but at its own offset.
	/// </summary>
	public unsafe float faceTurnSpeed
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_faceTurnSpeed);
			return *(global::System.Single*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour.NativeFieldInfoPtr_faceTurnSpeed);
			*(global::System.Single*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of this type, so every handle below is resolved before any
	/// accessor or method can use it; a handle that fails to resolve would make each later access
	/// to that member fail.
	/// </summary>
	static unsafe DrainDoorEmergeBehaviour()
	{
		// The class is found by assembly name, empty namespace and type name; the resulting
		// pointer is also what the allocating constructor passes to il2cpp_object_new.
		Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrainDoorEmergeBehaviour");
		// Initialises the native class, so its static state is ready before any field offset is
		// read or method invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the native class
		// exactly for the offsets used by the properties to be correct.
		DrainDoorEmergeBehaviour.NativeFieldInfoPtr_insidePoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, "insidePoint");
		DrainDoorEmergeBehaviour.NativeFieldInfoPtr_outsidePoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, "outsidePoint");
		DrainDoorEmergeBehaviour.NativeFieldInfoPtr_transitionDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, "transitionDuration");
		DrainDoorEmergeBehaviour.NativeFieldInfoPtr_faceTurnSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, "faceTurnSpeed");
		// Method handles are looked up by metadata token rather than by name; each token selects
		// exactly one native method of this class.
		DrainDoorEmergeBehaviour.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, 100673049);
		DrainDoorEmergeBehaviour.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, 100673050);
		DrainDoorEmergeBehaviour.NativeMethodInfoPtr_BeginTransition_Private_Void_BaseAIEntity_Transform_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, 100673051);
		DrainDoorEmergeBehaviour.NativeMethodInfoPtr_MoveRoutine_Private_IEnumerator_DeathRatAI_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, 100673052);
		DrainDoorEmergeBehaviour.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, 100673053);
		DrainDoorEmergeBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, 100673054);
	}

	/// <summary>
	/// Forwards OnEnter to the native implementation, choosing the override for this object's
	/// actual native class before invoking it with the entity and emerge point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332992, XrefRangeEnd = 332994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter(BaseAIEntity ai, EntityEmergePoint point)
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		global::System.IntPtr intPtr2;
		// The argument block is a stack array of two object pointers in parameter order, ai then
		// point; it lives only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The plain conversion is used for arguments rather than the NotNull one applied to this,
		// so arguments are passed as whatever pointer the conversion gives, including for null.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ai);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)point);
		// il2cpp_object_get_virtual_method resolves the base OnEnter handle against the runtime
		// class of this object, so a native subclass override runs instead of the base body.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), DrainDoorEmergeBehaviour.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
		// If the native call left an exception pointer, it is rethrown here as a managed
		// exception; otherwise the call simply returns.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards OnExit the same way as OnEnter: two pointer arguments, virtual resolution on this
	/// object, then rethrow of any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332994, XrefRangeEnd = 332995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnExit(BaseAIEntity ai, EntityEmergePoint point)
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		global::System.IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ai);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)point);
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), DrainDoorEmergeBehaviour.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native BeginTransition with an entity and two transforms; unlike OnEnter and
	/// OnExit it is dispatched without virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 333012, RefRangeEnd = 333014, XrefRangeStart = 332995, XrefRangeEnd = 333012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BeginTransition(BaseAIEntity ai, Transform from, Transform to)
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		global::System.IntPtr intPtr2;
		// Three pointer slots in the native parameter order ai, from, to; swapping from and to
		// here would pass the transforms in reverse.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ai);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)from);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)to);
		// The stored method handle is invoked as is, so only the native body of this exact class
		// runs.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour.NativeMethodInfoPtr_BeginTransition_Private_Void_BaseAIEntity_Transform_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards the editor gizmo hook to native code; the method takes no parameters, so a null
	/// argument block is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333018, XrefRangeEnd = 333033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmosSelected()
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		global::System.IntPtr intPtr2;
		// No exception is swallowed: a native failure surfaces as a managed exception on the next
		// line.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor, so the wrapper is bound
	/// before the constructor body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333033, XrefRangeEnd = 333034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DrainDoorEmergeBehaviour() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The native .ctor is invoked on the already allocated object; skipping it would leave the
		// native fields at their zeroed allocation state.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor; this is the constructor used when the object pool hands out a wrapper for a
	/// native pointer.
	/// </summary>
	public DrainDoorEmergeBehaviour(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state object of the MoveRoutine iterator; its fields hold the iterator
	/// position, the yielded value, the captured arguments, the owning behaviour and locals that
	/// must persist between MoveNext calls.
	/// </summary>
	[ObfuscatedName("DrainDoorEmergeBehaviour+<MoveRoutine>d__7")]
	public sealed class _MoveRoutine_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the iterator position field; each handle in this list is set by the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the captured rat argument; start and end below are the two captured positions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rat;

		private static readonly IntPtr NativeFieldInfoPtr_end;

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles of the three locals kept on the state object so they survive across yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__faceRot_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer iterator position, read and written as four raw bytes at the field offset with
		/// no barrier; writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// The value last yielded by the iterator, stored as an object reference, so the getter
		/// maps zero to null and the setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___2__current);

				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___2__current);
				// The barrier call receives the owning state object, not the field address alone,
				// so the collector can track the reference from this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Captured DeathRatAI argument; it is a reference, so reads go through the object pool and
		/// writes through the write barrier.
		/// </summary>
		public unsafe DeathRatAI rat
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_rat);

				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DeathRatAI result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DeathRatAI>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_rat);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Captured end position; the whole Vector3 of three floats is copied in or out by value at
		/// the field offset.
		/// </summary>
		public unsafe Vector3 end
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_end);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_end);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Captured start position, copied by value exactly like end.
		/// </summary>
		public unsafe Vector3 start
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_start);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_start);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference back to the DrainDoorEmergeBehaviour that started the routine, stored with the
		/// write barrier like the other reference fields.
		/// </summary>
		public unsafe DrainDoorEmergeBehaviour __4__this
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___4__this);

				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DrainDoorEmergeBehaviour result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DrainDoorEmergeBehaviour>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___4__this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Quaternion local kept on the state object; its four floats are copied by value, so
		/// changing a returned Quaternion does not affect native memory until it is assigned back.
		/// </summary>
		public unsafe global::UnityEngine.Quaternion _faceRot_5__2
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__faceRot_5__2);
				return *(global::UnityEngine.Quaternion*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__faceRot_5__2);
				*(global::UnityEngine.Quaternion*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Float local kept across yields, accessed as four raw bytes like the outer class's float
		/// fields.
		/// </summary>
		public unsafe float _duration_5__3
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__duration_5__3);
				return *(global::System.Single*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__duration_5__3);
				*(global::System.Single*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Float local kept across yields; a value written here is what the native routine sees the
		/// next time MoveNext runs.
		/// </summary>
		public unsafe float _t_5__4
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__t_5__4);
				return *(global::System.Single*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__t_5__4);
				*(global::System.Single*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles once, before any member of the state object is
		/// used.
		/// </summary>
		static unsafe _MoveRoutine_d__7()
		{
			// The nested type is looked up under the outer class pointer by its native name, so it
			// resolves only once the outer class pointer has been set.
			Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrainDoorEmergeBehaviour>.NativeClassPtr, "<MoveRoutine>d__7");
			// Initialises the nested native class before any of its field offsets or methods are
			// used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr);
			// Field names here contain angle brackets and must be given exactly as the native
			// class spells them for the lookup to succeed.
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "<>1__state");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "<>2__current");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_rat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "rat");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_end = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "end");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr_start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "start");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "<>4__this");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__faceRot_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "<faceRot>5__2");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__duration_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "<duration>5__3");
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeFieldInfoPtr__t_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, "<t>5__4");
			// Method handles for the state object, again looked up by metadata token, one token
			// per native method.
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, 100673055);
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, 100673056);
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, 100673057);
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, 100673058);
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, 100673059);
			DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrainDoorEmergeBehaviour._MoveRoutine_d__7>.NativeClassPtr, 100673060);
		}

		/// <summary>
		/// Forwards Dispose to the native state object with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native routine by one step; true means a new value is available through
		/// Current, false means the routine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332959, XrefRangeEnd = 332987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns its bool boxed as an object, so the pointer is unboxed and
			// the bool read from the payload address.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current for the generic enumerator interface, fetched by invoking its own native getter
		/// rather than by reading the stored field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				Il2CppSystem.Object result;
				// A zero pointer from the getter means nothing was yielded, which maps to null;
				// otherwise the object pool returns the wrapper.
				if (!(intPtr3 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native state object; it takes no arguments and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332987, XrefRangeEnd = 332992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current for the non-generic enumerator interface, calling its own native getter and
		/// mapping zero to null in the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrainDoorEmergeBehaviour._MoveRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				Il2CppSystem.Object result;
				if (!(intPtr3 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native state object without allocating anything or
		/// running a native constructor.
		/// </summary>
		public _MoveRoutine_d__7(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
