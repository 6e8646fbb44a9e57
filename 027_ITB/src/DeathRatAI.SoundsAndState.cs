/*
 * Exposes the native fields of an IL2CPP DeathRatAI object as managed properties, so managed code
 * can read and change the same memory the native runtime uses. Every accessor finds the object's
 * native base pointer, adds the field offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle, and reads or writes at that address. Reference-typed fields
 * (strings, Transform, AudioClip, EntityEmergePoint) are stored through
 * il2cpp_gc_wbarrier_set_field. Getters turn them back into managed objects, and a zero pointer
 * becomes null. Value-typed fields (float, int, bool, Vector3, ZonePhase) are copied straight in
 * or out. The properties share no state besides the native object, so they can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DeathRatAI : BaseAIEntity
{
	/// <summary>
	/// The native field holds a pointer to an IL2CPP string, not a managed string. Each get
	/// converts it into a separate managed string, so changing the result does not change the
	/// field. Each set converts the value into a new native string before storing its pointer.
	/// </summary>
	public unsafe string fastAttackAnimation
	{
		get
		{
			// The address is the base pointer plus the field offset. For example, an object at
			// 0x1000 with a field offset of 0x28 is read at 0x1028. The offset is looked up again
			// on every access rather than kept here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_fastAttackAnimation))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the IL2CPP write barrier instead of a raw write so that
			// the runtime's garbage collector registers the new reference. A plain pointer store
			// could let the collector miss the string and free it while the field still points to
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_fastAttackAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads a native object reference. A stored zero pointer yields null, and any other pointer is
	/// resolved through Il2CppObjectPool into a managed Transform wrapper for that native object.
	/// </summary>
	public unsafe Transform lookTarget
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_lookTarget)));
			// The zero check must come before Il2CppObjectPool.Get, because an empty field has no
			// native object to wrap.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The NotNull conversion applies only to this object. The value goes through
			// Il2CppObjectBaseToPtr, which allows null, so assigning null stores a zero pointer
			// and clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_lookTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no reference, so the setter writes the four bytes directly and skips the
	/// write barrier that the reference-typed properties need.
	/// </summary>
	public unsafe float lookWeightSpeed
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_lookWeightSpeed)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_lookWeightSpeed))) = value;
		}
	}

	public unsafe float faceTurnSpeed
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_faceTurnSpeed)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_faceTurnSpeed))) = value;
		}
	}

	/// <summary>
	/// Reads and writes go straight to native memory, so a new value is seen at once by native code
	/// that reads this field. No range check is made, and any float, including a negative one, is
	/// stored as given.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_attackDistance)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_attackDistance))) = value;
		}
	}

	/// <summary>
	/// This and the following AudioClip properties use the same pattern as lookTarget: a zero
	/// pointer reads as null, and a set goes through the write barrier, with null clearing the
	/// field.
	/// </summary>
	public unsafe AudioClip searchSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_searchSfx)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_searchSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip breathingSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_breathingSfx)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every reference field here, the barrier call takes the object base pointer
			// and the computed field address as separate arguments. Passing only the field address
			// would not register the owning object with the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_breathingSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip killAttackSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_killAttackSound)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_killAttackSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip eatingSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_eatingSfx)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_eatingSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip growlSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_growlSfx)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_growlSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip fastAttackSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_fastAttackSfx)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_fastAttackSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are accessed as one byte at the field address. Writing true or false changes
	/// only that byte and leaves neighbouring fields untouched.
	/// </summary>
	public unsafe bool debugHearing
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_debugHearing)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_debugHearing))) = value;
		}
	}

	/// <summary>
	/// A plain four-byte integer field. The accessor applies no range or sign check, so zero and
	/// negative values are stored unchanged.
	/// </summary>
	public unsafe int debugLogSize
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_debugLogSize)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_debugLogSize))) = value;
		}
	}

	public unsafe float spineAnimAmount
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_spineAnimAmount)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_spineAnimAmount))) = value;
		}
	}

	public unsafe bool m_Searching
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Searching)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Searching))) = value;
		}
	}

	public unsafe bool m_Eating
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Eating)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Eating))) = value;
		}
	}

	public unsafe bool m_Visible
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Visible)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Visible))) = value;
		}
	}

	public unsafe bool m_LookActive
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_LookActive)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_LookActive))) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out by value. Changing a component of the returned vector, such as x,
	/// does not touch the native field, so the whole vector must be assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 m_LookTargetPos
	{
		get
		{
			return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_LookTargetPos)));
		}
		set
		{
			*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_LookTargetPos))) = value;
		}
	}

	public unsafe bool m_AdditiveActive
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_AdditiveActive)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_AdditiveActive))) = value;
		}
	}

	/// <summary>
	/// This and m_IdleCounter are separate float fields at their own offsets. Writing one never
	/// changes the other, so code that keeps them in step has to set both.
	/// </summary>
	public unsafe float m_IdleTime
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_IdleTime)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_IdleTime))) = value;
		}
	}

	public unsafe float m_IdleCounter
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_IdleCounter)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_IdleCounter))) = value;
		}
	}

	public unsafe float m_AnimSpeed
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_AnimSpeed)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_AnimSpeed))) = value;
		}
	}

	/// <summary>
	/// Unlike the other state flags, this field has no m_ prefix, but it is accessed the same way
	/// as a single byte at its reported offset.
	/// </summary>
	public unsafe bool IsRunning
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_IsRunning)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_IsRunning))) = value;
		}
	}

	/// <summary>
	/// Holds an EntityEmergePoint reference. A getter result of null means the stored pointer is
	/// zero, and assigning null clears it through the write barrier.
	/// </summary>
	public unsafe EntityEmergePoint m_CurrentZone
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_CurrentZone)));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<EntityEmergePoint>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_CurrentZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ZonePhase enum is read and written with its managed underlying size. The managed enum's
	/// size must match the native field's layout, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe ZonePhase m_ZonePhase
	{
		get
		{
			return *(ZonePhase*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_ZonePhase)));
		}
		set
		{
			*(ZonePhase*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_ZonePhase))) = value;
		}
	}

	/// <summary>
	/// A float timer field with no clamping in the accessor. Any value written, including a
	/// negative one, reaches native code unchanged.
	/// </summary>
	public unsafe float m_ZonePhaseTimer
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_ZonePhaseTimer)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_ZonePhaseTimer))) = value;
		}
	}

	public unsafe bool m_InTransition
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_InTransition)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_InTransition))) = value;
		}
	}

	/// <summary>
	/// A float stored directly. The accessor does no conversion, so the value is kept exactly as
	/// written.
	/// </summary>
	public unsafe float m_LastGrowlTime
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_LastGrowlTime)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_LastGrowlTime))) = value;
		}
	}

	public unsafe bool m_Growling
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Growling)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Growling))) = value;
		}
	}

	/// <summary>
	/// A one-byte flag like m_Growling and m_Killing. Each of these flags lives at its own offset,
	/// so setting one does not clear the others.
	/// </summary>
	public unsafe bool m_FastAttacking
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_FastAttacking)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_FastAttacking))) = value;
		}
	}

	/// <summary>
	/// The last state flag follows the same direct one-byte access. Like every property here, it
	/// calls Il2CppObjectBaseToPtrNotNull first, so it needs a live native object behind this
	/// wrapper.
	/// </summary>
	public unsafe bool m_Killing
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Killing)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathRatAI.NativeFieldInfoPtr_m_Killing))) = value;
		}
	}
}
