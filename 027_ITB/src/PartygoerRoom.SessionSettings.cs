/*
 * Gives managed code read and write access to 23 fields that live in the native memory of a
 * PartygoerRoom object, working by pointer arithmetic on the object's address rather than through
 * managed storage. Each property pairs with one static field handle: a getter adds that field's
 * offset to the object's native address and reads there, and a setter writes there.
 * Reference-typed fields are read as raw pointers, with zero becoming null and anything else
 * wrapped through Il2CppObjectPool, and are written through the runtime's GC write barrier. Float,
 * bool and Vector3 fields are read and written in place with plain stores. No property keeps state
 * of its own, so every read shows the native object as it is at that moment.
 */
using UnityEngine;

public partial class PartygoerRoom : Mirror.NetworkBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a handle to the native field description, and every
	/// property turns it into a byte offset with il2cpp_field_get_offset on each access. The
	/// handles are looked up by field name when the class is first used, like the other pieces'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_giftPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "giftPrefab");

	/// <summary>
	/// The lookup depends only on this string, so renaming the C# property does not change which
	/// native field it reaches.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_giftSessions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "giftSessions");

	private static readonly nint NativeFieldInfoPtr_lockerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "lockerPrefab");

	private static readonly nint NativeFieldInfoPtr_spawnSmoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "spawnSmoke");

	private static readonly nint NativeFieldInfoPtr_hideSeekWalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "hideSeekWalls");

	private static readonly nint NativeFieldInfoPtr_waitingZoneDecal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "waitingZoneDecal");

	private static readonly nint NativeFieldInfoPtr_standDecal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "standDecal");

	/// <summary>
	/// Handle for a value-type field; its property reads and writes Vector3 bytes directly instead
	/// of following a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitingZoneSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "waitingZoneSize");

	private static readonly nint NativeFieldInfoPtr_partygoerSpawnpoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "partygoerSpawnpoints");

	private static readonly nint NativeFieldInfoPtr_lockersSpawns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "lockersSpawns");

	/// <summary>
	/// Unlike giftSessions and candlesSessions, this handle belongs to a field whose property wraps
	/// it as an array of floats, not of session objects.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hideSeekSessions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "hideSeekSessions");

	private static readonly nint NativeFieldInfoPtr_hideLabyrinthHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "hideLabyrinthHeight");

	private static readonly nint NativeFieldInfoPtr_partygoerSearchTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "partygoerSearchTime");

	/// <summary>
	/// Handle for a field that its property treats as a one-byte bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnLockers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "spawnLockers");

	/// <summary>
	/// Resolved independently of maxGiftRingTime's handle, so the two offsets have no fixed
	/// relation to each other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minGiftRingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minGiftRingTime");

	private static readonly nint NativeFieldInfoPtr_maxGiftRingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "maxGiftRingTime");

	private static readonly nint NativeFieldInfoPtr_candlesSessions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "candlesSessions");

	private static readonly nint NativeFieldInfoPtr_roofLights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "roofLights");

	private static readonly nint NativeFieldInfoPtr_candlesSpawnpoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "candlesSpawnpoints");

	private static readonly nint NativeFieldInfoPtr_invisibleWalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "invisibleWalls");

	private static readonly nint NativeFieldInfoPtr_cake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "cake");

	private static readonly nint NativeFieldInfoPtr_exitDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "exitDoor");

	private static readonly nint NativeFieldInfoPtr_exitDoorEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "exitDoorEffects");

	/// <summary>
	/// Reads or replaces the reference held in the room's giftPrefab slot; the GameObject itself is
	/// not modified, only which object the slot points at.
	/// </summary>
	public unsafe UnityEngine.GameObject giftPrefab
	{
		// Returns null when the slot is empty, otherwise a managed wrapper around the native
		// object it refers to.
		get
		{
			// The address is the native object base plus the field offset, e.g. base 0x2000 and
			// offset 0x58 give 0x2058, and the pointer-sized value read there is the native
			// reference. The unsigned offset is cast through int and then nuint, so it is added as
			// a plain positive byte count.
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_giftPrefab))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr), 
			};
		}
		// Changing this slot stores a pointer into a native object, so it goes through the runtime
		// rather than through a bare memory write.
		set
		{
			// The room's address is fetched once and used twice: as the owner passed to the
			// barrier and as the base for the field address. The NotNull conversion is used here
			// because a field address needs a real object base.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and also tells the IL2CPP collector
			// about the new reference, which a bare store would not do. Il2CppObjectBaseToPtr
			// turns a null value into zero, so assigning null clears the slot and the getter then
			// returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_giftPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Assigning this property swaps the whole array reference at once; the length of the new array
	/// is not checked here.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartygoerRoom.PartygoerGameSession> giftSessions
	{
		get
		{
			// Zero means the native field holds no array; any other value is wrapped as an
			// Il2CppReferenceArray whose elements are PartygoerGameSession references.
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_giftSessions))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartygoerRoom.PartygoerGameSession>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Goes through the write barrier like the GameObject slots, because the array is
			// itself a heap object referenced from the room.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_giftSessions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as giftPrefab. The spawnLockers flag further down is a separate field that
	/// these accessors never consult.
	/// </summary>
	public unsafe UnityEngine.GameObject lockerPrefab
	{
		get
		{
			// A zero pointer means no prefab is assigned, and the getter returns null rather than
			// a wrapper around address zero.
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_lockerPrefab))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Passing null stores zero, which the getter reads back as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_lockerPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another GameObject reference slot; reads wrap the stored pointer and writes replace it
	/// through the barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject spawnSmoke
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_spawnSmoke))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_spawnSmoke)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as Transform, so the getter wraps the pointer as a Transform, and a GameObject can
	/// only be stored here by passing its transform.
	/// </summary>
	public unsafe UnityEngine.Transform hideSeekWalls
	{
		get
		{
			// Reads the pointer at the field address; zero becomes null, as in every reference
			// property here.
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideSeekWalls))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideSeekWalls)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A reference to an HDRP DecalProjector component; replacing it changes which projector the
	/// room refers to, not the projector's own settings.
	/// </summary>
	public unsafe UnityEngine.Rendering.HighDefinition.DecalProjector waitingZoneDecal
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_waitingZoneDecal))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.DecalProjector>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_waitingZoneDecal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same layout and access path as waitingZoneDecal, but through this field's own offset.
	/// </summary>
	public unsafe UnityEngine.Rendering.HighDefinition.DecalProjector standDecal
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_standDecal))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.DecalProjector>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_standDecal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the reference properties, this one works by value: the getter returns a copy of the
	/// three floats, so changing a component of the result leaves the room unchanged until the
	/// whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 waitingZoneSize
	{
		get
		{
			// Reinterprets the bytes at the field address as a UnityEngine.Vector3, which relies
			// on both the managed and native layouts being three consecutive floats, 12 bytes in
			// all.
			return *(Vector3*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_waitingZoneSize));
		}
		// No write barrier is needed, because a Vector3 holds no object references for the
		// collector to track.
		set
		{
			*(Vector3*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_waitingZoneSize)) = value;
		}
	}

	/// <summary>
	/// An array of Transform references; zero reads as null, so callers have to handle a missing
	/// array as well as an empty one.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> partygoerSpawnpoints
	{
		get
		{
			// Wraps the stored array pointer as Il2CppReferenceArray<Transform>.
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerSpawnpoints))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerSpawnpoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same shape as partygoerSpawnpoints, but stored in a different native field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> lockersSpawns
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_lockersSpawns))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_lockersSpawns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds floats rather than references, even though its name matches the session arrays.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> hideSeekSessions
	{
		get
		{
			// Wrapped as Il2CppStructArray<float>, whose elements are float values stored inline
			// in the native array, not pointers.
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideSeekSessions))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Still written through the write barrier: the elements are plain floats, but the
			// array itself is a heap object that the room references.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideSeekSessions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the object; reads and writes touch exactly four bytes at the
	/// field offset.
	/// </summary>
	public unsafe float hideLabyrinthHeight
	{
		get
		{
			// Nothing checks the range, so any value the native side stored, including NaN or a
			// negative number, comes back unchanged.
			return *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideLabyrinthHeight));
		}
		// A direct store with no barrier, since a float holds no object reference.
		set
		{
			*(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideLabyrinthHeight)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as hideLabyrinthHeight, using its own offset.
	/// </summary>
	public unsafe float partygoerSearchTime
	{
		get
		{
			return *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerSearchTime));
		}
		set
		{
			*(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerSearchTime)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Reading treats any nonzero byte as true, so a stored 2 reads
	/// as true, while writing always stores exactly 1 or 0.
	/// </summary>
	public unsafe bool spawnLockers
	{
		get
		{
			return *(byte*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_spawnLockers)) != 0;
		}
		// The conditional maps true to 1 and false to 0 before the byte store.
		set
		{
			*(byte*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_spawnLockers)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Nothing in these accessors keeps minGiftRingTime at or below maxGiftRingTime; each setter
	/// stores whatever value it is given.
	/// </summary>
	public unsafe float minGiftRingTime
	{
		get
		{
			return *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_minGiftRingTime));
		}
		set
		{
			*(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_minGiftRingTime)) = value;
		}
	}

	/// <summary>
	/// The upper half of the pair with minGiftRingTime; it is read and written independently of it.
	/// </summary>
	public unsafe float maxGiftRingTime
	{
		get
		{
			return *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_maxGiftRingTime));
		}
		set
		{
			*(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_maxGiftRingTime)) = value;
		}
	}

	/// <summary>
	/// Shares its element type with giftSessions but lives in a separate native field, so assigning
	/// one array never affects the other.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartygoerRoom.PartygoerGameSession> candlesSessions
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_candlesSessions))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartygoerRoom.PartygoerGameSession>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_candlesSessions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An array of LedObject references, read and written as a single reference like the other
	/// arrays here.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LedObject> roofLights
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roofLights))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LedObject>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roofLights)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another Transform array; zero reads back as null, as for the other spawn point arrays.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> candlesSpawnpoints
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_candlesSpawnpoints))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_candlesSpawnpoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A single Transform reference; a null assignment stores zero through the barrier.
	/// </summary>
	public unsafe Transform invisibleWalls
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_invisibleWalls))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_invisibleWalls)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A reference to a PartygoerCake component, wrapped with that type when the pointer is
	/// nonzero.
	/// </summary>
	public unsafe PartygoerCake cake
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_cake))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartygoerCake>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_cake)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A reference to an InvisibleDoor component, following the same null-or-wrap read path.
	/// </summary>
	public unsafe InvisibleDoor exitDoor
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_exitDoor))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InvisibleDoor>(intPtr), 
			};
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_exitDoor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The last reference slot, accessed in the same way as the Transform fields above.
	/// </summary>
	public unsafe Transform exitDoorEffects
	{
		get
		{
			return (nint)(*(nint*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_exitDoorEffects))) switch
			{
				0 => null, 
				var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr), 
			};
		}
		// As in every reference setter here, the room's address is taken first and the new pointer
		// is stored through the write barrier.
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (nuint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_exitDoorEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
