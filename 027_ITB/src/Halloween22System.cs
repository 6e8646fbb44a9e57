/*
 * Exposes a native Unity component, compiled into the game's IL2CPP runtime, as a managed
 * MonoBehaviour class, along with two nested native helper types. Going by its members, the
 * component spawns bowls at per-level spawn points, counts the ones picked up, and reports whether
 * the event is active or complete. The static constructor must resolve the native class and then
 * each field and method handle before any member can work. Every method wrapper forwards its call
 * through il2cpp_runtime_invoke and turns a native exception into a managed one. Every field
 * property reads or writes native object memory directly at an offset the runtime reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is only a thin handle around a native object pointer, and all state lives in
/// native memory. Two wrappers made for the same pointer by Il2CppObjectPool read and write the
/// same fields.
/// </summary>
public class Halloween22System : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static handle below.
	/// Members called before this finishes, or with a handle left at zero, have nothing valid to
	/// pass to the runtime.
	/// </summary>
	static Halloween22System()
	{
		// The class is found by assembly file, an empty namespace and its simple name. Every later
		// lookup in this constructor takes this pointer, so it has to be stored first.
		Il2CppClassPointerStore<Halloween22System>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Halloween22System");
		// Initialising the native class first makes the static property and backing-field reads
		// below see values the native static setup has already written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr);
		// Field handles are found by their exact native names. A later rename on the native side
		// would leave the matching property below without a valid handle.
		Halloween22System.NativeFieldInfoPtr_bowlPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "bowlPrefab");
		Halloween22System.NativeFieldInfoPtr_spawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "spawnCount");
		Halloween22System.NativeFieldInfoPtr_Level1Spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "Level1Spawnpoints");
		Halloween22System.NativeFieldInfoPtr_Level2Spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "Level2Spawnpoints");
		Halloween22System.NativeFieldInfoPtr_Level3Spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "Level3Spawnpoints");
		Halloween22System.NativeFieldInfoPtr_Level4Spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "Level4Spawnpoints");
		Halloween22System.NativeFieldInfoPtr_Level5Spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "Level5Spawnpoints");
		Halloween22System.NativeFieldInfoPtr_findBowlSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "findBowlSfx");
		Halloween22System.NativeFieldInfoPtr_splashUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "splashUI");
		Halloween22System.NativeFieldInfoPtr_bowlsFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "bowlsFound");
		Halloween22System.NativeFieldInfoPtr_bowlsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "bowlsSpawned");
		// Auto-property backing fields carry their native names, angle brackets included, so these
		// strings must be spelled exactly as shown.
		Halloween22System.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "<Singleton>k__BackingField");
		Halloween22System.NativeFieldInfoPtr__HalloweenEventComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "<HalloweenEventComplete>k__BackingField");
		Halloween22System.NativeFieldInfoPtr__HalloweenEventActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "<HalloweenEventActive>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// metadata of the loaded Assembly-CSharp.dll.
		Halloween22System.NativeMethodInfoPtr_get_Singleton_Public_Static_get_Halloween22System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667165);
		Halloween22System.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_Halloween22System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667166);
		Halloween22System.NativeMethodInfoPtr_get_HalloweenEventComplete_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667167);
		Halloween22System.NativeMethodInfoPtr_set_HalloweenEventComplete_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667168);
		Halloween22System.NativeMethodInfoPtr_get_HalloweenEventActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667169);
		Halloween22System.NativeMethodInfoPtr_set_HalloweenEventActive_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667170);
		Halloween22System.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667171);
		Halloween22System.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667172);
		Halloween22System.NativeMethodInfoPtr_Spawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667173);
		Halloween22System.NativeMethodInfoPtr_PickupBowl_Public_Void_HalloweenBowl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667174);
		Halloween22System.NativeMethodInfoPtr_GetSpawnpoint_Private_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667175);
		Halloween22System.NativeMethodInfoPtr_SetCompleteStatus_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667176);
		Halloween22System.NativeMethodInfoPtr_SetupEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667177);
		Halloween22System.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, 100667178);
	}

	/// <summary>
	/// Static accessor for the native singleton instance. Both accessors call the native property
	/// methods, so any logic in those methods runs, rather than touching the backing field.
	/// </summary>
	public static unsafe Halloween22System Singleton
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267344, XrefRangeEnd = 267346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// A static native method takes IntPtr.Zero as its instance, and a null argument array
			// because the getter has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_get_Singleton_Public_Static_get_Halloween22System_0, IntPtr.Zero, null, out intPtr);
			// The native call reports a thrown exception through the out pointer instead of
			// unwinding. This line rethrows it in managed code, so nothing after it runs when the
			// native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means no instance is registered and becomes null. Otherwise the pool
			// supplies the managed wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Halloween22System>(intPtr3);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267346, XrefRangeEnd = 267348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers. A reference-type argument is
			// stored as its native object pointer in a single stack slot, and a null value becomes
			// a zero pointer, which clears the singleton.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_Halloween22System_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code: this wrapper offers no setter, and only the native side changes
	/// the flag.
	/// </summary>
	public static unsafe bool HalloweenEventComplete
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267348, XrefRangeEnd = 267350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_get_HalloweenEventComplete_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed as a native object, so the bool is read out of
			// the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works like HalloweenEventComplete, through its own native getter. Only native code changes
	/// this flag.
	/// </summary>
	public static unsafe bool HalloweenEventActive
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267352, XrefRangeEnd = 267354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_get_HalloweenEventActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267356, XrefRangeEnd = 267358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first conversion's result is discarded. It only makes the call fail on a wrapper
		// with no native object before the invoke is set up, and the same check runs again on the
		// next line to get the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator that Unity runs as a coroutine for an IEnumerator-returning
	/// Start. Calling this only creates the enumerator. Nothing past its first step runs until
	/// MoveNext is called on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267358, XrefRangeEnd = 267362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the pool wraps the native enumerator, which is a
		// _Start_d__24 instance.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native Spawn with no arguments. Any use of spawnCount, the level arrays or
	/// bowlsSpawned happens inside the native method, whose effects show up through the field
	/// properties below.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267362, XrefRangeEnd = 267375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_Spawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 267393, RefRangeEnd = 267394, XrefRangeStart = 267375, XrefRangeEnd = 267393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupBowl(HalloweenBowl bowl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single argument slot holds the bowl's native pointer. A null bowl is passed on as a
		// zero pointer rather than rejected here, so the native method decides what happens with
		// it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bowl);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_PickupBowl_Public_Void_HalloweenBowl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call on this instance. It can throw a managed exception rebuilt from a
	/// native one, like the other wrappers.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 267411, RefRangeEnd = 267412, XrefRangeStart = 267406, XrefRangeEnd = 267411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr_SetupEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it. The allocation and the constructor are
	/// separate steps, so this wrapper owns the new object from the start.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267412, XrefRangeEnd = 267413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Halloween22System() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The object
	/// pool uses this path when it turns a pointer into a wrapper.
	/// </summary>
	public Halloween22System(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-field accessor. The getter reads the pointer stored at the field's offset, and the
	/// setter stores a new one.
	/// </summary>
	public unsafe GameObject bowlPrefab
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset the
			// runtime reports for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_bowlPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// An empty field reads as null instead of a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_bowlPrefab));
			// References are stored through the runtime's write barrier so the garbage collector
			// tracks the new object. A plain pointer store here could let the collector miss the
			// reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: a 4-byte int read and written in place, with no boxing and no runtime call
	/// beyond the offset lookup.
	/// </summary>
	public unsafe int spawnCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_spawnCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// Value fields hold no object references, so a direct store is enough and no write
			// barrier is needed.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_spawnCount)) = value;
		}
	}

	/// <summary>
	/// Spawn-point array for the first level. The getter wraps the native array object itself, so
	/// changing its elements changes the native array. Assigning a new array goes through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> Level1Spawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level1Spawnpoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level1Spawnpoints));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as Level1Spawnpoints, for the second level's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> Level2Spawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level2Spawnpoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level2Spawnpoints));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the third level's spawn points.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> Level3Spawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level3Spawnpoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level3Spawnpoints));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the fourth level's spawn points.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> Level4Spawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level4Spawnpoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level4Spawnpoints));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the fifth level's spawn points.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> Level5Spawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level5Spawnpoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_Level5Spawnpoints));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AudioClip object, read and written like bowlPrefab.
	/// </summary>
	public unsafe AudioClip findBowlSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_findBowlSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_findBowlSfx));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written like bowlPrefab. A null result means the native field
	/// holds nothing.
	/// </summary>
	public unsafe Transform splashUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_splashUI));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_splashUI));
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counter stored as a native int. Writes here skip any logic in PickupBowl, so native code
	/// that compares it with other values sees the raw number.
	/// </summary>
	public unsafe int bowlsFound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_bowlsFound));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_bowlsFound)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place, as a single byte at the reported offset.
	/// </summary>
	public unsafe bool bowlsSpawned
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_bowlsSpawned));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System.NativeFieldInfoPtr_bowlsSpawned)) = value;
		}
	}

	/// <summary>
	/// Direct access to the static storage behind Singleton, skipping the native getter and setter.
	/// A value written here is what the Singleton getter sees only if that getter just returns this
	/// field.
	/// </summary>
	public static unsafe Halloween22System _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance base to add an offset to, so the runtime copies the
			// stored pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(Halloween22System.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Halloween22System>(intPtr2);
		}
		set
		{
			// The value's object pointer is handed to the runtime, which stores it in the static
			// field. A null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(Halloween22System.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read of the flag that HalloweenEventComplete's native getter exposes. The runtime copies
	/// the stored bool into the local.
	/// </summary>
	public static unsafe bool _HalloweenEventComplete_k__BackingField
	{
		get
		{
			bool result;
			// The runtime writes the field's bytes into the local's address, so the local must
			// have the field's exact type.
			IL2CPP.il2cpp_field_static_get_value(Halloween22System.NativeFieldInfoPtr__HalloweenEventComplete_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw read of the static field behind HalloweenEventActive, using the same copy-out call.
	/// </summary>
	public static unsafe bool _HalloweenEventActive_k__BackingField
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(Halloween22System.NativeFieldInfoPtr__HalloweenEventActive_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runtime field handles, set once by the static constructor. Each property turns its handle
	/// into an offset or a static slot every time it runs, rather than caching the address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bowlPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_Level1Spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_Level2Spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_Level3Spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_Level4Spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_Level5Spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_findBowlSfx;

	private static readonly IntPtr NativeFieldInfoPtr_splashUI;

	private static readonly IntPtr NativeFieldInfoPtr_bowlsFound;

	private static readonly IntPtr NativeFieldInfoPtr_bowlsSpawned;

	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HalloweenEventComplete_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HalloweenEventActive_k__BackingField;

	/// <summary>
	/// Runtime method handles, set once from metadata tokens and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_Halloween22System_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_Halloween22System_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HalloweenEventComplete_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HalloweenEventComplete_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HalloweenEventActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HalloweenEventActive_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickupBowl_Public_Void_HalloweenBowl_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnpoint_Private_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCompleteStatus_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type that holds one static instance and a cached Func&lt;bool&gt;.
	/// Both belong to the predicate method _Start_b__24_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Halloween22System+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type inside the outer class's native pointer, so this lookup relies
		/// on the outer class pointer already being set.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its native name, angle brackets included.
			Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr);
			Halloween22System.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr, "<>9");
			Halloween22System.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr, "<>9__24_0");
			Halloween22System.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr, 100667180);
			Halloween22System.__c.NativeMethodInfoPtr__Start_b__24_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr, 100667181);
		}

		/// <summary>
		/// Allocates a native instance and runs its constructor, the same way as the outer class.
		/// </summary>
		[CallerCount(3940), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Halloween22System.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slot holding the shared instance that the predicate method is called on.
		/// </summary>
		public static unsafe Halloween22System.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Halloween22System.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Halloween22System.__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Halloween22System.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot caching the delegate. It reads as null until native code stores one, and
		/// assigning here replaces whatever delegate was cached.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__24_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Halloween22System.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Halloween22System.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the predicate on this instance and unboxes its bool result. What the predicate
		/// tests is decided inside the native method.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267308, XrefRangeEnd = 267319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__24_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System.__c.NativeMethodInfoPtr__Start_b__24_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Handles filled by the nested static constructor and used only by this nested type's
		/// members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_0_Internal_Boolean_0;
	}

	/// <summary>
	/// Wraps the native enumerator object that Start returns. Its three fields hold the iteration
	/// state, the last value yielded and the component that owns it.
	/// </summary>
	[ObfuscatedName("Halloween22System+<Start>d__24")]
	public sealed class _Start_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the enumerator type under the outer class pointer, then its fields by name and
		/// its interface methods by token.
		/// </summary>
		static _Start_d__24()
		{
			Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Halloween22System>.NativeClassPtr, "<Start>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr);
			Halloween22System._Start_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, "<>1__state");
			Halloween22System._Start_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, "<>2__current");
			Halloween22System._Start_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, "<>4__this");
			Halloween22System._Start_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, 100667182);
			Halloween22System._Start_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, 100667183);
			Halloween22System._Start_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, 100667184);
			Halloween22System._Start_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, 100667185);
			Halloween22System._Start_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, 100667186);
			Halloween22System._Start_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Halloween22System._Start_d__24>.NativeClassPtr, 100667187);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation of IDisposable on this enumerator.
		/// </summary>
		[CallerCount(17765), CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System._Start_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step. True means a new value is available through
		/// Current, and false means the coroutine has finished.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267319, XrefRangeEnd = 267339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System._Start_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed, like the other value-type returns, and is read
			// from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator Current, which returns the value produced by the latest MoveNext. A
		/// zero pointer, for example when nothing was yielded, becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System._Start_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any exception it raises comes back through
		/// RaiseExceptionIfNecessary and is rethrown here.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267339, XrefRangeEnd = 267344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System._Start_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It goes through its own native method handle but returns the same
		/// kind of wrapped object as the generic accessor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Halloween22System._Start_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. This is the constructor the pool calls when Start's
		/// result is wrapped.
		/// </summary>
		public _Start_d__24(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Position of the state machine, stored as an int. Writing it moves the native enumerator
		/// to another step without running that step's code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System._Start_d__24.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System._Start_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded, kept as a native object reference and set through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System._Start_d__24.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System._Start_d__24.NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component that owns this enumerator. The coroutine steps read the outer fields
		/// through it.
		/// </summary>
		public unsafe Halloween22System __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System._Start_d__24.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Halloween22System>(intPtr2);
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPipeTo = (IntPtr)((byte*)(void*)field + (int)IL2CPP.il2cpp_field_get_offset(Halloween22System._Start_d__24.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(field, intPipeTo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the enumerator, filled by its static constructor and used
		/// only by the members of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
