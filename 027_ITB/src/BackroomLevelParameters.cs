/*
 * Exposes a native IL2CPP object holding one level's setup data as ordinary managed properties:
 * its identifier, door spawn type, spawn, respawn and teleport transforms, room sections, lights,
 * roof, spawner and sector arrays, ambient audio, and default item lists. The static constructor
 * resolves the native class, each field handle and two method handles. Each property turns its
 * field handle into a byte offset and reads or writes memory at the object's address plus that
 * offset. Reference fields are written through the GC write barrier; value fields are written
 * directly. The parameterless constructor allocates and initialises a new native object, while the
 * pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

/// <summary>
/// Serializable marks only the managed wrapper; the field values themselves live in native memory
/// and are reached through the handles below.
/// </summary>
[Serializable]
public class BackroomLevelParameters : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once in the static constructor and read by the levelID property to
	/// find that field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelID;

	private static readonly IntPtr NativeFieldInfoPtr_doorSpawntype;

	private static readonly IntPtr NativeFieldInfoPtr_AttachedInfo;

	private static readonly IntPtr NativeFieldInfoPtr_levelPostprocess;

	private static readonly IntPtr NativeFieldInfoPtr_playerSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_respawnDoorPoints;

	private static readonly IntPtr NativeFieldInfoPtr_teleportPoints;

	private static readonly IntPtr NativeFieldInfoPtr_resetPlayerPoint;

	private static readonly IntPtr NativeFieldInfoPtr_roomsSections;

	private static readonly IntPtr NativeFieldInfoPtr_levelLights;

	private static readonly IntPtr NativeFieldInfoPtr_roof;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultEntitiesSpawners;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSectors;

	private static readonly IntPtr NativeFieldInfoPtr_ambientSound;

	private static readonly IntPtr NativeFieldInfoPtr_ambientSoundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_reverbZone;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPlayerItems;

	private static readonly IntPtr NativeFieldInfoPtr_defaultHostItems;

	private static readonly IntPtr NativeFieldInfoPtr_spawnWithSuitEquiped;

	/// <summary>
	/// Handle for the native ActiveLevel method taking a bool, resolved by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActiveLevel_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes on each newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-typed field read and written as raw memory, so the managed enum must have the same
	/// size as the native enum for the read to cover exactly the field's bytes.
	/// </summary>
	public unsafe BackroomsLevel levelID
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; for example,
			// an offset of 16 on an object at 0x1000 gives 0x1010. The pointer call requires a
			// native object behind this wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_levelID);
			return *(BackroomsLevel*)intPtr;
		}
		// Writes straight into native memory without a write barrier, which is allowed here
		// because an enum value holds no object reference for the collector to track.
		set
		{
			*(BackroomsLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_levelID)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory pattern as levelID, using the enum nested in RespawnDoorManager.
	/// </summary>
	public unsafe RespawnDoorManager.RespawnDoorSpawnType doorSpawntype
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_doorSpawntype);
			return *(RespawnDoorManager.RespawnDoorSpawnType*)intPtr;
		}
		set
		{
			*(RespawnDoorManager.RespawnDoorSpawnType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_doorSpawntype)) = value;
		}
	}

	public unsafe ITB.Scenario.BasicLevelInfo AttachedInfo
	{
		get
		{
			// A reference field stores a pointer, so the slot at the offset is dereferenced once
			// more to get the referenced object's native address.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_AttachedInfo));
			// A zero pointer means the native field is null and yields null; otherwise
			// Il2CppObjectPool supplies a managed wrapper of the requested type for that address.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ITB.Scenario.BasicLevelInfo>(intPtr) : null;
		}
		set
		{
			// The base pointer is fetched once and used both as the owning object for the barrier
			// and to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field informs the IL2CPP garbage collector of
			// the new reference, which a plain pointer write would not. A null value is converted
			// to a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_AttachedInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rendering.Volume levelPostprocess
	{
		get
		{
			// Same pointer read as AttachedInfo; the wrapper type requested must match the native
			// object's actual type for its members to work.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_levelPostprocess));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_levelPostprocess), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Transform> playerSpawnpoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_playerSpawnpoints));
			// Returns a wrapper over the whole native array; an unset field yields null rather
			// than an empty array, so callers should check for null before reading Length or
			// indexing.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning stores the new array's pointer in the native object; the elements of the
			// old array are not copied into it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_playerSpawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Transform> respawnDoorPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_respawnDoorPoints));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_respawnDoorPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Transform> teleportPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_teleportPoints));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_teleportPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform resetPlayerPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_resetPlayerPoint));
			// A single Transform rather than an array; null when the native field is unset.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_resetPlayerPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<RoomWaypoints> roomsSections
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_roomsSections));
			// Elements are typed as RoomWaypoints wrappers; the array itself follows the same null
			// rule as the transform arrays.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RoomWaypoints>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_roomsSections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LightsGroup levelLights
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_levelLights));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LightsGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_levelLights), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RoofGenerator roof
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_roof));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoofGenerator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_roof), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// LinkedSpawner and SpawnZone are plain serializable classes here (no proxies), so their native arrays are held as objects.
	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> DefaultEntitiesSpawners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_DefaultEntitiesSpawners));
			// Elements come back typed as Il2CppSystem.Object, so any further use needs a
			// conversion done by the caller.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_DefaultEntitiesSpawners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> SpawnSectors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_SpawnSectors));
			// Same element typing and null rule as DefaultEntitiesSpawners.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_SpawnSectors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip ambientSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_ambientSound));
			// Null when no clip is assigned in the native field.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_ambientSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float ambientSoundVolume
	{
		get
		{
			// The float is read in place as four bytes at the field offset; no conversion or range
			// check is applied, so any value the native side stored is returned as is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_ambientSoundVolume);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_ambientSoundVolume)) = value;
		}
	}

	public unsafe UnityEngine.AudioReverbZone reverbZone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_reverbZone));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.AudioReverbZone>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_reverbZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SimpleItemInfo> defaultPlayerItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_defaultPlayerItems));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SimpleItemInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_defaultPlayerItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SimpleItemInfo> defaultHostItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_defaultHostItems));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SimpleItemInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_defaultHostItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool spawnWithSuitEquiped
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_spawnWithSuitEquiped);
			// A C# bool occupies one byte, so this reads the single byte at the field offset.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackroomLevelParameters.NativeFieldInfoPtr_spawnWithSuitEquiped)) = value;
		}
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it for the resolved class and
	/// passes the pointer to the wrapping constructor, then the body runs the native parameterless
	/// constructor on it, so fields start with whatever that constructor sets.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackroomLevelParameters()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr))
	{
		// Receives a native exception pointer from the call and stays zero when the constructor
		// finishes normally.
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BackroomLevelParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the class's static members, so every property and
	/// constructor sees resolved handles.
	/// </summary>
	static BackroomLevelParameters()
	{
		// Looks the class up by assembly name, empty namespace and class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackroomLevelParameters");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr);
		// Each string must match the native field name exactly, spelling included; a mismatch
		// leaves the handle unresolved and the matching property then computes a wrong address.
		BackroomLevelParameters.NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "levelID");
		BackroomLevelParameters.NativeFieldInfoPtr_doorSpawntype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "doorSpawntype");
		BackroomLevelParameters.NativeFieldInfoPtr_AttachedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "AttachedInfo");
		BackroomLevelParameters.NativeFieldInfoPtr_levelPostprocess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "levelPostprocess");
		BackroomLevelParameters.NativeFieldInfoPtr_playerSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "playerSpawnpoints");
		BackroomLevelParameters.NativeFieldInfoPtr_respawnDoorPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "respawnDoorPoints");
		BackroomLevelParameters.NativeFieldInfoPtr_teleportPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "teleportPoints");
		BackroomLevelParameters.NativeFieldInfoPtr_resetPlayerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "resetPlayerPoint");
		BackroomLevelParameters.NativeFieldInfoPtr_roomsSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "roomsSections");
		BackroomLevelParameters.NativeFieldInfoPtr_levelLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "levelLights");
		BackroomLevelParameters.NativeFieldInfoPtr_roof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "roof");
		BackroomLevelParameters.NativeFieldInfoPtr_DefaultEntitiesSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "DefaultEntitiesSpawners");
		BackroomLevelParameters.NativeFieldInfoPtr_SpawnSectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "SpawnSectors");
		BackroomLevelParameters.NativeFieldInfoPtr_ambientSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "ambientSound");
		BackroomLevelParameters.NativeFieldInfoPtr_ambientSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "ambientSoundVolume");
		BackroomLevelParameters.NativeFieldInfoPtr_reverbZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "reverbZone");
		BackroomLevelParameters.NativeFieldInfoPtr_defaultPlayerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "defaultPlayerItems");
		BackroomLevelParameters.NativeFieldInfoPtr_defaultHostItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "defaultHostItems");
		BackroomLevelParameters.NativeFieldInfoPtr_spawnWithSuitEquiped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, "spawnWithSuitEquiped");
		// Method handles are found by metadata token within the resolved class instead of by name.
		BackroomLevelParameters.NativeMethodInfoPtr_ActiveLevel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, 100666411);
		BackroomLevelParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomLevelParameters>.NativeClassPtr, 100666412);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor;
	/// the parameterless constructor chains here right after allocation.
	/// </summary>
	public BackroomLevelParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
