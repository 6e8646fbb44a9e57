/*
 * Exposes a native networked RoofDestructed component and one nested enumerator type to managed
 * code through Il2CppInterop. Each static constructor finds its native class, runs the runtime's
 * class initialization, and caches native field and method handles; every other member relies on
 * those cached handles. Field properties read and write the native object's memory directly at the
 * cached field's offset, wrapping a non-zero reference pointer through Il2CppObjectPool and
 * returning null for zero. Method wrappers pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one before decoding the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// The managed instance holds only a native pointer, so all of its state lives in native memory and
/// is shared with native code that touches the same object.
/// </summary>
public class RoofDestructed : NetworkBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object nested under RoofDestructed. Its four field properties read
	/// and write that object's stored state in place, while MoveNext, Reset, Dispose and both
	/// Current getters run the native implementations.
	/// </summary>
	[ObfuscatedName("RoofDestructed+<<SpawnClumps>g____Spawn|11_0>d")]
	public sealed class SpawnEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved by name in the static constructor; the field's byte offset
		/// is fetched from it on each access rather than being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int stored inline in the native object: the getter dereferences the object base plus
		/// the field offset, and the setter writes there with no GC barrier because no reference is
		/// stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field. Reading it yields a pooled managed wrapper for the stored
		/// pointer, not a copy of the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer is native null; any other value is turned into a wrapper by
				// Il2CppObjectPool.
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector registers
				// the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
				// so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a RoofDestructed object held by the enumerator, read and written with the
		/// same pointer pattern as __2__current.
		/// </summary>
		public unsafe RoofDestructed __4__this
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr != 0) ? Il2CppObjectPool.Get<RoofDestructed>(ptr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second inline int field, accessed the same way as __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading the __2__current field, so callers see
		/// whatever that native method returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The parameter pointer is null because the getter takes no arguments; any result
				// comes back as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, out exc);
				// Rethrown before the result is used, since after a native exception the returned
				// pointer carries no valid value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls a different native getter from the property above, so the two are separate native
		/// calls rather than aliases of one another.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before first use of the type; until it finishes, every handle it sets is zero
		/// and every member that reads one would pass an invalid handle to native calls.
		/// </summary>
		static SpawnEnumerator()
		{
			// The class is located as a nested type inside RoofDestructed's native class, so it
			// depends on RoofDestructed's class pointer being set first.
			Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "<<SpawnClumps>g____Spawn|11_0>d");
			// Class initialization runs before the field and method lookups, so the native class
			// is fully set up when they are made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, "<i>5__2");
			// Method handles are found by metadata token rather than by name, so each token has to
			// match the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, 100675839);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, 100675840);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, 100675841);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, 100675842);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, 100675843);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEnumerator>.NativeClassPtr, 100675844);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public SpawnEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class does not implement managed IDisposable, so a using statement cannot reach
		/// this; it must be called explicitly to run the native disposal logic.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358768, XrefRangeEnd = 358793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return arrives boxed; unboxing gives a pointer to its single byte, and any
			// non-zero value is read as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358793, XrefRangeEnd = 358798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native Reset is invoked as is; any exception it raises is turned into a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native field handles for the component, all resolved by name in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destructedRoof;

	private static readonly IntPtr NativeFieldInfoPtr_particlesSpawnpoint;

	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeFieldInfoPtr_route;

	private static readonly IntPtr NativeFieldInfoPtr_clumps;

	private static readonly IntPtr NativeFieldInfoPtr_clumpsSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_clumpsSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsDestructed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Spawned;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsDestructed;

	/// <summary>
	/// Native method handles for the component, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRoofCollapse_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnClumps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsDestructed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsDestructed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Reads through the native getter method instead of the m_IsDestructed field offset, so any
	/// logic inside that native getter runs on every read.
	/// </summary>
	public unsafe bool Networkm_IsDestructed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94254, RefRangeEnd = 94256, XrefRangeStart = 94254, XrefRangeEnd = 94256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsDestructed_Public_get_Boolean_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and its byte compared with zero, the same decoding
			// MoveNext uses.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// An Animator reference; like the other reference fields, a zero pointer reads as null and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Animator destructedRoof
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_destructedRoof));
			return (ptr != 0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_destructedRoof)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference read and written with the same pointer-and-barrier pattern.
	/// </summary>
	public unsafe Transform particlesSpawnpoint
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_particlesSpawnpoint));
			return (ptr != 0) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_particlesSpawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject particles
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_particles));
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A WaypointList reference; the wrapper comes from Il2CppObjectPool, so its type must match
	/// what the native field actually holds.
	/// </summary>
	public unsafe WaypointList route
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_route));
			return (ptr != 0) ? Il2CppObjectPool.Get<WaypointList>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject clumps
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_clumps));
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_clumps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pooled Il2CppReferenceArray wraps the native array itself, so writing its elements
	/// changes the native array; replacing the whole array goes through the setter and its write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> clumpsSpawnpoints
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_clumpsSpawnpoints));
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_clumpsSpawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline, read and written directly with no barrier.
	/// </summary>
	public unsafe int clumpsSpawns
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_clumpsSpawns));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_clumpsSpawns)) = value;
		}
	}

	/// <summary>
	/// A bool stored as one byte: the getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0. Writing here does not call the native set_Networkm_IsDestructed
	/// method.
	/// </summary>
	public unsafe bool m_IsDestructed
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_m_IsDestructed)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_m_IsDestructed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same single-byte bool encoding as m_IsDestructed.
	/// </summary>
	public unsafe bool m_Spawned
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_m_Spawned)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr_m_Spawned)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A native Action of two bools stored in a field; reads return null when no delegate is
	/// stored, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsDestructed
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsDestructed));
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RoofDestructed.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsDestructed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any field property or method wrapper is used, since each one reads a
	/// handle that is set here.
	/// </summary>
	static RoofDestructed()
	{
		// The class is looked up by assembly, empty namespace and type name; every lookup that
		// follows uses this pointer.
		Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoofDestructed");
		// Native class initialization runs before the field and method lookups so the class is
		// ready when they are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr);
		NativeFieldInfoPtr_destructedRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "destructedRoof");
		NativeFieldInfoPtr_particlesSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "particlesSpawnpoint");
		NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "particles");
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "route");
		NativeFieldInfoPtr_clumps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "clumps");
		NativeFieldInfoPtr_clumpsSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "clumpsSpawnpoints");
		NativeFieldInfoPtr_clumpsSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "clumpsSpawns");
		NativeFieldInfoPtr_m_IsDestructed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "m_IsDestructed");
		NativeFieldInfoPtr_m_Spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "m_Spawned");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsDestructed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsDestructed");
		// Each method handle is resolved from its metadata token against this class pointer.
		NativeMethodInfoPtr_OnRoofCollapse_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_SpawnClumps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_Spawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_get_Networkm_IsDestructed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675835);
		NativeMethodInfoPtr_set_Networkm_IsDestructed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675836);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675837);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr, 100675838);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public RoofDestructed(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358823, XrefRangeEnd = 358830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The returned pointer is discarded; obj is fetched again below for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider's native pointer, and
		// il2cpp_runtime_invoke reads the argument through it. A null collider becomes a zero
		// pointer. The stack memory only has to last until the synchronous invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The cached handle is invoked directly, with no virtual lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, obj, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358830, XrefRangeEnd = 358849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnClumps()
	{
		// No arguments are passed, so the parameter pointer is null; native exceptions are
		// rethrown on the next line.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnClumps_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is first allocated through the pointer constructor with zeroed memory,
	/// then the native constructor is run on it; without that second step the native fields would
	/// keep their zero defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358849, XrefRangeEnd = 358856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoofDestructed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofDestructed>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358856, XrefRangeEnd = 358860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Spawn()
	{
		// Returns a wrapper over the native enumerator returned by the call, or null when the
		// native method returns a zero pointer.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_IEnumerator_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's actual native class before invoking, so an
		// override in a derived native class runs, unlike the other wrappers, which invoke their
		// cached handle directly.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is decoded by unboxing it and testing its byte for non-zero.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}
}
