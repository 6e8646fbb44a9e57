/*
 * Exposes the native IL2CPP state of DeathRatAI to managed code through three kinds of members: a
 * nested NoiseLogEntry struct whose layout mirrors the native one, a nested helper class whose
 * static constructor resolves native field and method handles, and properties that read and write
 * the rat's instance fields in native memory. Each instance property finds its field by adding the
 * offset reported for a stored field-info handle to the object's native address. Reference-typed
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and are written through
 * the IL2CPP GC write barrier. Value-typed fields such as bool, Vector3 and Quaternion are copied
 * straight through an unsafe pointer. Both nested types look themselves up as nested types of
 * DeathRatAI, so DeathRatAI's native class pointer must already be set in Il2CppClassPointerStore.
 */
using System;
using System.Runtime.InteropServices;
using FIMSpace.FSpine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Pathfinding;
using UnityEngine;

public partial class DeathRatAI : BaseAIEntity
{
	/// <summary>
	/// Explicit offsets pin each field where the native struct keeps it: time takes bytes 0–3,
	/// position 4–15, distance 16–19, intensity 20–23, and reaction starts at 24. Reordering or
	/// resizing a field would shift every later one and misread entries of m_NoiseLog.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NoiseLogEntry
	{
		/// <summary>
		/// Handles for the native fields of the same names, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_distance;

		private static readonly nint NativeFieldInfoPtr_intensity;

		private static readonly nint NativeFieldInfoPtr_reaction;

		[FieldOffset(0)]
		public float time;

		/// <summary>
		/// Vector3 is three 4-byte floats, so position spans 12 bytes and the next field cannot
		/// start before 16.
		/// </summary>
		[FieldOffset(4)]
		public Vector3 position;

		[FieldOffset(16)]
		public float distance;

		[FieldOffset(20)]
		public float intensity;

		[FieldOffset(24)]
		public NoiseReaction reaction;

		/// <summary>
		/// Runs once before the struct's statics are first used. It resolves the native class as
		/// the nested type named NoiseLogEntry inside DeathRatAI, initialises that class in the
		/// IL2CPP runtime, then looks up each field by name.
		/// </summary>
		static NoiseLogEntry()
		{
			// The pointer is stored first because every later call in this constructor reads it
			// back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr, "NoiseLogEntry");
			// The native class is initialised before any of its fields is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr);
			// Each lookup passes the exact native field name as a string, so a renamed managed
			// field still needs the native name here.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr, "time");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr, "position");
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr, "distance");
			NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr, "intensity");
			NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseLogEntry>.NativeClassPtr, "reaction");
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("DeathRatAI+<>c__DisplayClass123_0")]
	public sealed partial class __c__DisplayClass123_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class __c__DisplayClass123_0: two fields, &lt;&gt;4__this and
		/// target, and four methods, namely a constructor and three whose names refer to
		/// KillPlayer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__KillPlayer_b__0_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__KillPlayer_b__1_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__KillPlayer_b__2_Internal_Boolean_0;

		/// <summary>
		/// Follows the same order as NoiseLogEntry's static constructor, except that methods are
		/// resolved by metadata token rather than by name. The token values must therefore belong
		/// to this class's methods in the loaded native metadata.
		/// </summary>
		static __c__DisplayClass123_0()
		{
			// The name passed is the native nested-type name "<>c__DisplayClass123_0", not the
			// managed identifier.
			Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr, "<>c__DisplayClass123_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, 100664376);
			NativeMethodInfoPtr__KillPlayer_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, 100664377);
			NativeMethodInfoPtr__KillPlayer_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, 100664378);
			NativeMethodInfoPtr__KillPlayer_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, 100664379);
		}
	}

	/// <summary>
	/// The bool is read and written in place at the field's offset. It holds no object reference,
	/// so no GC write barrier is needed.
	/// </summary>
	public unsafe bool _ExternalMoving_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExternalMoving_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExternalMoving_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is the pattern for every reference-typed property below: the getter reads the stored
	/// native pointer, and the setter stores a new one through the write barrier.
	/// </summary>
	public unsafe Coroutine m_GrowlRoutine
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this wrapper's native object address. The field
			// offset is fetched from the runtime on each access rather than cached in this
			// property.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrowlRoutine));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper. Otherwise Il2CppObjectPool supplies a managed wrapper for that native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
			// the IL2CPP garbage collector registers it; a plain pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrowlRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine m_FastAttackRoutine
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FastAttackRoutine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FastAttackRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Collider array itself, so element writes through the returned
	/// Il2CppReferenceArray reach native memory rather than a copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> m_AttackBuffer
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackBuffer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary here is Il2CppSystem's type from the imported namespace, not
	/// System.Collections.Generic. It is keyed by PlayerStats with int values.
	/// </summary>
	public unsafe Dictionary<PlayerStats, int> m_AttackHits
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackHits));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlayerStats, int>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List whose elements are NoiseLogEntry values, read with the fixed layout declared
	/// above.
	/// </summary>
	public unsafe List<NoiseLogEntry> m_NoiseLog
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoiseLog));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NoiseLogEntry>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoiseLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIStyle m_DebugStyle
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugStyle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIStyle>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_GrowlRoutine; the wrapper type is FollowerEntity from the
	/// imported Pathfinding namespace.
	/// </summary>
	public unsafe FollowerEntity pathfinder
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FollowerEntity>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// spineAnimator, tailAnimator and lookAnimator follow the same pattern, each wrapping a
	/// component type from a FIMSpace namespace.
	/// </summary>
	public unsafe FSpineAnimator spineAnimator
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FSpineAnimator>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FIMSpace.FTail.TailAnimator2 tailAnimator
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FIMSpace.FTail.TailAnimator2>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FIMSpace.FLook.FLookAnimator lookAnimator
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FIMSpace.FLook.FLookAnimator>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds no array, so callers iterating
	/// m_Renderers must check for null first.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> m_Renderers
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like m_Renderers, this returns null for an unset field. Replacing it through the setter
	/// swaps the whole native array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> m_Colliders
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colliders));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the Vector3, so a single component cannot be changed through the property.
	/// Writing back means assigning a whole vector, which overwrites all 12 bytes in place.
	/// </summary>
	public unsafe Vector3 startPos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}
	}

	/// <summary>
	/// The Quaternion's four floats are read and written in place as they are, with no
	/// normalisation on either side.
	/// </summary>
	public unsafe Quaternion startRot
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRot));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRot)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place Vector3 access as startPos, so each read is a snapshot and later
	/// native changes are not reflected in it.
	/// </summary>
	public unsafe Vector3 m_LastInvestigationPoint
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastInvestigationPoint));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastInvestigationPoint)) = value;
		}
	}
}
