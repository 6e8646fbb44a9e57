/*
 * Exposes the fields of a native SkinStealerAI object as managed properties by reading and writing
 * that object's memory directly. Each getter or setter turns the wrapper into its native address,
 * asks the runtime for the field's byte offset through the matching NativeFieldInfoPtr_ handle,
 * and dereferences address plus offset. Float, bool and Vector3 fields are copied in and out as
 * raw values. Transform, Animator, AudioSource, AudioClip and string-array fields hold native
 * object pointers, which are wrapped on read and stored through the garbage collector's write
 * barrier. Nothing is cached on the managed side, so every access sees the native object as it is
 * at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SkinStealerAI : BaseAIEntity
{
	/// <summary>
	/// Raw value pattern shared by every float, bool and Vector3 property here: the offset is
	/// looked up again on each call, added to the object address as a 64-bit integer, and the
	/// result is reinterpreted as a pointer to the field's type.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			// For an object at address A whose field offset is 0x20, the float is read from A +
			// 0x20, and the setter writes to that same address.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackDistance));
		}
		// Writes in place with no range check, so any value, including a negative or NaN, is
		// stored exactly as given.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as attackDistance, against its own field handle.
	/// </summary>
	public unsafe float attackTreshold
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackTreshold));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackTreshold)) = value;
		}
	}

	/// <summary>
	/// Plain float field. The accessor does no validation in either direction.
	/// </summary>
	public unsafe float attackArea
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackArea));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackArea)) = value;
		}
	}

	/// <summary>
	/// Reference pattern: the field slot holds a pointer to a native array, not the array's
	/// contents.
	/// </summary>
	public unsafe Il2CppStringArray fastAttackAnims
	{
		get
		{
			// Reads the pointer stored in the slot. A zero pointer means the native field is null.
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_fastAttackAnims));
			// Returns null for an empty slot instead of wrapping a zero pointer. Otherwise the
			// wrapper refers to the native array itself, so element changes made through it reach
			// the object's field.
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(*ptr);
		}
		set
		{
			// The raw address is needed twice: as the owning object and as the base of the slot
			// address given to the barrier.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the runtime's garbage collector records the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_fastAttackAnims), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so it is copied whole at the field offset in both directions.
	/// </summary>
	public unsafe Vector3 attackOffset
	{
		get
		{
			// Returns a copy, so changing x, y or z on the result leaves the native field
			// untouched. Assign a full Vector3 through the setter instead.
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackOffset));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackOffset)) = value;
		}
	}

	/// <summary>
	/// Same pointer-and-barrier pattern as fastAttackAnims, with the native object wrapped as a
	/// Transform.
	/// </summary>
	public unsafe Transform lookTarget
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_lookTarget));
			// Only a zero pointer yields null. Any other stored pointer is wrapped as given.
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_lookTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float. The accessor applies no clamping.
	/// </summary>
	public unsafe float maxHorizontalLookAngle
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_maxHorizontalLookAngle));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_maxHorizontalLookAngle)) = value;
		}
	}

	/// <summary>
	/// Plain float, kept separate from the horizontal limit and read the same raw way.
	/// </summary>
	public unsafe float maxVerticalLookAngle
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_maxVerticalLookAngle));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_maxVerticalLookAngle)) = value;
		}
	}

	/// <summary>
	/// Bools are read and written as the single byte that bool occupies in unsafe C# pointer
	/// access.
	/// </summary>
	public unsafe bool m_AdjustingLookAt
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_AdjustingLookAt));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_AdjustingLookAt)) = value;
		}
	}

	/// <summary>
	/// Float read and written at its offset with no conversion.
	/// </summary>
	public unsafe float m_NextLookAdjustTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_NextLookAdjustTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_NextLookAdjustTime)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as an AudioSource. It can come back null when the native slot is
	/// empty.
	/// </summary>
	public unsafe AudioSource m_Audio
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_Audio));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_Audio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the following AudioClip properties use the identical pointer pattern and differ
	/// only in their field handle, so changing the pattern means editing each one.
	/// </summary>
	public unsafe AudioClip m_EatSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_EatSound));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_EatSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot with the same null-on-zero read and barrier-backed write.
	/// </summary>
	public unsafe AudioClip m_IdleSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_IdleSound));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_IdleSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot. Setting null clears the native reference.
	/// </summary>
	public unsafe AudioClip humanSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_humanSound));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_humanSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot, pointer-based like the others.
	/// </summary>
	public unsafe AudioClip gruntSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_gruntSound));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_gruntSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot, independent of attackSound, with its own handle.
	/// </summary>
	public unsafe AudioClip attackKillSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackKillSound));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackKillSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot, independent of attackKillSound.
	/// </summary>
	public unsafe AudioClip attackSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackSound));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_attackSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot, handled the same way as the sounds above.
	/// </summary>
	public unsafe AudioClip stopEatSfx
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_stopEatSfx));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_stopEatSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float kept apart from m_IdleTimer. Each has its own offset, and writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe float m_CurrentIdleTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_CurrentIdleTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_CurrentIdleTime)) = value;
		}
	}

	/// <summary>
	/// Float read and written raw, with no reset or bounds applied here.
	/// </summary>
	public unsafe float m_IdleTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_IdleTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_IdleTimer)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool flag at its own offset.
	/// </summary>
	public unsafe bool m_haveSkin
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_haveSkin));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_haveSkin)) = value;
		}
	}

	/// <summary>
	/// Only the stored float changes. The setter writes this field and does not touch any Animator
	/// by itself.
	/// </summary>
	public unsafe float m_AnimatorSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_AnimatorSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_AnimatorSpeed)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool, raw access.
	/// </summary>
	public unsafe bool m_SearchingIdle
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_SearchingIdle));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_SearchingIdle)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool, separate from m_SearchingIdle.
	/// </summary>
	public unsafe bool m_Eating
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_Eating));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_Eating)) = value;
		}
	}

	/// <summary>
	/// Float with no clamping applied by this accessor.
	/// </summary>
	public unsafe float m_LookAtWeight
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_LookAtWeight));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_m_LookAtWeight)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag's storage directly, so no property logic runs when it is changed
	/// through here.
	/// </summary>
	public unsafe bool _ManualTarget_k__BackingField
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr__ManualTarget_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr__ManualTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Transform reference following the same read-wrap and barrier-write pattern.
	/// </summary>
	public unsafe Transform eatPoint
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_eatPoint));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_eatPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last reference property. Like the others it returns null when the native field is unset, so
	/// callers must check before use.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_animator));
			// Wraps the stored pointer as an Animator only when it is non-zero.
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(*ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, as in the other reference setters. The wrapper's own pointer is
			// stored, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SkinStealerAI.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
