/*
 * Exposes fields of a native IL2CPP HumanDogAI object to managed code as properties, and each
 * property reads or writes its field directly in the native object's memory. Every accessor turns
 * the wrapper into its native pointer, asks the runtime for the field's byte offset through that
 * field's info pointer, and adds the two. Floats and the Vector3 are copied straight through a
 * typed pointer. The Transform, AudioSource, AudioClip and array fields hold object pointers
 * instead: their getters turn zero into null and otherwise return a pooled managed wrapper, and
 * their setters store through the garbage collector's write barrier. These accessors keep no
 * managed copy, so a get sees the current native value and a set is seen by native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HumanDogAI : BaseAIEntity
{
	/// <summary>
	/// Float fields like this one are plain values, so the getter dereferences the computed address
	/// and the setter overwrites it without a write barrier, because a float holds no reference for
	/// the collector to track.
	/// </summary>
	public unsafe float unreachableWaitTime
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than kept in the
			// property, and Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object
			// instead of giving a zero base address to add to.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_unreachableWaitTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_unreachableWaitTime)) = value;
		}
	}

	/// <summary>
	/// No range or sign check is made, so any value written, including a negative number or NaN,
	/// lands in native memory unchanged.
	/// </summary>
	public unsafe float meleeAttackArea
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_meleeAttackArea));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_meleeAttackArea)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing one component means reading, editing
	/// and assigning back, for example v = meleeAttackOffset; v.y = 1f; meleeAttackOffset = v.
	/// </summary>
	public unsafe Vector3 meleeAttackOffset
	{
		get
		{
			// Dereferencing as Vector3* copies exactly three floats, which relies on the native
			// field having the same layout as UnityEngine.Vector3.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_meleeAttackOffset));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_meleeAttackOffset)) = value;
		}
	}

	/// <summary>
	/// This is a reference field: the native slot holds a pointer to an IL2CPP array of Transform,
	/// not the elements themselves.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> idleSearchEyes
	{
		get
		{
			// This reads the raw object pointer stored in the slot, which is not yet a managed
			// object.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_idleSearchEyes));
			Il2CppReferenceArray<Transform> result;
			// A zero pointer means the native field is unset, and wrapping it would give a wrapper
			// around nothing, so null is returned instead.
			if (!(intPtr == (IntPtr)0))
			{
				// Il2CppObjectPool supplies the managed wrapper for this pointer and may hand back
				// one it created earlier, so callers should not expect a distinct instance on each
				// read.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The owner pointer is taken once and used both as the object argument and as the base
			// for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new pointer. Il2CppObjectBaseToPtr yields zero for a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_idleSearchEyes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This single Transform reference uses the same null-on-zero read and write-barrier store as
	/// the array above.
	/// </summary>
	public unsafe Transform defaultEyePoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_defaultEyePoint));
			Transform result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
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
			// This setter passes its arguments in the same order as every reference setter here:
			// owner pointer, slot address, then the new value's pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_defaultEyePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float accessors from here through stareCooldownTime carry no units or limits, and the
	/// native side reads back exactly what is stored.
	/// </summary>
	public unsafe float stareInputLockTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareInputLockTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareInputLockTime)) = value;
		}
	}

	public unsafe float stareReachMaxTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareReachMaxTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareReachMaxTime)) = value;
		}
	}

	/// <summary>
	/// A zero written here is stored as zero; nothing in the accessor substitutes a default.
	/// </summary>
	public unsafe float stareHoldTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareHoldTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareHoldTime)) = value;
		}
	}

	/// <summary>
	/// The value is stored as a raw float, and nothing here converts between degrees and radians.
	/// </summary>
	public unsafe float stareGazeAngleThreshold
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareGazeAngleThreshold));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareGazeAngleThreshold)) = value;
		}
	}

	public unsafe float starePositionBreakDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_starePositionBreakDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_starePositionBreakDistance)) = value;
		}
	}

	public unsafe float stareRotationBreakAngle
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareRotationBreakAngle));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareRotationBreakAngle)) = value;
		}
	}

	public unsafe float stareFovDelta
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareFovDelta));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareFovDelta)) = value;
		}
	}

	/// <summary>
	/// The accessor enforces no 0 to 1 range, so a value outside that range is stored as given.
	/// </summary>
	public unsafe float stareEnduredVentChance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareEnduredVentChance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareEnduredVentChance)) = value;
		}
	}

	/// <summary>
	/// Like the other float settings, this is written without validation, so a negative cooldown is
	/// accepted.
	/// </summary>
	public unsafe float stareCooldownTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareCooldownTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_stareCooldownTime)) = value;
		}
	}

	/// <summary>
	/// AudioSource components are wrapped the same way as Transform, and a null result means the
	/// native field holds no component, so callers should check before using it.
	/// </summary>
	public unsafe AudioSource monsterAudio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_monsterAudio));
			AudioSource result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_monsterAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slot is independent of monsterAudio, so setting one leaves the other untouched, and
	/// nothing here stops both from pointing at the same component.
	/// </summary>
	public unsafe AudioSource roarSoundPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_roarSoundPlayer));
			AudioSource result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_roarSoundPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain float, and a zero or negative value is accepted unchanged.
	/// </summary>
	public unsafe float soundFadeSpeed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_soundFadeSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_soundFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// The AudioClip fields from here to the end all share the pooled-wrapper getter and the
	/// write-barrier setter, and a clip read back as null means none is assigned natively.
	/// </summary>
	public unsafe AudioClip idleSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_idleSound));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_idleSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip roarFierceSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_roarFierceSound));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			// Assigning null here clears the native clip slot rather than leaving the old clip in
			// place, because the stored pointer becomes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_roarFierceSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip attackSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackSound));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip killAttackSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_killAttackSound));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_killAttackSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter resolves the wrapper on every read, so a clip replaced natively is seen by the
	/// next get without any refresh step.
	/// </summary>
	public unsafe AudioClip wakeUpSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_wakeUpSound));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_wakeUpSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip sleepingSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_sleepingSound));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_sleepingSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each airvent clip occupies its own field slot, so setting one clip does not change the
	/// others.
	/// </summary>
	public unsafe AudioClip airventJumpSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventJumpSfx));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventJumpSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip airventOutSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventOutSfx));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventOutSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip airventMoveSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventMoveSfx));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventMoveSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last reference field, and it follows the same read-zero-as-null rule as the
	/// others.
	/// </summary>
	public unsafe AudioClip airventVentLockedSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventVentLockedSfx));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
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
			// Skipping the barrier here and writing the pointer directly could let the collector
			// miss the stored clip, which is why every reference setter in this file uses
			// il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_airventVentLockedSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
