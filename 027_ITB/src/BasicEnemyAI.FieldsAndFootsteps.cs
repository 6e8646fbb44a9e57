/*
 * Exposes an enemy AI object's native fields to managed code as properties. Every property reads
 * or writes memory at the object's native address plus an offset that the runtime looks up from a
 * field-info handle. Reference-typed properties turn a stored pointer into a managed wrapper
 * through Il2CppObjectPool, and they write through the GC write barrier. Float, bool, int, enum
 * and Vector3 properties read and write raw memory in place. A nested footstep-info class pairs a
 * footstep type with a footstep set and resolves its own class, field and constructor handles in
 * its static constructor, while a second nested class holds only static handles.
 */
using System;
using FIMSpace.FTail;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Entities;
using Pathfinding;
using UnityEngine;

#nullable enable
public unsafe partial class BasicEnemyAI : BaseAIEntity
{
	/// <summary>
	/// The getter reads the object pointer held in the native field and returns null when it is
	/// zero, or otherwise a pooled wrapper for it. The setter stores the value's native pointer.
	/// </summary>
	public RuntimeAnimatorController defaultBasicAnim
	{
		get
		{
			// The base address is that of the native instance, not the managed wrapper, so the
			// runtime-reported field offset added next lands on the field's storage inside the
			// native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_defaultBasicAnim);
			// The field holds a reference, so dereferencing yields the address of the referenced
			// native object, not the object's data.
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			RuntimeAnimatorController result;
			// A zero pointer means the native field is unset, and it must map to null rather than
			// to a wrapper around address zero.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper of type
				// RuntimeAnimatorController for the native pointer just read.
				result = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_defaultBasicAnim);
			// References are stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write so the garbage collector is told about the new reference. The value goes
			// through Il2CppObjectBaseToPtr rather than the NotNull form, so null is accepted as
			// the value to store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as defaultBasicAnim, typed as AudioSource.
	/// </summary>
	public AudioSource footstepSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_footstepSource);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			AudioSource result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_footstepSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field from footstepSource with its own offset, even though both hold an
	/// AudioSource, so assigning one leaves the other unchanged.
	/// </summary>
	public AudioSource audioPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_audioPlayer);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			AudioSource result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_audioPlayer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array object itself, and its elements are DefaultFootstepsInfo wrappers.
	/// Setting this property replaces the whole array reference, while changing one entry goes
	/// through the returned array instead.
	/// </summary>
	public Il2CppReferenceArray<BasicEnemyAI.DefaultFootstepsInfo> defaultFootsteps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_defaultFootsteps);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			Il2CppReferenceArray<BasicEnemyAI.DefaultFootstepsInfo> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BasicEnemyAI.DefaultFootstepsInfo>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_defaultFootsteps);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the native object, read and written directly. No write
	/// barrier is needed because no object reference is involved.
	/// </summary>
	public float m_DynamicBonesWeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_DynamicBonesWeight);
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_DynamicBonesWeight);
			*(float*)((void*)intPtr2) = value;
		}
	}

	public bool m_IsPursuit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_IsPursuit);
			// The bool occupies one byte. Any nonzero byte reads as true, and the setter always
			// writes exactly 1 or 0.
			return *(sbyte*)((void*)intPtr2) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_IsPursuit);
			*(sbyte*)((void*)intPtr2) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns a copy of the whole Vector3 struct, so setting a component on the returned value
	/// does not change the native field. To change it, assign a full vector back, for example read
	/// it, set y to 0 and then assign it.
	/// </summary>
	public Vector3 lastTargetPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_lastTargetPosition);
			return *(Vector3*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_lastTargetPosition);
			*(Vector3*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// Reference field following the null-to-zero pattern, returning an ITBEntityModel wrapper or
	/// null.
	/// </summary>
	public ITBEntityModel loadedEntity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_loadedEntity);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			ITBEntityModel result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITBEntityModel>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_loadedEntity);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a WaypointList, read and written through the same pointer, pool and
	/// barrier steps.
	/// </summary>
	public WaypointList route
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_route);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			WaypointList result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_route);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the Animator, with null returned when the native slot is empty.
	/// </summary>
	public Animator animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_animator);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			Animator result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_animator);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the RichAI component from the Pathfinding library.
	/// </summary>
	public RichAI pathfinder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_pathfinder);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			RichAI result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RichAI>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_pathfinder);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the MonsterObject, using the same null check before wrapping.
	/// </summary>
	public MonsterObject monster
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_monster);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			MonsterObject result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterObject>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_monster);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the TailAnimator2 component from FIMSpace.FTail.
	/// </summary>
	public TailAnimator2 tailAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_tailAnimator);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			TailAnimator2 result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TailAnimator2>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_tailAnimator);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int read and written in place. Nothing in this accessor ties it to the length of
	/// nearestPlayersContacts, so keeping the two consistent is up to the caller.
	/// </summary>
	public int nearestPlayersCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_nearestPlayersCount);
			return *(int*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_nearestPlayersCount);
			*(int*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// Holds a native array of Collider references. A null result means no array is stored, which
	/// is different from an empty array.
	/// </summary>
	public Il2CppReferenceArray<Collider> nearestPlayersContacts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_nearestPlayersContacts);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			Il2CppReferenceArray<Collider> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_nearestPlayersContacts);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline and read or written directly at its offset.
	/// </summary>
	public float m_IdleSearchTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_IdleSearchTime);
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_IdleSearchTime);
			*(float*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// Another inline float with its own offset, independent of m_IdleSearchTime.
	/// </summary>
	public float m_IdleTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_IdleTime);
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_IdleTime);
			*(float*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// An inline float. Writing it changes only this stored value, and this accessor does not touch
	/// the animator component.
	/// </summary>
	public float m_AnimatorSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_AnimatorSpeed);
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_AnimatorSpeed);
			*(float*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// An inline float read and written raw, with no validation of the stored value.
	/// </summary>
	public float m_NextOverlapCheck
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_NextOverlapCheck);
			return *(float*)((void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_NextOverlapCheck);
			*(float*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same encoding as m_IsPursuit: nonzero reads as true, and the setter
	/// writes 1 or 0.
	/// </summary>
	public bool m_AttackHitTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_AttackHitTarget);
			return *(sbyte*)((void*)intPtr2) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.NativeFieldInfoPtr_m_AttackHitTarget);
			*(sbyte*)((void*)intPtr2) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wrapper for a native nested class of BasicEnemyAI. Instances either allocate a new native
	/// object or wrap an existing pointer.
	/// </summary>
	[Serializable]
	public class DefaultFootstepsInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The enum is read and written at its own size directly in the native object's memory,
		/// with no reference handling.
		/// </summary>
		public EntityFootstepsType footstepsType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.DefaultFootstepsInfo.NativeFieldInfoPtr_footstepsType);
				return *(EntityFootstepsType*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.DefaultFootstepsInfo.NativeFieldInfoPtr_footstepsType);
				*(EntityFootstepsType*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// Reference field following the zero-to-null pattern, returning a FootstepsSet wrapper or
		/// null.
		/// </summary>
		public FootstepsSet footstepsSet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.DefaultFootstepsInfo.NativeFieldInfoPtr_footstepsSet);
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				FootstepsSet result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FootstepsSet>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.DefaultFootstepsInfo.NativeFieldInfoPtr_footstepsSet);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found through the outer BasicEnemyAI
		/// class pointer and must exist before class initialisation runs and before fields and the
		/// constructor are looked up, because every later lookup takes that pointer as input.
		/// </summary>
		static DefaultFootstepsInfo()
		{
			Il2CppClassPointerStore<BasicEnemyAI.DefaultFootstepsInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicEnemyAI>.NativeClassPtr, "DefaultFootstepsInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicEnemyAI.DefaultFootstepsInfo>.NativeClassPtr);
			// Field handles are found by name, so their offsets are resolved at run time instead
			// of being fixed in this code.
			BasicEnemyAI.DefaultFootstepsInfo.NativeFieldInfoPtr_footstepsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyAI.DefaultFootstepsInfo>.NativeClassPtr, "footstepsType");
			BasicEnemyAI.DefaultFootstepsInfo.NativeFieldInfoPtr_footstepsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyAI.DefaultFootstepsInfo>.NativeClassPtr, "footstepsSet");
			BasicEnemyAI.DefaultFootstepsInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyAI.DefaultFootstepsInfo>.NativeClassPtr, 100663952);
		}

		/// <summary>
		/// Allocation happens first, through the pointer constructor given a fresh
		/// il2cpp_object_new object. Then the native parameterless constructor runs on that object,
		/// and any native exception it raises is rethrown in managed code by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefaultFootstepsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicEnemyAI.DefaultFootstepsInfo>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicEnemyAI.DefaultFootstepsInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running its native
		/// constructor. This form is used when a pointer already exists, as in the pool lookups
		/// above.
		/// </summary>
		public DefaultFootstepsInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handle used to compute the footstepsType offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_footstepsType;

		/// <summary>
		/// Field-info handle used to compute the footstepsSet offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_footstepsSet;

		/// <summary>
		/// Method handle for the native parameterless constructor that the public constructor
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("BasicEnemyAI+<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field-info handles for this class's native fields: __4__this, attackIndex,
		/// attackInfo and damage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_attackIndex;

		private static readonly IntPtr NativeFieldInfoPtr_attackInfo;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		/// <summary>
		/// Static method handles for the native constructor and for the methods named
		/// Method_Internal_IEnumerator_PDM_0, Method_Internal_IEnumerator_0,
		/// Method_Internal_IEnumerator_PDM_1, Method_Internal_IEnumerator_PDM_2,
		/// _PerformRandomAttack_b__4_Internal_Boolean_0 and
		/// _PerformRandomAttack_b__5_Internal_Boolean_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr__PerformRandomAttack_b__4_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__PerformRandomAttack_b__5_Internal_Boolean_0;
	}
}
