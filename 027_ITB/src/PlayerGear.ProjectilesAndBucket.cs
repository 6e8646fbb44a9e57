/*
 * Exposes fields of the native PlayerGear object to managed code as ordinary properties, covering
 * projectile prefabs and spawn points, sounds, bucket chunk data, flashlight timing values, smoke
 * flags and an attached object. Each native field handle is resolved once by name when the type
 * initializes, and every property access looks up the field's byte offset and reads or writes
 * memory at the object's native address plus that offset. Value fields are read and written as raw
 * bool, int or float bytes. Reference fields go through Il2CppObjectPool on read and through a
 * garbage-collector write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PlayerGear : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_FlashlightFlickering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "FlashlightFlickering");
	/// <summary>
	/// The name is the compiler-generated backing field of an auto-property called DoingAction, so
	/// this handle reaches the stored value directly rather than any accessor code.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__DoingAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<DoingAction>k__BackingField");
	/// <summary>
	/// Each string must match the native field name exactly, including its spelling. A name the
	/// class does not declare would leave that handle unusable, and any property built on it would
	/// then compute an offset from an invalid handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_bucketChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "bucketChunks");
	private static readonly System.IntPtr NativeFieldInfoPtr_bucketChunksFps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "bucketChunksFps");
	private static readonly System.IntPtr NativeFieldInfoPtr_christmasCandy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "christmasCandy");
	private static readonly System.IntPtr NativeFieldInfoPtr_chunksPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "chunksPrefabs");
	private static readonly System.IntPtr NativeFieldInfoPtr_dartProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "dartProjectile");
	private static readonly System.IntPtr NativeFieldInfoPtr_dartShootpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "dartShootpoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_dropBucketPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "dropBucketPoint");
	/// <summary>
	/// The "Treshold" spelling here and in flickeringTreshold is the spelling the native field
	/// uses. Correcting it in the string would stop the lookup from finding the field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_dropChunkTreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "dropChunkTreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_dropFleshSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "dropFleshSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_flickeringTreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flickeringTreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AttachedMovingObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_AttachedMovingObject");
	/// <summary>
	/// These handles identify fields, not locations. Every accessor below still asks
	/// il2cpp_field_get_offset for the offset on each call and adds it to this instance's native
	/// pointer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BucketChunksCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BucketChunksCount");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FlareThrown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FlareThrown");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FlashlightCastUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FlashlightCastUpdate");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FlashlightIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FlashlightIntensity");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextFlashlightUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextFlashlightUpdate");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PesticideSmokeOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PesticideSmokeOn");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SmokeOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SmokeOn");
	private static readonly System.IntPtr NativeFieldInfoPtr_mainChunksParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "mainChunksParent");
	private static readonly System.IntPtr NativeFieldInfoPtr_snowballProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "snowballProjectile");
	private static readonly System.IntPtr NativeFieldInfoPtr_snowballThrowpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "snowballThrowpoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_takeFleshSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "takeFleshSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_throwDartSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "throwDartSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_throwSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "throwSfx");

	/// <summary>
	/// Value-type pattern: the native field is reinterpreted through a pointer of the property's
	/// type. The pointer type must match the native field's size, because bool covers one byte
	/// while int and float cover four. A wider pointer would overlap the next field's bytes.
	/// </summary>
	public unsafe bool m_FlareThrown
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this wrapper's native object address. For
			// example, an address P and an offset of 0x40 make the read hit P+0x40. No managed
			// copy of the value is kept, so the result is always the live native byte.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_FlareThrown));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_FlareThrown)) = value;
		}
	}

	/// <summary>
	/// Reference-type pattern: the native field holds an object pointer. The getter turns that
	/// pointer into a managed wrapper, and the setter stores the argument's native pointer.
	/// </summary>
	public unsafe GameObject snowballProjectile
	{
		get
		{
			// This reads the pointer-sized slot at the field's offset, which holds the address of
			// the referenced native object or zero.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_snowballProjectile));
			// A zero slot maps to null rather than to a wrapper around address zero. Any nonzero
			// address is handed to Il2CppObjectPool.Get to obtain a GameObject wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The instance address is taken once and used both as the owning object and as the
			// base for the slot address passed to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector is told about the new reference. Passing null stores
			// zero through Il2CppObjectBaseToPtr, which a later read turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_snowballProjectile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform snowballThrowpoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_snowballThrowpoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_snowballThrowpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip throwSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_throwSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_throwSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject christmasCandy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_christmasCandy));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_christmasCandy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject dartProjectile
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dartProjectile));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dartProjectile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform dartShootpoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dartShootpoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dartShootpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip throwDartSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_throwDartSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_throwDartSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform dropBucketPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dropBucketPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dropBucketPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform mainChunksParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_mainChunksParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_mainChunksParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property wraps a native array of Transform references. It hands back the array object
	/// itself, so assigning a new array replaces the field, while changing elements works on
	/// whatever array the field currently points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> bucketChunks
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_bucketChunks));
			// This follows the same zero-means-null rule as the single references, but the wrapper
			// type is Il2CppReferenceArray<Transform>, whose indexer and length come from the
			// native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an array replaces the whole reference. The barrier records the new array
			// for the collector, and the previous array is no longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_bucketChunks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> bucketChunksFps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_bucketChunksFps));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_bucketChunksFps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property holds the prefab array as native GameObject references and uses the same read
	/// and write path as bucketChunks.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> chunksPrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_chunksPrefabs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_chunksPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip takeFleshSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_takeFleshSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_takeFleshSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip dropFleshSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dropFleshSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dropFleshSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The count is read and written as a four-byte int. Nothing in these accessors limits it, so
	/// any value, including a negative one, is stored as given and no check ties it to the length
	/// of bucketChunks or bucketChunksFps.
	/// </summary>
	public unsafe int m_BucketChunksCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_BucketChunksCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_BucketChunksCount)) = value;
		}
	}

	/// <summary>
	/// The float is read as four raw bytes, so any value the native field holds, NaN included, is
	/// returned unchanged.
	/// </summary>
	public unsafe float dropChunkTreshold
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dropChunkTreshold));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_dropChunkTreshold)) = value;
		}
	}

	/// <summary>
	/// Writing here sets the stored DoingAction flag directly. Any logic that the native property
	/// setter might run on a change is not triggered by this path.
	/// </summary>
	public unsafe bool _DoingAction_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__DoingAction_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__DoingAction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The flag is read as a single byte through a bool pointer. Only the byte at the field's
	/// offset is touched on read or write.
	/// </summary>
	public unsafe bool FlashlightFlickering
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_FlashlightFlickering));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_FlashlightFlickering)) = value;
		}
	}

	/// <summary>
	/// m_FlashlightIntensity, m_NextFlashlightUpdate, m_FlashlightCastUpdate and flickeringTreshold
	/// all share the four-byte float pattern. Each call returns the current native value, so two
	/// reads in a row can differ if native code writes between them.
	/// </summary>
	public unsafe float m_FlashlightIntensity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_FlashlightIntensity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_FlashlightIntensity)) = value;
		}
	}

	/// <summary>
	/// A value written here is visible to native code as soon as the assignment finishes, because
	/// it goes straight into the object's memory with no managed cache in between.
	/// </summary>
	public unsafe float m_NextFlashlightUpdate
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_NextFlashlightUpdate));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_NextFlashlightUpdate)) = value;
		}
	}

	public unsafe float m_FlashlightCastUpdate
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_FlashlightCastUpdate));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_FlashlightCastUpdate)) = value;
		}
	}

	public unsafe float flickeringTreshold
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_flickeringTreshold));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_flickeringTreshold)) = value;
		}
	}

	/// <summary>
	/// m_SmokeOn and m_PesticideSmokeOn are separate one-byte fields at their own offsets. Setting
	/// one has no effect on the other through these accessors.
	/// </summary>
	public unsafe bool m_SmokeOn
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_SmokeOn));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_SmokeOn)) = value;
		}
	}

	public unsafe bool m_PesticideSmokeOn
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_PesticideSmokeOn));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_PesticideSmokeOn)) = value;
		}
	}

	/// <summary>
	/// This is the one reference field here typed as AttachableObjects. It is stored as a native
	/// object pointer and uses the same barrier-backed write as the Unity object references.
	/// </summary>
	public unsafe AttachableObjects m_AttachedMovingObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_AttachedMovingObject));
			// When the stored pointer is nonzero, it is wrapped by Il2CppObjectPool.Get as
			// AttachableObjects. The cast trusts that the native object really is of that type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttachableObjects>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clearing the attachment means assigning null. That writes zero through the barrier,
			// and later reads then return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_AttachedMovingObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
