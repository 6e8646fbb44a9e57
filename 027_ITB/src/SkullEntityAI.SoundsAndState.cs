/*
 * Exposes fields of the native SkullEntityAI object as C# properties by reading and writing raw
 * memory at offsets looked up through the class's static field-info handles. Every accessor gets
 * the object's base pointer and adds the field offset. Value fields (float, bool, Vector3,
 * Quaternion) are then read or written in place. Reference fields (the AudioClip fields, the
 * AudioClip array and the EntityEmergePoint) are read as a native pointer and wrapped through
 * Il2CppObjectPool, or stored through the runtime's write barrier. No accessor caches anything, so
 * each get or set goes straight to the live native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SkullEntityAI : BaseAIEntity
{
	/// <summary>
	/// Float field stored inline in the native object; the offset is looked up again on every get
	/// and set, so each access costs one il2cpp_field_get_offset call.
	/// </summary>
	public unsafe float postKillHideDelay
	{
		get
		{
			// Address is object base plus field offset: with the object at base B and an offset of
			// 0x40, the float is read from B + 0x40.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_postKillHideDelay));
			// Dereferencing copies the four bytes out, so changing the returned float does not
			// touch the object until the setter is called.
			return *(float*)((void*)intPtr);
		}
		// Writes the value straight into the field with no range check, so negative, zero or NaN
		// values are stored exactly as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_postKillHideDelay)) = value;
		}
	}

	/// <summary>
	/// Same inline-float pattern as above, using its own field handle; nothing here ties its value
	/// to the other float fields.
	/// </summary>
	public unsafe float runAwayMaxTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_runAwayMaxTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_runAwayMaxTime)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; its setter does not compare it with maxIdleSfx.
	/// </summary>
	public unsafe float minIdleSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_minIdleSfx));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_minIdleSfx)) = value;
		}
	}

	/// <summary>
	/// Independent of minIdleSfx: setting one never adjusts the other, so any min &lt;= max
	/// ordering must be kept by whoever assigns them.
	/// </summary>
	public unsafe float maxIdleSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_maxIdleSfx));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_maxIdleSfx)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to an AudioClip array rather than the array
	/// itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> idleSounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_idleSounds));
			// Reads the raw pointer stored in the slot; it is zero when no array is assigned.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<AudioClip> result;
			// A zero pointer is returned as null instead of being wrapped, so callers must check
			// for null before indexing.
			if (intPtr2 != (IntPtr)0)
			{
				// Turns the native pointer into a managed Il2CppReferenceArray wrapper so its
				// elements can be read as AudioClip objects.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The base pointer is fetched once and used twice: as the owning object and to compute
			// the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference; a direct
			// write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_idleSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single AudioClip reference, read and written with the same pointer, null-check and
	/// write-barrier steps as idleSounds.
	/// </summary>
	public unsafe AudioClip attackSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_attackSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip result;
			// An unset clip reads as null here.
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the clip goes through the write barrier, like every reference setter in
			// this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_attackSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference with the same read path: a zero pointer gives null, and anything else is
	/// wrapped through the object pool.
	/// </summary>
	public unsafe AudioClip emergeSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_emergeSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_emergeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference; the getter returns null whenever the native slot is zero.
	/// </summary>
	public unsafe AudioClip screamSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_screamSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_screamSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference using the same pointer read and write-barrier store.
	/// </summary>
	public unsafe AudioClip hideSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_hideSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_hideSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as one byte at its offset.
	/// </summary>
	public unsafe bool debugGUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_debugGUI));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_debugGUI)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and stored in place; assigning it changes only this flag.
	/// </summary>
	public unsafe bool m_IsVisible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_IsVisible));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_IsVisible)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag; the setter writes only this field.
	/// </summary>
	public unsafe bool LegsIkDisabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_LegsIkDisabled));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_LegsIkDisabled)) = value;
		}
	}

	/// <summary>
	/// Separate one-byte flag from LegsIkDisabled: setting either leaves the other unchanged.
	/// </summary>
	public unsafe bool SpineIKDisabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_SpineIKDisabled));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_SpineIKDisabled)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag stored inline; it is not linked to the two root-bone rotation fields by
	/// anything in these accessors.
	/// </summary>
	public unsafe bool m_OnCeiling
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_OnCeiling));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_OnCeiling)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag written directly, with no side effects on the timers below.
	/// </summary>
	public unsafe bool m_IsIdleState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_IsIdleState));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_IsIdleState)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag written directly.
	/// </summary>
	public unsafe bool m_WaitingInHide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_WaitingInHide));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_WaitingInHide)) = value;
		}
	}

	/// <summary>
	/// Inline float; the setter accepts any value, including negative ones.
	/// </summary>
	public unsafe float m_IdleTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_IdleTimer));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_IdleTimer)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written as four bytes.
	/// </summary>
	public unsafe float m_ActiveTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_ActiveTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_ActiveTime)) = value;
		}
	}

	/// <summary>
	/// Inline float; nothing here keeps it within minIdleSfx and maxIdleSfx.
	/// </summary>
	public unsafe float m_NextIdleSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_NextIdleSfx));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_NextIdleSfx)) = value;
		}
	}

	/// <summary>
	/// Inline float stored as given, with no clamping to a minimum or maximum.
	/// </summary>
	public unsafe float m_AnimationSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_AnimationSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_AnimationSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written in place.
	/// </summary>
	public unsafe float m_HideTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_HideTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_HideTime)) = value;
		}
	}

	/// <summary>
	/// Quaternion copied in and out as one 16-byte struct of four floats; the setter does not
	/// normalize it, so a non-unit value is stored as is.
	/// </summary>
	public unsafe Quaternion m_RootBoneDefaultLocalRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_RootBoneDefaultLocalRotation));
			return *(Quaternion*)((void*)intPtr);
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_RootBoneDefaultLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Second Quaternion field with the same whole-struct copy semantics, kept separately from the
	/// default rotation.
	/// </summary>
	public unsafe Quaternion m_RootBoneCeilingLocalRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_RootBoneCeilingLocalRotation));
			return *(Quaternion*)((void*)intPtr);
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_RootBoneCeilingLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied as one 12-byte struct; changing a component of the returned copy does not
	/// write back unless the whole value is reassigned.
	/// </summary>
	public unsafe Vector3 m_RootBoneDefaultLocalPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_RootBoneDefaultLocalPosition));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_RootBoneDefaultLocalPosition)) = value;
		}
	}

	/// <summary>
	/// EntityEmergePoint reference, read through the object pool and stored through the write
	/// barrier; an unset point reads as null.
	/// </summary>
	public unsafe EntityEmergePoint m_InvestigatePoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_InvestigatePoint));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EntityEmergePoint result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<EntityEmergePoint>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_InvestigatePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 copied as a whole struct; it is stored independently of m_InvestigatePoint.
	/// </summary>
	public unsafe Vector3 m_InvestigateDestination
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_InvestigateDestination));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_InvestigateDestination)) = value;
		}
	}

	/// <summary>
	/// Bool stored apart from m_InvestigateDestination: setting the destination does not raise this
	/// flag, and clearing the flag does not reset the vector.
	/// </summary>
	public unsafe bool m_HasInvestigateTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_HasInvestigateTarget));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_HasInvestigateTarget)) = value;
		}
	}

	/// <summary>
	/// Inline float written as given, with no check against any current time.
	/// </summary>
	public unsafe float m_AlertEndTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_AlertEndTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_AlertEndTime)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag, independent of m_AlertEndTime.
	/// </summary>
	public unsafe bool m_AlertReached
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_AlertReached));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_AlertReached)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag; setting it does not change m_LastNoisePos.
	/// </summary>
	public unsafe bool m_NoiseAlerted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_NoiseAlerted));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_NoiseAlerted)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied in and out as a 12-byte struct; it keeps its last written value until it is
	/// reassigned.
	/// </summary>
	public unsafe Vector3 m_LastNoisePos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_LastNoisePos));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkullEntityAI.NativeFieldInfoPtr_m_LastNoisePos)) = value;
		}
	}
}
