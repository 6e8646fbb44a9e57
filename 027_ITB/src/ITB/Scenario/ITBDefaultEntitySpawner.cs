/*
 * Exposes a native scenario spawner component to managed code, with no spawning logic of its own.
 * A static constructor resolves the native class, field handles and method handles once, and every
 * member then uses them. The settings properties read and write the native object's memory at each
 * field's offset. Spawned, Spawn, IsValid and the parameterless constructor call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace ITB.Scenario;

/// <summary>
/// Each instance wraps a pointer to a native object, and all state lives in that native object, so
/// two wrappers of the same pointer see the same values.
/// </summary>
public class ITBDefaultEntitySpawner : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and every property accessor
	/// passes them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entityID;

	private static readonly IntPtr NativeFieldInfoPtr_spawnAreaMode;

	private static readonly IntPtr NativeFieldInfoPtr_minSpawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_spawnSectorId;

	private static readonly IntPtr NativeFieldInfoPtr_entityPath;

	private static readonly IntPtr NativeFieldInfoPtr_spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_useWaypointsAsSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_spawnOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnProbability;

	/// <summary>
	/// This handle points at the native auto-property backing field by its native name, so the raw
	/// field can be read or written without calling any accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spawned_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they match only the
	/// exact native method with that token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Spawned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Spawned_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value comes from the native getter rather than a field read, so whatever that getter
	/// computes is what callers see.
	/// </summary>
	public unsafe bool Spawned
	{
		[CallerCount(0)]
		get
		{
			// This result is discarded, so the call serves as an early check that the wrapper
			// still holds a non-null native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the unbox below, because when an exception is reported the
			// returned pointer is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing gives the address of its payload,
			// which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Spawn takes no arguments and returns nothing, so the native method's only effects are on
	/// native state, and failures surface only through the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 449205, RefRangeEnd = 449206, XrefRangeStart = 449162, XrefRangeEnd = 449205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Spawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449206, XrefRangeEnd = 449210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creating a native object needs two steps: il2cpp_object_new allocates it, and the native
	/// constructor then runs on it. Skipping the invoke would leave the fields at their zeroed
	/// defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449210, XrefRangeEnd = 449211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ITBDefaultEntitySpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before any field or method
	/// lookup, because every lookup below takes that pointer.
	/// </summary>
	static ITBDefaultEntitySpawner()
	{
		Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBDefaultEntitySpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr);
		NativeFieldInfoPtr_entityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "entityID");
		NativeFieldInfoPtr_spawnAreaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "spawnAreaMode");
		NativeFieldInfoPtr_minSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "minSpawnCount");
		NativeFieldInfoPtr_maxSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "maxSpawnCount");
		NativeFieldInfoPtr_spawnSectorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "spawnSectorId");
		NativeFieldInfoPtr_entityPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "entityPath");
		NativeFieldInfoPtr_spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "spawnpoints");
		NativeFieldInfoPtr_useWaypointsAsSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "useWaypointsAsSpawnpoints");
		NativeFieldInfoPtr_spawnOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "spawnOnStart");
		NativeFieldInfoPtr_SpawnProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "SpawnProbability");
		// The compiler-style name is the real native field name of the Spawned backing field, and
		// a different spelling would fail to resolve.
		NativeFieldInfoPtr__Spawned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, "<Spawned>k__BackingField");
		NativeMethodInfoPtr_get_Spawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, 100684243);
		NativeMethodInfoPtr_set_Spawned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, 100684244);
		NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, 100684245);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, 100684246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEntitySpawner>.NativeClassPtr, 100684247);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, so its fields keep whatever
	/// the native side set.
	/// </summary>
	public ITBDefaultEntitySpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Offsets are fetched on every access. With an offset of 24, for example, the value is read
	/// from the object's address plus 24.
	/// </summary>
	public unsafe EntityID entityID
	{
		get
		{
			// The offset is cast to int before it is added to the object address.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityID);
			return *(EntityID*)(void*)value;
		}
		set
		{
			*(EntityID*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityID)) = value;
		}
	}

	public unsafe EntitySpawnAreaMode spawnAreaMode
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAreaMode);
			return *(EntitySpawnAreaMode*)(void*)value;
		}
		set
		{
			*(EntitySpawnAreaMode*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAreaMode)) = value;
		}
	}

	/// <summary>
	/// No range is enforced here, so nothing stops the minimum from being set above maxSpawnCount.
	/// </summary>
	public unsafe int minSpawnCount
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnCount);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnCount)) = value;
		}
	}

	public unsafe int maxSpawnCount
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnCount);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnCount)) = value;
		}
	}

	public unsafe int spawnSectorId
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSectorId);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSectorId)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a pointer rather than an inline value, so they are handled differently
	/// from the value-type fields above.
	/// </summary>
	public unsafe WaypointList entityPath
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPath);
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A zero pointer maps to null, and a non-zero pointer is turned into a wrapper through
			// Il2CppObjectPool.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointList>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage-collector write barrier so the collector sees the
			// new reference, whereas value-type fields are written directly. Il2CppObjectBaseToPtr
			// is used instead of its NotNull form, so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns an array wrapper whose elements live in native memory, so changes made
	/// through it affect the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> spawnpoints
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints);
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A zero pointer here means no spawnpoints array is assigned, and callers then get
			// null.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useWaypointsAsSpawnpoints
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWaypointsAsSpawnpoints);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWaypointsAsSpawnpoints)) = value;
		}
	}

	public unsafe bool spawnOnStart
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnStart);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnStart)) = value;
		}
	}

	/// <summary>
	/// The value is stored as a raw float, and this wrapper applies no clamping.
	/// </summary>
	public unsafe float SpawnProbability
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnProbability);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnProbability)) = value;
		}
	}

	/// <summary>
	/// Writing this changes the stored field directly, with no native setter involved.
	/// </summary>
	public unsafe bool _Spawned_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawned_k__BackingField);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawned_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The property above reinterprets native memory as this enum, so the implicit values, InSector
	/// as 0 and CustomPath as 1, must keep this order.
	/// </summary>
	public enum EntitySpawnAreaMode
	{
		InSector,
		CustomPath
	}
}
