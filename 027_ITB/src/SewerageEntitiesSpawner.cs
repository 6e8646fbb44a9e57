/*
 * A managed proxy for a native IL2CPP networked behaviour. It exposes the native object's fields
 * as properties and forwards its methods to the native runtime. The static constructor resolves
 * the native class, field and method handles once, and every property and method afterwards
 * depends on them. Properties read and write native memory at offsets the runtime reports, while
 * methods call through il2cpp_runtime_invoke and rethrow any native exception. The nested
 * SewerPetrolClumpSpawn type is a serializable record, and an array of it is held in clumpSpawns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Each instance wraps a native object pointer held by its base class, so all state lives in native
/// memory and the managed object holds no copies.
/// </summary>
public class SewerageEntitiesSpawner : NetworkBehaviour
{
	/// <summary>
	/// Reference-typed field accessor, shaped like the other object-valued properties below: the
	/// getter wraps the stored native pointer, and the setter stores the native pointer of the
	/// given wrapper.
	/// </summary>
	public unsafe GameObject rat
	{
		get
		{
			// The address is the object start plus the field's offset. If the offset were 32, this
			// would read the pointer-sized value 32 bytes past the object's start.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_rat));
			// A zero pointer means the native field is empty, and it maps to null here rather than
			// to an empty wrapper.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage-collector write barrier rather than a raw write,
			// so the collector sees the new reference held by this object. Passing null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_rat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a WaypointList reference, read and written the same way as rat.
	/// </summary>
	public unsafe WaypointList RatMoveZone
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_RatMoveZone));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointList>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_RatMoveZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference, using the same pointer-read and write-barrier pattern.
	/// </summary>
	public unsafe Transform ratSpawnpoint
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_ratSpawnpoint));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_ratSpawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a MusicZoneTrigger reference, using the same pattern.
	/// </summary>
	public unsafe MusicZoneTrigger soundTrigger
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_soundTrigger));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MusicZoneTrigger>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_soundTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an EatingDeathRatZoneTrigger reference, using the same pattern.
	/// </summary>
	public unsafe EatingDeathRatZoneTrigger deathRatTrigger
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_deathRatTrigger));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<EatingDeathRatZoneTrigger>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_deathRatTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject reference, kept in its own native field and separate from rat.
	/// </summary>
	public unsafe GameObject clump
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_clump));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_clump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of SewerPetrolClumpSpawn records. The getter hands back a wrapper over
	/// the native array, so element changes made through it act on native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<SewerageEntitiesSpawner.SewerPetrolClumpSpawn> clumpSpawns
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_clumpSpawns));
			// A zero pointer, meaning no array is assigned, returns null rather than an empty
			// array, so callers must check before indexing.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_clumpSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float value field, so it is copied in and out directly.
	/// </summary>
	public unsafe float clumpScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_clumpScale));
		}
		// No write barrier is needed here, because a float holds no reference for the collector to
		// track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.NativeFieldInfoPtr_clumpScale)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnStartServer, which Mirror runs when the object starts on the
	/// server.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360369, XrefRangeEnd = 360372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method is resolved through the object's virtual table, so an override in the native
		// runtime type runs instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), SewerageEntitiesSpawner.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// A native exception is returned in the out pointer rather than thrown. This call turns a
		// non-zero pointer into a managed exception, so failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Spawn directly by its method handle, without a virtual lookup. It passes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360372, XrefRangeEnd = 360410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The null argument array matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(SewerageEntitiesSpawner.NativeMethodInfoPtr_Spawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creating the wrapper from managed code first allocates a fresh native object of this class.
	/// The IntPtr constructor then binds this wrapper to it, and only after that does the native
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360410, XrefRangeEnd = 360411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SewerageEntitiesSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native constructor runs after allocation. Without it, the fields would keep whatever
		// default state allocation gives them.
		IL2CPP.il2cpp_runtime_invoke(SewerageEntitiesSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Weaved override, found through the virtual table as in OnStartServer.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), SewerageEntitiesSpawner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed as an object, so the value is read from the unboxed
		// data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The object pool
	/// uses this when it turns a native pointer into this type.
	/// </summary>
	public SewerageEntitiesSpawner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs before any member of this class is first used, so every handle
	/// below is set before a property or method reads it. If a lookup fails, every member that uses
	/// that handle fails as well.
	/// </summary>
	static SewerageEntitiesSpawner()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. All
		// handles below are looked up against this class pointer.
		Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SewerageEntitiesSpawner");
		// Makes sure the native class's own static initialisation has run before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr);
		// Field handles are looked up by name. Each property passes its handle to
		// il2cpp_field_get_offset on every access.
		SewerageEntitiesSpawner.NativeFieldInfoPtr_rat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "rat");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_RatMoveZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "RatMoveZone");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_ratSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "ratSpawnpoint");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_soundTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "soundTrigger");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_deathRatTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "deathRatTrigger");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_clump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "clump");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_clumpSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "clumpSpawns");
		SewerageEntitiesSpawner.NativeFieldInfoPtr_clumpScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "clumpScale");
		// Method handles are looked up by metadata token rather than by name. Each one is tied to
		// the native build this class is bound to.
		SewerageEntitiesSpawner.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, 100675994);
		SewerageEntitiesSpawner.NativeMethodInfoPtr_Spawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, 100675995);
		SewerageEntitiesSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, 100675996);
		SewerageEntitiesSpawner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, 100675997);
	}

	/// <summary>
	/// Handle for the native rat field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rat;

	private static readonly IntPtr NativeFieldInfoPtr_RatMoveZone;

	private static readonly IntPtr NativeFieldInfoPtr_ratSpawnpoint;

	private static readonly IntPtr NativeFieldInfoPtr_soundTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_deathRatTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_clump;

	private static readonly IntPtr NativeFieldInfoPtr_clumpSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_clumpScale;

	/// <summary>
	/// Handle used only to find the virtual OnStartServer entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// One clump spawn entry. It groups a Transform, a PetrolTreatDuct and a WaypointList, and it
	/// lives in native memory like its outer class.
	/// </summary>
	[Serializable]
	public class SewerPetrolClumpSpawn : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pointer-read and write-barrier pattern as the outer class, using this nested type's
		/// own field handles.
		/// </summary>
		public unsafe Transform clumpSpawnpoint
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_clumpSpawnpoint));
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_clumpSpawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a PetrolTreatDuct reference.
		/// </summary>
		public unsafe PetrolTreatDuct duct
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_duct));
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<PetrolTreatDuct>(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_duct)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a WaypointList reference, separate from the outer class's RatMoveZone.
		/// </summary>
		public unsafe WaypointList route
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_route));
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointList>(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SewerPetrolClumpSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native record, for example an element read out of clumpSpawns.
		/// </summary>
		public SewerPetrolClumpSpawn(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills the nested type's class, field and constructor handles before any of its members
		/// are used.
		/// </summary>
		static SewerPetrolClumpSpawn()
		{
			// The nested class is found through the outer class's native class pointer, so that
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SewerageEntitiesSpawner>.NativeClassPtr, "SewerPetrolClumpSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr);
			SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_clumpSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr, "clumpSpawnpoint");
			SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_duct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr, "duct");
			SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr, "route");
			// The constructor handle comes by token, like the outer class's method handles.
			SewerageEntitiesSpawner.SewerPetrolClumpSpawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageEntitiesSpawner.SewerPetrolClumpSpawn>.NativeClassPtr, 100675998);
		}

		private static readonly IntPtr NativeFieldInfoPtr_clumpSpawnpoint;

		private static readonly IntPtr NativeFieldInfoPtr_duct;

		private static readonly IntPtr NativeFieldInfoPtr_route;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
