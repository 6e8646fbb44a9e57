/*
 * Gives managed code typed access to a native LurkerAI object's aim, blink, zone-timer, flashlight
 * and perception fields, and to three nested native types. Field handles are resolved by name
 * against the native class. Each property adds that field's runtime offset to the object's base
 * pointer and reads or writes the address directly. Value-typed fields are copied in place.
 * Reference-typed fields are written through the runtime's write barrier and read back through the
 * object pool, with a zero pointer returned as null. The nested types find their own class pointer
 * from the one LurkerAI's static constructor stores, and they invoke native methods by handle,
 * rethrowing any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class LurkerAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ActiveBlinkEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ActiveBlinkEnabled");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AimEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_AimEnabled");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BehindPerceptionTimers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BehindPerceptionTimers");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentAimWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentAimWeight");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FlashlightHitTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FlashlightHitTimes");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ServerAimTargetOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ServerAimTargetOverride");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ZoneActiveEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ZoneActiveEndTime");

	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LurkerAI");

	/// <summary>
	/// Publishes the class pointer in Il2CppClassPointerStore&lt;LurkerAI&gt;. The static
	/// constructors of the three nested types read it from there to look up their classes by nested
	/// name.
	/// </summary>
	static LurkerAI()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LurkerAI>.NativeClassPtr = NativeClass();
	}

	/// <summary>
	/// Serializable native pair that links a StalkPoint.StalkPoseID value to a state name string.
	/// Its two field handles and its constructor handle are filled in by the static constructor at
	/// the end of the type, so no accessor works before that has run.
	/// </summary>
	[Serializable]
	public class PoseAnimEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_poseID;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native instance in two steps. The chained pointer constructor first
		/// allocates an uninitialised object of the nested class, so this wrapper has a native
		/// address. That address is then passed to the native parameterless constructor, invoked by
		/// method handle.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PoseAnimEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoseAnimEntry>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero exception pointer means the native constructor threw. It is rethrown as a
			// managed exception, and the object allocated in the first step is left unfinished.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an object that already exists at the given native address without running any
		/// native constructor. The parameterless constructor also goes through this form after
		/// allocating.
		/// </summary>
		public PoseAnimEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe StalkPoint.StalkPoseID poseID
		{
			get
			{
				// The enum is read straight from base address plus field offset. It is a value
				// type, so the setter below writes it in place with no write barrier.
				return *(StalkPoint.StalkPoseID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseID));
			}
			set
			{
				*(StalkPoint.StalkPoseID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseID)) = value;
			}
		}

		public unsafe string stateName
		{
			get
			{
				// Reads the native string reference stored in the field and turns it into a
				// managed string, so each get produces a separate conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
			}
			set
			{
				// Converts the managed string to a native string and stores its pointer through
				// the GC write barrier, so the native collector knows about the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static PoseAnimEntry()
		{
			// The class pointer must be resolved and the class initialised before the field and
			// method lookups below, because those lookups take the pointer as their first
			// argument.
			Il2CppClassPointerStore<PoseAnimEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LurkerAI>.NativeClassPtr, "PoseAnimEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseAnimEntry>.NativeClassPtr);
			NativeFieldInfoPtr_poseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseAnimEntry>.NativeClassPtr, "poseID");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseAnimEntry>.NativeClassPtr, "stateName");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseAnimEntry>.NativeClassPtr, 100664982);
		}
	}

	/// <summary>
	/// Native nested object that carries a LurkerAI reference and a TargetPlayer. It exposes three
	/// parameterless native methods that each return a bool.
	/// </summary>
	[ObfuscatedName("LurkerAI+<>c__DisplayClass106_0")]
	public sealed class __c__DisplayClass106_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoKillSequence_b__0_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoKillSequence_b__1_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoKillSequence_b__2_Internal_Boolean_0;

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass106_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243439, XrefRangeEnd = 243441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DoKillSequence_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns the bool boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoKillSequence_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Unboxing gives a pointer to the boxed value, which is dereferenced to produce the
			// managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _DoKillSequence_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoKillSequence_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Same pattern as the method above, invoked through a different method handle.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243441, XrefRangeEnd = 243443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DoKillSequence_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoKillSequence_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Same pattern again, through the third method handle.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass106_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe LurkerAI __4__this
		{
			get
			{
				// Reads the raw reference stored in the owner field.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LurkerAI result;
				// A zero pointer becomes null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the pool supplies a managed LurkerAI wrapper for that native
					// address.
					result = Il2CppObjectPool.Get<LurkerAI>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer through the write barrier, replacing the
				// reference this object holds to its owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TargetPlayer target
		{
			get
			{
				// Reads the raw TargetPlayer reference, then maps zero to null and any other
				// address to a pooled wrapper, as the owner getter above does.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				TargetPlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TargetPlayer>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass106_0()
		{
			// The nested class is looked up by its native name, angle brackets included, which
			// differs from the managed class name.
			Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LurkerAI>.NativeClassPtr, "<>c__DisplayClass106_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, 100664983);
			// The three bool-returning methods are bound by consecutive tokens. Each wrapper
			// method invokes only its own handle, so those bindings must stay in step with the
			// methods that use them.
			NativeMethodInfoPtr__DoKillSequence_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, 100664984);
			NativeMethodInfoPtr__DoKillSequence_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, 100664985);
			NativeMethodInfoPtr__DoKillSequence_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, 100664986);
		}
	}

	[ObfuscatedName("LurkerAI+<DoAppearSequence>d__84")]
	public sealed partial class _DoAppearSequence_d__84 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field. The handles that follow cover the current value, the
		/// owning LurkerAI and the fields zone, blinkEnabled and chosen.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_zone;

		private static readonly IntPtr NativeFieldInfoPtr_blinkEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_chosen;

		/// <summary>
		/// Method handles for a constructor taking an Int32, and for methods named Dispose,
		/// MoveNext, Reset and two Current getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DoAppearSequence_d__84()
		{
			// Resolved by the nested native name, as in the other nested types, before the class
			// is initialised and its handles are looked up.
			Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LurkerAI>.NativeClassPtr, "<DoAppearSequence>d__84");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, "zone");
			NativeFieldInfoPtr_blinkEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, "blinkEnabled");
			NativeFieldInfoPtr_chosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, "chosen");
			// The seven method handles come from consecutive tokens. Reordering these assignments
			// would bind a handle to the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, 100664987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, 100664988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, 100664989);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, 100664990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, 100664991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAppearSequence_d__84>.NativeClassPtr, 100664992);
		}
	}

	/// <summary>
	/// Float stored directly in the native object. Reads and writes are plain memory copies at base
	/// address plus offset.
	/// </summary>
	public unsafe float m_ZoneActiveEndTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZoneActiveEndTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZoneActiveEndTime)) = value;
		}
	}

	/// <summary>
	/// Bool read and written in place at its field offset, with no write barrier because it is a
	/// value type.
	/// </summary>
	public unsafe bool m_ActiveBlinkEnabled
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveBlinkEnabled));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveBlinkEnabled)) = value;
		}
	}

	/// <summary>
	/// Transform-to-float dictionary. A zero field value returns null. Otherwise the pooled wrapper
	/// refers to the native dictionary itself, so adding or removing entries through it changes
	/// this LurkerAI's own data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, float> m_FlashlightHitTimes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashlightHitTimes));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, float>>(intPtr);
		}
		set
		{
			// Replaces the whole dictionary reference through the write barrier. Entries in the
			// previous dictionary are not copied across.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashlightHitTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform-to-float dictionary, with the same null mapping and in-place semantics as
	/// m_FlashlightHitTimes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, float> m_BehindPerceptionTimers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BehindPerceptionTimers));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, float>>(intPtr);
		}
		set
		{
			// Swaps in another dictionary reference through the write barrier, as the flashlight
			// dictionary setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BehindPerceptionTimers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored in place at its field offset.
	/// </summary>
	public unsafe bool m_AimEnabled
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AimEnabled));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AimEnabled)) = value;
		}
	}

	/// <summary>
	/// Float stored in place. The setter writes exactly the value given, without clamping or
	/// smoothing.
	/// </summary>
	public unsafe float m_CurrentAimWeight
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentAimWeight));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentAimWeight)) = value;
		}
	}

	/// <summary>
	/// TargetPlayer reference. A zero pointer reads as null, and any other address returns the
	/// pooled wrapper for that native player.
	/// </summary>
	public unsafe TargetPlayer m_ServerAimTargetOverride
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerAimTargetOverride));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TargetPlayer>(intPtr);
		}
		set
		{
			// Stores the player's native pointer through the write barrier, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerAimTargetOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
