/*
 * Gives managed code read and write access to the fields of a native entity-configuration object
 * that lives in the IL2CPP runtime, and calls into two of its native methods. The static
 * constructor first resolves the native class, then one field handle per property and two method
 * handles; every accessor depends on those handles already being set. Each property turns the
 * wrapper into its native object address, adds the field offset taken from its handle, and reads
 * or writes memory there. Value fields are copied in place, while reference fields go through the
 * runtime's write barrier and are wrapped or unwrapped on the way. The parameterless constructor
 * allocates a fresh native instance and runs its native constructor, while the pointer constructor
 * only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Entities;

/// <summary>
/// Wrapper around a native ScriptableObject subclass that holds no managed copy of the data, so
/// every read reflects the native object at that moment and every write changes it for all code
/// sharing the same native instance.
/// </summary>
public class ITBEntityData : ScriptableObject
{
	/// <summary>
	/// Handle for the native field named EntityName, found by name in the static constructor; like
	/// each field handle below, it is only passed to il2cpp_field_get_offset and is never
	/// dereferenced here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntityName;

	private static readonly IntPtr NativeFieldInfoPtr_ModelRadius;

	private static readonly IntPtr NativeFieldInfoPtr_ModelHeight;

	private static readonly IntPtr NativeFieldInfoPtr_headSize;

	private static readonly IntPtr NativeFieldInfoPtr_setupType;

	private static readonly IntPtr NativeFieldInfoPtr_VisionAngle;

	private static readonly IntPtr NativeFieldInfoPtr_VisionRange;

	private static readonly IntPtr NativeFieldInfoPtr_DetectionRange;

	private static readonly IntPtr NativeFieldInfoPtr_canHearSounds;

	private static readonly IntPtr NativeFieldInfoPtr_canOpenDoors;

	private static readonly IntPtr NativeFieldInfoPtr_AttackArea;

	private static readonly IntPtr NativeFieldInfoPtr_AttackAreaOffset;

	private static readonly IntPtr NativeFieldInfoPtr_MinimumDamage;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumDamage;

	private static readonly IntPtr NativeFieldInfoPtr_MinIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_MinimumSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_tailSlithery;

	private static readonly IntPtr NativeFieldInfoPtr_tailReactionSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_tailCurling;

	private static readonly IntPtr NativeFieldInfoPtr_tailSpringiness;

	private static readonly IntPtr NativeFieldInfoPtr_footstepsType;

	private static readonly IntPtr NativeFieldInfoPtr_audioPlayerOffset;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_footstepPlayerOffset;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStepsRange;

	private static readonly IntPtr NativeFieldInfoPtr_IdleSound;

	private static readonly IntPtr NativeFieldInfoPtr_PursuitSound;

	private static readonly IntPtr NativeFieldInfoPtr_StartPursuitSound;

	private static readonly IntPtr NativeFieldInfoPtr_TargetLostSound;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSound;

	private static readonly IntPtr NativeFieldInfoPtr_KillAttackSound;

	private static readonly IntPtr NativeFieldInfoPtr_FootstepsSounds;

	private static readonly IntPtr NativeFieldInfoPtr_basicIdleAnim;

	private static readonly IntPtr NativeFieldInfoPtr_basicSearchAnim;

	private static readonly IntPtr NativeFieldInfoPtr_basicWalkAnim;

	private static readonly IntPtr NativeFieldInfoPtr_basicRunAnim;

	private static readonly IntPtr NativeFieldInfoPtr_basicAttackAnim;

	private static readonly IntPtr NativeFieldInfoPtr_basicKillAnim;

	private static readonly IntPtr NativeFieldInfoPtr_AttackWhileMoving;

	private static readonly IntPtr NativeFieldInfoPtr_ModelScale;

	private static readonly IntPtr NativeFieldInfoPtr_PositionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_RotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Author;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_AuthorSteamID;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	/// <summary>
	/// Handle for the field m_UNIT_GUID; the property over it touches memory directly, whereas
	/// UNIT_GUID further down goes through a native method, so the two need not return the same
	/// text.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_UNIT_GUID;

	/// <summary>
	/// Handle for the native UNIT_GUID getter, looked up by token rather than by name; it is the
	/// target of the runtime invoke in UNIT_GUID.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UNIT_GUID_Public_get_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor once the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Strings are stored natively as a reference to a runtime string object, so this property
	/// converts in both directions rather than copying bytes in place.
	/// </summary>
	public unsafe string EntityName
	{
		get
		{
			// Address of the field slot itself, the native object base plus the field offset; for
			// a base of 0x1000 and an offset of 24 the slot is at 0x1018, and the slot holds a
			// pointer to the native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityName);
			// Dereferences the slot to get the native string pointer and hands it to the runtime
			// helper for conversion to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier so
			// the runtime's garbage collector learns about the new reference; a raw pointer store
			// would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float live inline in the object, so the getter dereferences
	/// the computed address and returns a copy, and the setter overwrites those four bytes in
	/// place.
	/// </summary>
	public unsafe float ModelRadius
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, and its
			// cast to int lets it be added to the object address.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelRadius));
		}
		// The setter repeats the getter's address computation and writes the float there, so a
		// read right after returns exactly the stored value.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelRadius)) = value;
		}
	}

	public unsafe float ModelHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelHeight)) = value;
		}
	}

	public unsafe float headSize
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSize));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSize)) = value;
		}
	}

	/// <summary>
	/// The field is reinterpreted at its address as SetupType, so the managed enum's underlying
	/// size has to match the native field's, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe SetupType setupType
	{
		get
		{
			return *(SetupType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupType));
		}
		set
		{
			*(SetupType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupType)) = value;
		}
	}

	/// <summary>
	/// VisionAngle, VisionRange and DetectionRange are stored as independent floats; nothing in
	/// these accessors relates or clamps them, so any float, including a negative one or NaN, is
	/// written as given.
	/// </summary>
	public unsafe float VisionAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisionAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisionAngle)) = value;
		}
	}

	public unsafe float VisionRange
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisionRange));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisionRange)) = value;
		}
	}

	public unsafe float DetectionRange
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectionRange));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectionRange)) = value;
		}
	}

	/// <summary>
	/// Booleans are read by reinterpreting the field byte as a C# bool, while the setter writes an
	/// explicit byte, 1 for true and 0 for false, so the stored value is always one of those two.
	/// </summary>
	public unsafe bool canHearSounds
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHearSounds));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHearSounds)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool canOpenDoors
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOpenDoors));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOpenDoors)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float AttackArea
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackArea));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackArea)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of its twelve bytes; changing x on the
	/// returned value does not alter the native object until the whole vector is assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 AttackAreaOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAreaOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAreaOffset)) = value;
		}
	}

	/// <summary>
	/// MinimumDamage and MaximumDamage are written independently with no ordering check, so setting
	/// MinimumDamage to 30 while MaximumDamage stays 20 is stored exactly as is.
	/// </summary>
	public unsafe float MinimumDamage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumDamage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumDamage)) = value;
		}
	}

	public unsafe float MaximumDamage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDamage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDamage)) = value;
		}
	}

	/// <summary>
	/// The idle-time and speed pairs follow the same rule: no check keeps a minimum at or below its
	/// maximum, and each setter touches only its own field.
	/// </summary>
	public unsafe float MinIdleTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinIdleTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinIdleTime)) = value;
		}
	}

	public unsafe float MaxIdleTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIdleTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIdleTime)) = value;
		}
	}

	public unsafe float MinimumSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumSpeed)) = value;
		}
	}

	public unsafe float MaximumSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumSpeed)) = value;
		}
	}

	/// <summary>
	/// The four tail settings are plain floats read and written in place, with no range applied by
	/// these accessors.
	/// </summary>
	public unsafe float tailSlithery
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailSlithery));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailSlithery)) = value;
		}
	}

	public unsafe float tailReactionSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailReactionSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailReactionSpeed)) = value;
		}
	}

	public unsafe float tailCurling
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailCurling));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailCurling)) = value;
		}
	}

	public unsafe float tailSpringiness
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailSpringiness));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailSpringiness)) = value;
		}
	}

	/// <summary>
	/// As with setupType, the enum is read and written at the field address by its own size, so
	/// that size must match the native field.
	/// </summary>
	public unsafe EntityFootstepsType footstepsType
	{
		get
		{
			return *(EntityFootstepsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepsType));
		}
		set
		{
			*(EntityFootstepsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepsType)) = value;
		}
	}

	public unsafe Vector3 audioPlayerOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayerOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayerOffset)) = value;
		}
	}

	/// <summary>
	/// MaxSoundRange and MaxStepsRange are independent floats; nothing here ties them to each other
	/// or to the vision and detection ranges.
	/// </summary>
	public unsafe float MaxSoundRange
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSoundRange));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSoundRange)) = value;
		}
	}

	public unsafe Vector3 footstepPlayerOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepPlayerOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepPlayerOffset)) = value;
		}
	}

	public unsafe float MaxStepsRange
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStepsRange));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStepsRange)) = value;
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native AudioClip, so reads wrap it and writes go through the
	/// write barrier, like the other object-valued properties below.
	/// </summary>
	public unsafe AudioClip IdleSound
	{
		get
		{
			// Loads the pointer stored in the field rather than the field address, which is the
			// difference from the first step of the string getters.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleSound));
			// A zero pointer means no clip is assigned and maps to null; otherwise the object pool
			// supplies a managed wrapper for that native clip.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			// The NotNull conversion is applied only to this wrapper; the value goes through the
			// plain conversion on the next line, so assigning null stores a zero pointer and
			// clears the reference.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip PursuitSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PursuitSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PursuitSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip StartPursuitSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPursuitSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPursuitSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip TargetLostSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetLostSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetLostSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip AttackSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip KillAttackSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAttackSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAttackSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a single reference to a native array of AudioClip references; the getter
	/// wraps that array pointer and the setter replaces the reference as a whole, and null stores a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> FootstepsSounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepsSounds));
			// A zero pointer maps to null rather than to an empty array, so callers need a null
			// check before reading Length.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepsSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The six animation clips follow the same pointer-wrapping pattern as the sounds, each an
	/// independent AnimationClip reference that may read back as null.
	/// </summary>
	public unsafe AnimationClip basicIdleAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicIdleAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicIdleAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip basicSearchAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicSearchAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicSearchAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip basicWalkAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicWalkAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicWalkAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip basicRunAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicRunAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicRunAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip basicAttackAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAttackAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAttackAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip basicKillAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicKillAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicKillAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte like the other booleans; because the setter writes only 1 or 0, the
	/// getter's bool read stays well defined.
	/// </summary>
	public unsafe bool AttackWhileMoving
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackWhileMoving));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackWhileMoving)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// ModelScale, PositionOffset and RotationOffset are value fields copied on read, so changing
	/// one component means writing the whole value back.
	/// </summary>
	public unsafe Vector3 ModelScale
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelScale));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelScale)) = value;
		}
	}

	public unsafe Vector3 PositionOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset)) = value;
		}
	}

	/// <summary>
	/// The quaternion is copied as its four floats without normalisation, so the setter stores
	/// exactly what it is given, including a non-unit rotation.
	/// </summary>
	public unsafe Quaternion RotationOffset
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationOffset));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationOffset)) = value;
		}
	}

	/// <summary>
	/// Author, version, AuthorSteamID and description all use the EntityName pattern: convert on
	/// read, and on write create a new native string and set it through the write barrier.
	/// </summary>
	public unsafe string Author
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string version
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AuthorSteamID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorSteamID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorSteamID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The icon is an object reference like the sounds, so a zero pointer reads back as null and
	/// assigning null clears it.
	/// </summary>
	public unsafe Texture2D icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field directly, so a write here runs no native logic, unlike a read of
	/// UNIT_GUID, which calls a native method.
	/// </summary>
	public unsafe string m_UNIT_GUID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UNIT_GUID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UNIT_GUID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here; no setter is defined, and each read invokes the native getter instead of
	/// reading memory.
	/// </summary>
	public unsafe string UNIT_GUID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter on this object with no argument array; the runtime returns
			// the result as a native string pointer and reports a thrown exception through exc
			// instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UNIT_GUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported in exc into a managed exception before the return
			// value is used, so a failed call never returns a converted string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer returned by the call into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Creating an object through this constructor makes a brand new native instance rather than
	/// attaching to an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447484, XrefRangeEnd = 447493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object and bound this
		// wrapper to it; allocation must come first because the invoke needs that object's address
		// to run the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, the exception is raised here, so the constructor does
		// not complete and the caller never receives the partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor; the pointer is passed unchanged to the base class.
	/// </summary>
	public ITBEntityData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; all handles above are static readonly, so they are
	/// fixed once this completes.
	/// </summary>
	static ITBEntityData()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared per-type slot that the parameterless constructor also reads when allocating.
		Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Entities", "ITBEntityData");
		// Initialises the native class, including its static state, before any of its fields or
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr);
		// Each field is found on the class by its exact native name, so these strings must match
		// the native field names; a mismatch breaks the property that relies on that handle.
		NativeFieldInfoPtr_EntityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "EntityName");
		NativeFieldInfoPtr_ModelRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "ModelRadius");
		NativeFieldInfoPtr_ModelHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "ModelHeight");
		NativeFieldInfoPtr_headSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "headSize");
		NativeFieldInfoPtr_setupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "setupType");
		NativeFieldInfoPtr_VisionAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "VisionAngle");
		NativeFieldInfoPtr_VisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "VisionRange");
		NativeFieldInfoPtr_DetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "DetectionRange");
		NativeFieldInfoPtr_canHearSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "canHearSounds");
		NativeFieldInfoPtr_canOpenDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "canOpenDoors");
		NativeFieldInfoPtr_AttackArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "AttackArea");
		NativeFieldInfoPtr_AttackAreaOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "AttackAreaOffset");
		NativeFieldInfoPtr_MinimumDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MinimumDamage");
		NativeFieldInfoPtr_MaximumDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MaximumDamage");
		NativeFieldInfoPtr_MinIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MinIdleTime");
		NativeFieldInfoPtr_MaxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MaxIdleTime");
		NativeFieldInfoPtr_MinimumSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MinimumSpeed");
		NativeFieldInfoPtr_MaximumSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MaximumSpeed");
		NativeFieldInfoPtr_tailSlithery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "tailSlithery");
		NativeFieldInfoPtr_tailReactionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "tailReactionSpeed");
		NativeFieldInfoPtr_tailCurling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "tailCurling");
		NativeFieldInfoPtr_tailSpringiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "tailSpringiness");
		NativeFieldInfoPtr_footstepsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "footstepsType");
		NativeFieldInfoPtr_audioPlayerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "audioPlayerOffset");
		NativeFieldInfoPtr_MaxSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MaxSoundRange");
		NativeFieldInfoPtr_footstepPlayerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "footstepPlayerOffset");
		NativeFieldInfoPtr_MaxStepsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "MaxStepsRange");
		NativeFieldInfoPtr_IdleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "IdleSound");
		NativeFieldInfoPtr_PursuitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "PursuitSound");
		NativeFieldInfoPtr_StartPursuitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "StartPursuitSound");
		NativeFieldInfoPtr_TargetLostSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "TargetLostSound");
		NativeFieldInfoPtr_AttackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "AttackSound");
		NativeFieldInfoPtr_KillAttackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "KillAttackSound");
		NativeFieldInfoPtr_FootstepsSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "FootstepsSounds");
		NativeFieldInfoPtr_basicIdleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "basicIdleAnim");
		NativeFieldInfoPtr_basicSearchAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "basicSearchAnim");
		NativeFieldInfoPtr_basicWalkAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "basicWalkAnim");
		NativeFieldInfoPtr_basicRunAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "basicRunAnim");
		NativeFieldInfoPtr_basicAttackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "basicAttackAnim");
		NativeFieldInfoPtr_basicKillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "basicKillAnim");
		NativeFieldInfoPtr_AttackWhileMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "AttackWhileMoving");
		NativeFieldInfoPtr_ModelScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "ModelScale");
		NativeFieldInfoPtr_PositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "PositionOffset");
		NativeFieldInfoPtr_RotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "RotationOffset");
		NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "Author");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "version");
		NativeFieldInfoPtr_AuthorSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "AuthorSteamID");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "description");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_m_UNIT_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, "m_UNIT_GUID");
		// Methods are found by numeric token on the same class rather than by name; this handle is
		// the one UNIT_GUID invokes.
		NativeMethodInfoPtr_get_UNIT_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, 100683971);
		// Handle for the native constructor that the parameterless managed constructor invokes
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBEntityData>.NativeClassPtr, 100683972);
	}
}
