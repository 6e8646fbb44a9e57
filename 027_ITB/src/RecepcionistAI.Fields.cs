/*
 * Exposes the native instance fields of RecepcionistAI as managed properties. Each property reads
 * or writes its field in the native object's memory, at the offset the IL2CPP runtime reports for
 * that field's info pointer. Reference-typed fields (game objects, transforms, audio clips, the
 * door, pathfinder, animator and sit-point list) share one pattern: reads turn a zero pointer into
 * null and otherwise fetch a managed wrapper from Il2CppObjectPool, and writes go through the GC
 * write barrier. Value-typed fields (floats, bools, an int and a Vector3) are copied directly
 * through a typed pointer with no barrier. No property caches anything: every access resolves the
 * object pointer and field offset anew, so all state lives in the native object and other code
 * sees a change at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;

public partial class RecepcionistAI : BaseAIEntity
{
	/// <summary>
	/// The getter returns null when the native field holds no reference. Assigning null stores a
	/// zero pointer, because the setter converts the value with Il2CppObjectBaseToPtr, which gives
	/// zero for null.
	/// </summary>
	public unsafe GameObject vomitParticles
	{
		get
		{
			// Resolves this wrapper to the address of its native object, which is the base the
			// field offset is added to.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			// The zero check keeps the dereference below from reading at address zero plus the
			// offset; in that case the getter falls through to a null result.
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				// Adds the offset from il2cpp_field_get_offset to the object's base address and
				// reads the raw native pointer stored there. For example, a base of 0x1000 and an
				// offset of 0x40 read the pointer held at 0x1040.
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_vomitParticles));
			}
			GameObject result;
			// A zero slot means the field is unassigned on the native side, so null is returned
			// instead of asking the pool to wrap address zero.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed GameObject wrapper around the native
				// pointer, so callers work with the Unity API rather than with raw addresses.
				result = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the IL2CPP garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_vomitParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as vomitParticles for a second GameObject slot; neither
	/// accessor holds state of its own.
	/// </summary>
	public unsafe GameObject vomitDamagePrefab
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_vomitDamagePrefab));
			}
			GameObject result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as GameObject, matching the property's declared
				// type.
				result = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_vomitDamagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float holds no reference for the collector to track, so both accessors copy the four bytes
	/// at the field offset directly and skip the write barrier.
	/// </summary>
	public unsafe float minVomitTime
	{
		get
		{
			// Casting the address to float* makes the read cover exactly the field's four bytes.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_minVomitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_minVomitTime)) = value;
		}
	}

	/// <summary>
	/// This value is stored independently of minVomitTime. The setter writes it as given, so
	/// nothing here keeps it at or above the minimum.
	/// </summary>
	public unsafe float maxVomitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_maxVomitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_maxVomitTime)) = value;
		}
	}

	/// <summary>
	/// The AudioSource reference goes through the same null mapping on read and write barrier on
	/// write as the GameObject fields.
	/// </summary>
	public unsafe AudioSource audioPlayer
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_audioPlayer));
			}
			AudioSource result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing the object pointer as the first argument lets the barrier associate the
			// stored reference with this instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_audioPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AudioClip slot with the shared reference pattern; reading it returns the clip wrapper or
	/// null and plays nothing.
	/// </summary>
	public unsafe AudioClip standUpSfx
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_standUpSfx));
			}
			AudioClip result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_standUpSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second AudioClip slot, independent of standUpSfx; assigning one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe AudioClip vomitSfx
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_vomitSfx));
			}
			AudioClip result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_vomitSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another independent AudioClip reference, read and written exactly like vomitSfx.
	/// </summary>
	public unsafe AudioClip killSfx
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_killSfx));
			}
			AudioClip result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_killSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AudioClip field, separate from getAttackSfx below even though the names are alike.
	/// </summary>
	public unsafe AudioClip attackSfx
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_attackSfx));
			}
			AudioClip result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_attackSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// getAttackSfx is a stored AudioClip field, not a method, so reading it does nothing beyond
	/// the field read and pool lookup.
	/// </summary>
	public unsafe AudioClip getAttackSfx
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_getAttackSfx));
			}
			AudioClip result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_getAttackSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference; the getter only returns what is stored and creates no instance.
	/// </summary>
	public unsafe GameObject keysPrefab
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_keysPrefab));
			}
			GameObject result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_keysPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform slot distinct from keysPrefab, so assigning either one leaves the other as it
	/// was.
	/// </summary>
	public unsafe Transform keysObject
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_keysObject));
			}
			Transform result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_keysObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference with the same null-in, null-out behaviour as keysObject.
	/// </summary>
	public unsafe Transform keysSpawnpoint
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_keysSpawnpoint));
			}
			Transform result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_keysSpawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the offset. A setter call changes only this
	/// flag and has no effect on keysObject or the other key fields.
	/// </summary>
	public unsafe bool m_HaveKeys
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_HaveKeys));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_HaveKeys)) = value;
		}
	}

	/// <summary>
	/// Assigning a SitPointList replaces only the stored reference; the list's contents are neither
	/// copied nor altered.
	/// </summary>
	public unsafe SitPointList sitPoints
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_sitPoints));
			}
			SitPointList result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list as SitPointList; a zero slot has already become null
				// above.
				result = Il2CppObjectPool.Get<SitPointList>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_sitPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool flag copied directly, with no barrier because it holds no reference.
	/// </summary>
	public unsafe bool AlwaysBackToSit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_AlwaysBackToSit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_AlwaysBackToSit)) = value;
		}
	}

	/// <summary>
	/// A Transform reference kept apart from sitPoints; nothing here ties the two together.
	/// </summary>
	public unsafe Transform sitPosition
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_sitPosition));
			}
			Transform result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_sitPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int copied through an int pointer. No range check against sitPoints happens here, so
	/// any value, including a negative one, is stored as given.
	/// </summary>
	public unsafe int m_ClaimedSitPoint
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_ClaimedSitPoint));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_ClaimedSitPoint)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied by value in both directions. Changing a component of the returned
	/// vector leaves the native field unchanged until the whole vector is assigned back, for
	/// example after setting its y to 2.
	/// </summary>
	public unsafe Vector3 lastStandPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_lastStandPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_lastStandPosition)) = value;
		}
	}

	/// <summary>
	/// Exposes directly the storage behind an auto-implemented SitLocked property, so writes here
	/// change that state without passing through any SitLocked accessor.
	/// </summary>
	public unsafe bool _SitLocked_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr__SitLocked_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr__SitLocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A Transform reference handled with the shared pattern: zero becomes null on read, and writes
	/// go through the barrier.
	/// </summary>
	public unsafe Transform dinningPosition
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_dinningPosition));
			}
			Transform result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_dinningPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Door reference with the same null-in, null-out behaviour. The value is whatever was
	/// last stored; nothing here works out which door is nearest.
	/// </summary>
	public unsafe Door currentNearestDoor
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_currentNearestDoor));
			}
			Door result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Door>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_currentNearestDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RichAI comes from the Pathfinding namespace imported above, and its wrapper is fetched
	/// through the pool just like the Unity types.
	/// </summary>
	public unsafe RichAI pathfinder
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_pathfinder));
			}
			RichAI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Get<RichAI> fixes the wrapper type that callers receive for this slot.
				result = Il2CppObjectPool.Get<RichAI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_pathfinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Animator reference read and written with the shared pattern; the getter neither creates
	/// nor looks up a component.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr;
			if (objectPtr == IntPtr.Zero)
			{
				valuePtr = IntPtr.Zero;
			}
			else
			{
				valuePtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_animator));
			}
			Animator result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool flag copied as one byte, independent of m_StandingUp.
	/// </summary>
	public unsafe bool m_Sitting
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_Sitting));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_Sitting)) = value;
		}
	}

	/// <summary>
	/// This flag is kept apart from m_Sitting. No accessor here links the two, so both can be true
	/// at once if a caller sets them that way.
	/// </summary>
	public unsafe bool m_StandingUp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_StandingUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecepcionistAI.NativeFieldInfoPtr_m_StandingUp)) = value;
		}
	}
}
