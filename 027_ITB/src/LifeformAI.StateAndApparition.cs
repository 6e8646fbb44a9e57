/*
 * Exposes fields of a native LifeformAI object, and a nested native enumerator, to managed code
 * through the IL2CPP runtime. Each instance property finds its field by adding the byte offset
 * resolved from a stored field handle to the object's native address, then reads or writes that
 * memory directly. Reference-typed fields are wrapped on read and written through a
 * garbage-collector write barrier, while float, bool and Vector3 fields are copied in place. The
 * nested __Apparition_d__80 class forwards MoveNext, Reset, Dispose and Current to native methods
 * whose handles its static constructor binds by token; C# runs that constructor before any of
 * these members first touches a handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Bindings;
using UnityEngine.Rendering;
using UnityEngine.Serialization;

public partial class LifeformAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound in the static constructor.
	private static readonly System.IntPtr NativeFieldInfoPtr_Hash_Attack;
	/// <summary>
	/// Hash_Speed and Hash_Attack are static fields, so their handles are read with
	/// il2cpp_field_static_get_value rather than by offset from an object address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Hash_Speed;
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncActive;
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ActiveUntilTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_IdleSearchUntilTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_IdleUntilTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextApparitionTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextAttackTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextTargetSwitchTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PreservePursuitTracking;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_RecoveryEarliestCheckTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetLastKnownPosition;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetLostSightTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetRecoveredAtTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingForTargetRecovery;
	private static readonly System.IntPtr NativeFieldInfoPtr_networkTransform;
	private static readonly System.IntPtr NativeFieldInfoPtr_nextPursuitSound;
	private static readonly System.IntPtr NativeFieldInfoPtr_pathfinder;

	/// <summary>
	/// Reference field: the getter wraps the stored native pointer and the setter writes through a
	/// GC barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// Native address of this object plus the field's byte offset; for example, an object
			// at 0x1000 whose field offset is 0x30 puts the field at 0x1030.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			// The field holds a raw native pointer, read here as a pointer-sized integer.
			nint value = *(nint*)fieldPtr;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper
			// around address zero.
			return value == 0 ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the IL2CPP garbage collector learns of the new
			// reference, which a plain pointer store would hide from it. Assigning null passes
			// zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as animator, typed as RichAI.
	/// </summary>
	public unsafe RichAI pathfinder
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder);
			nint value = *(nint*)fieldPtr;
			// Zero gives null; any other pointer is turned into a RichAI wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<RichAI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, typed as NetworkTransformBase.
	/// </summary>
	public unsafe NetworkTransformBase networkTransform
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkTransform);
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<NetworkTransformBase>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: float, bool and Vector3 properties from here on copy bytes at the field address
	/// and need no write barrier, since they store no reference.
	/// </summary>
	public unsafe float m_NextApparitionTime
	{
		// Reads the four-byte float at this object's address plus the field offset, recomputed on
		// every access.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextApparitionTime));
		// Writes straight into native memory, so native code sees the new value at once.
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextApparitionTime)) = value;
	}

	public unsafe float m_ActiveUntilTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveUntilTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveUntilTime)) = value;
	}

	public unsafe float m_IdleUntilTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleUntilTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleUntilTime)) = value;
	}

	public unsafe float m_IdleSearchUntilTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleSearchUntilTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleSearchUntilTime)) = value;
	}

	public unsafe float m_NextAttackTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAttackTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAttackTime)) = value;
	}

	public unsafe float m_CurrentSpeed
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSpeed));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSpeed)) = value;
	}

	public unsafe float m_TargetSpeed
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetSpeed));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetSpeed)) = value;
	}

	public unsafe float nextPursuitSound
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPursuitSound));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPursuitSound)) = value;
	}

	/// <summary>
	/// bool fields are read and written as a single byte at the field address.
	/// </summary>
	public unsafe bool m_WaitingForTargetRecovery
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForTargetRecovery));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForTargetRecovery)) = value;
	}

	public unsafe float m_RecoveryEarliestCheckTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoveryEarliestCheckTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoveryEarliestCheckTime)) = value;
	}

	public unsafe float m_TargetRecoveredAtTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRecoveredAtTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRecoveredAtTime)) = value;
	}

	public unsafe float m_TargetLostSightTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetLostSightTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetLostSightTime)) = value;
	}

	/// <summary>
	/// The getter copies the whole Vector3, three floats, out of native memory; changing that copy
	/// leaves the field alone, and only the setter writes it back.
	/// </summary>
	public unsafe Vector3 m_TargetLastKnownPosition
	{
		get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetLastKnownPosition));
		set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetLastKnownPosition)) = value;
	}

	public unsafe float m_NextTargetSwitchTime
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextTargetSwitchTime));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextTargetSwitchTime)) = value;
	}

	public unsafe bool m_PreservePursuitTracking
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreservePursuitTracking));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreservePursuitTracking)) = value;
	}

	/// <summary>
	/// Only a getter is given, so these hashes are read-only from managed code.
	/// </summary>
	public static unsafe int Hash_Speed
	{
		get
		{
			int value;
			// The runtime copies the static value into the local through its address; every read
			// asks the runtime again rather than caching.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hash_Speed, &value);
			return value;
		}
	}

	public static unsafe int Hash_Attack
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hash_Attack, &value);
			return value;
		}
	}

	/// <summary>
	/// Delegate-typed reference field, handled like animator: a zero pointer reads as null, and
	/// writes go through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_SyncActive
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncActive);
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("LifeformAI+<_Apparition>d__80")]
	public sealed partial class __Apparition_d__80 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native fields &lt;&gt;1__state, &lt;&gt;2__current, &lt;&gt;4__this and
		/// &lt;spawnPoint&gt;5__2, bound by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__spawnPoint_5__2;

		/// <summary>
		/// Method handles, bound by metadata token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native method of this object.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void System_IDisposable_Dispose()
		{
			// Checks that this wrapper points at a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native method on this object with no arguments; a native exception comes
			// back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-null exc into a managed exception, so native failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; by the IEnumerator contract, true means a new Current is
		/// available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242848, XrefRangeEnd = 242870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime returns the bool result boxed as a native object.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before unboxing, so a failed call throws instead of reading a result that
			// was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box; the value is copied out before
			// returning.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic interface, fetched from the native getter on each access
		/// rather than kept on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means there is no current object, which gives null; otherwise the
				// pointer is wrapped.
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method; the exception check after the call passes any
		/// native error on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242870, XrefRangeEnd = 242875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface; it uses its own native getter handle,
		/// separate from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As above, zero becomes null.
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it neither allocates one nor calls the
		/// native Int32 constructor.
		/// </summary>
		public __Apparition_d__80(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the class and its handles once, before the members above can use them.
		/// </summary>
		static __Apparition_d__80()
		{
			// Looks up the nested class inside LifeformAI's native class; this pointer must be
			// stored first because every later lookup passes it.
			Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "<_Apparition>d__80");
			// Initializes the native class before its fields and methods are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr);
			// Fields are bound by name, so the names must match the native ones exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__spawnPoint_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, "<spawnPoint>5__2");
			// Methods are bound by metadata token rather than by name; each token is stored in the
			// handle named for the method it binds.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, 100664886);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, 100664887);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, 100664888);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, 100664889);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, 100664890);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Apparition_d__80>.NativeClassPtr, 100664891);
		}
	}
}
