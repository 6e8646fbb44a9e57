/*
 * Lets managed code use a native IL2CPP object of class SewerEntitySpawner, from
 * Assembly-CSharp.dll, through a Mirror NetworkBehaviour wrapper. The static constructor looks up
 * the native class, its twelve fields and four methods once. Every property then reads or writes
 * the native object's memory at the looked-up field offset. OnTriggerEnter, Spawn, Weaved and the
 * parameterless constructor pass their calls to the runtime through il2cpp_runtime_invoke.
 * Reference fields come back as pooled managed wrappers, or as null for a zero pointer, while int
 * and bool fields are accessed in place. A native exception raised during any invoke is rethrown
 * as a managed one once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every instance member works on the native object this wrapper
/// is bound to, using the static handles filled in by the static constructor.
/// </summary>
public class SewerEntitySpawner : NetworkBehaviour
{
	/// <summary>
	/// Reference field on the native object, accessed through the offset found for the "deathRat"
	/// field handle; the other GameObject, Transform, WaypointList and array properties below
	/// follow the same read and write pattern.
	/// </summary>
	public unsafe GameObject deathRat
	{
		get
		{
			// Address of the field is the native object pointer plus the runtime field offset, for
			// example object at base B and offset 0x20 gives B+0x20; the pointer stored there is
			// read directly.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_deathRat));
			GameObject result;
			// A zero pointer means the native field is unset, so no wrapper is created and the
			// getter returns null.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed wrapper for the native pointer instead of
				// copying the object, so changes through the wrapper reach the native instance.
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			// The NotNull conversion throws if this wrapper is not bound to a native object,
			// before any memory is touched.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's GC write barrier rather than a raw store,
			// so the collector tracks the new reference; a null value becomes a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_deathRat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as deathRat, for the "mainRatWaypoint" field, typed as a
	/// WaypointList wrapper.
	/// </summary>
	public unsafe WaypointList mainRatWaypoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_mainRatWaypoint));
			WaypointList result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_mainRatWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the "clumps" GameObject field, null when the native pointer is zero.
	/// </summary>
	public unsafe GameObject clumps
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumps));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the "clumpsWaypoints" WaypointList field.
	/// </summary>
	public unsafe WaypointList clumpsWaypoints
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumpsWaypoints));
			WaypointList result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumpsWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the "hound" GameObject field.
	/// </summary>
	public unsafe GameObject hound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_hound));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_hound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the "houndSp" Transform field.
	/// </summary>
	public unsafe Transform houndSp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_houndSp));
			Transform result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_houndSp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the "houndRoute" WaypointList field.
	/// </summary>
	public unsafe WaypointList houndRoute
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_houndRoute));
			WaypointList result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_houndRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native array as an Il2CppReferenceArray wrapper, so element reads and writes go
	/// to the native array rather than to a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> clumpsSpawnpoints
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumpsSpawnpoints));
			Il2CppReferenceArray<Transform> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumpsSpawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written in place at the field offset, with no wrapper and
	/// no write barrier because it holds no reference; the same applies to clumpSpawncount,
	/// lurkClumpsCount and m_Spawned.
	/// </summary>
	public unsafe int ratSpawncount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_ratSpawncount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_ratSpawncount)) = value;
		}
	}

	public unsafe int clumpSpawncount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumpSpawncount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_clumpSpawncount)) = value;
		}
	}

	public unsafe int lurkClumpsCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_lurkClumpsCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_lurkClumpsCount)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool m_Spawned
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_m_Spawned));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SewerEntitySpawner.NativeFieldInfoPtr_m_Spawned)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263987, XrefRangeEnd = 263991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Throws early if the wrapper is unbound, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot, matching the single Collider parameter of the native method; the runtime
		// reads arguments as an array of pointers.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null collider is passed as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		// The method handle is the one looked up by token in the static constructor, so the static
		// constructor must have run before this call.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SewerEntitySpawner.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns any exception pointer set by the native call into a managed exception; with no
		// exception the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264072, RefRangeEnd = 264073, XrefRangeStart = 263991, XrefRangeEnd = 264072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		IntPtr exception;
		// Passes a null argument array because the native Spawn method takes no parameters.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SewerEntitySpawner.NativeMethodInfoPtr_Spawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; binding has to come first because the
	/// invoke needs the native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264073, XrefRangeEnd = 264074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SewerEntitySpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SewerEntitySpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr exception;
		// Looks up the virtual method on the object's own native class, so an override in a native
		// subclass is the one invoked.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SewerEntitySpawner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and read from the box's data
		// pointer.
		return *(bool*)((long)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; used
	/// by the pool and by the parameterless constructor.
	/// </summary>
	public SewerEntitySpawner(IntPtr pointer) : base(pointer)
	{
	}

	static SewerEntitySpawner()
	{
		// The class must be looked up first, because every field and method lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SewerEntitySpawner");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr);
		// Field handles are looked up by name; the getters and setters pass them to
		// il2cpp_field_get_offset on each access.
		SewerEntitySpawner.NativeFieldInfoPtr_deathRat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "deathRat");
		SewerEntitySpawner.NativeFieldInfoPtr_mainRatWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "mainRatWaypoint");
		SewerEntitySpawner.NativeFieldInfoPtr_clumps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "clumps");
		SewerEntitySpawner.NativeFieldInfoPtr_clumpsWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "clumpsWaypoints");
		SewerEntitySpawner.NativeFieldInfoPtr_hound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "hound");
		SewerEntitySpawner.NativeFieldInfoPtr_houndSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "houndSp");
		SewerEntitySpawner.NativeFieldInfoPtr_houndRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "houndRoute");
		SewerEntitySpawner.NativeFieldInfoPtr_clumpsSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "clumpsSpawnpoints");
		SewerEntitySpawner.NativeFieldInfoPtr_ratSpawncount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "ratSpawncount");
		SewerEntitySpawner.NativeFieldInfoPtr_clumpSpawncount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "clumpSpawncount");
		SewerEntitySpawner.NativeFieldInfoPtr_lurkClumpsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "lurkClumpsCount");
		SewerEntitySpawner.NativeFieldInfoPtr_m_Spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, "m_Spawned");
		// Methods are looked up by metadata token rather than by name, and each handle is used by
		// its matching method above.
		SewerEntitySpawner.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, 100666879);
		SewerEntitySpawner.NativeMethodInfoPtr_Spawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, 100666880);
		SewerEntitySpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, 100666881);
		SewerEntitySpawner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerEntitySpawner>.NativeClassPtr, 100666882);
	}

	/// <summary>
	/// Field handles are static and readonly, filled once in the static constructor and shared by
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deathRat;

	private static readonly IntPtr NativeFieldInfoPtr_mainRatWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_clumps;

	private static readonly IntPtr NativeFieldInfoPtr_clumpsWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr_hound;

	private static readonly IntPtr NativeFieldInfoPtr_houndSp;

	private static readonly IntPtr NativeFieldInfoPtr_houndRoute;

	private static readonly IntPtr NativeFieldInfoPtr_clumpsSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_ratSpawncount;

	private static readonly IntPtr NativeFieldInfoPtr_clumpSpawncount;

	private static readonly IntPtr NativeFieldInfoPtr_lurkClumpsCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_Spawned;

	/// <summary>
	/// Method handles, shared by all instances the same way, and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
