/*
 * Exposes a networked puzzle component that lives in the native IL2CPP runtime to managed code,
 * along with a wrapper for a nested native type named after its _SpawnNest method. Each property
 * reads or writes one native field. It finds that field by adding a field offset to the object's
 * native address, and the offset comes from a handle that a static constructor resolves once. Each
 * method forwards to a native method through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. The wrappers keep no copy of any value, so two wrappers over the
 * same native pointer always see the same state. The language runs the static constructors before
 * first use, so every handle is filled before any accessor touches it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace ITB.Scenario;

/// <summary>
/// Networked component whose settings and runtime state all sit in native memory. The settings are
/// the cocoon count and scale range, jelly timing and rarities, per-difficulty caterpillar counts,
/// prefabs, routes and spawn points. The runtime state is the NestSpawned flag and the
/// spawned-entity list. OnStartServer, SpawnNest, _SpawnNest, DespawnNest and Weaved each run the
/// matching native method on the same object, so any state they change is visible through these
/// properties.
/// </summary>
public class MothNestPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Wraps the native nested type registered as "&lt;_SpawnNest&gt;d__24" under MothNestPuzzle.
	/// It exposes the enumerator's state integer, its current value, its owning puzzle and the
	/// values it keeps between steps: cocoon and sleep-point lists, spawned caterpillars, counters,
	/// and the caterpillar and cocoon being handled. Its methods forward the IEnumerator and
	/// IDisposable members to native code. Writing one of the kept values from managed code changes
	/// what the next native MoveNext reads, because nothing is cached on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ITB.Scenario.MothNestPuzzle+<_SpawnNest>d__24")]
	public sealed class __SpawnNest_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the enumerator, filled by the static constructor through
		/// IL2CPP.GetIl2CppField. Each accessor turns its handle into a byte offset with
		/// il2cpp_field_get_offset on every access, rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__avaiableCocoons_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__caterpillarsSleepPoints_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__spawnedCaterpillars_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__caterpillarCount_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__cocoonIndex_5__7;

		private static readonly IntPtr NativeFieldInfoPtr___caterpillar_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__caterpillarHumanoid_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__selectedCocoon_5__10;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State integer of the native enumerator, read and written in place at its offset from the
		/// object's native address. Being a value type, it is stored with a plain write and needs
		/// no GC write barrier, unlike the reference-typed fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is added to the native object address, and the int is read
				// straight from that location. Nothing is cached, so each read reflects the latest
				// native MoveNext.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Value the enumerator currently holds as its current item, read from the native field
		/// without calling any native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___2__current)));
				// A zero pointer means the native field holds no reference, so null is returned
				// instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// For a non-zero pointer, Il2CppObjectPool.Get supplies a managed wrapper typed as
				// Il2CppSystem.Object for that native object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so that the native garbage collector records the new reference. The value
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning MothNestPuzzle instance of this enumerator, wrapped through the object pool as
		/// the outer class type. The enumerator's steps act on this instance.
		/// </summary>
		public unsafe MothNestPuzzle __4__this
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___4__this)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MothNestPuzzle>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of MothCocoon objects that the enumerator keeps between steps. The getter
		/// returns null while the native field is still zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MothCocoon> _avaiableCocoons_5__2
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__avaiableCocoons_5__2)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MothCocoon>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__avaiableCocoons_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CaterpillarAttachPoint objects kept between steps, with the same
		/// null-on-zero read and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint> _caterpillarsSleepPoints_5__3
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarsSleepPoints_5__3)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarsSleepPoints_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CaterpillarHumanoid objects kept between steps. The list object itself is
		/// shared with native code, so edits through the returned wrapper act on the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CaterpillarHumanoid> _spawnedCaterpillars_5__4
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__spawnedCaterpillars_5__4)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaterpillarHumanoid>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__spawnedCaterpillars_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer count kept between steps, stored in place like the state field and with no write
		/// barrier.
		/// </summary>
		public unsafe int _caterpillarCount_5__5
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarCount_5__5)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarCount_5__5))) = value;
			}
		}

		/// <summary>
		/// Integer loop position kept between steps. Writing it from managed code moves where the
		/// native loop resumes on the next MoveNext.
		/// </summary>
		public unsafe int _i_5__6
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__i_5__6)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__i_5__6))) = value;
			}
		}

		/// <summary>
		/// Integer cocoon position kept between steps, read and written in place.
		/// </summary>
		public unsafe int _cocoonIndex_5__7
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__cocoonIndex_5__7)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__cocoonIndex_5__7))) = value;
			}
		}

		/// <summary>
		/// GameObject reference kept between steps. It is null when unset, and otherwise wrapped
		/// through the object pool.
		/// </summary>
		public unsafe GameObject __caterpillar_5__8
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___caterpillar_5__8)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr___caterpillar_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CaterpillarHumanoid reference kept between steps, with the same null and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe CaterpillarHumanoid _caterpillarHumanoid_5__9
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarHumanoid_5__9)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CaterpillarHumanoid>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarHumanoid_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MothCocoon reference kept between steps, read and stored like the other reference
		/// fields.
		/// </summary>
		public unsafe MothCocoon _selectedCocoon_5__10
		{
			get
			{
				nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__selectedCocoon_5__10)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MothCocoon>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__SpawnNest_d__24.NativeFieldInfoPtr__selectedCocoon_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It allocates nothing and runs no
		/// native constructor, so the object must already exist natively.
		/// </summary>
		public __SpawnNest_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by name under MothNestPuzzle's native class, so it depends on
		/// that class pointer having been stored. It then initializes the class, looks up each
		/// field by its exact native name, including the angle-bracket forms, and resolves each
		/// method by token. A field renamed on the native side would no longer match the string
		/// used here.
		/// </summary>
		static __SpawnNest_d__24()
		{
			Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "<_SpawnNest>d__24");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr);
			__SpawnNest_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<>1__state");
			__SpawnNest_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<>2__current");
			__SpawnNest_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<>4__this");
			__SpawnNest_d__24.NativeFieldInfoPtr__avaiableCocoons_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<avaiableCocoons>5__2");
			__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarsSleepPoints_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<caterpillarsSleepPoints>5__3");
			__SpawnNest_d__24.NativeFieldInfoPtr__spawnedCaterpillars_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<spawnedCaterpillars>5__4");
			__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarCount_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<caterpillarCount>5__5");
			__SpawnNest_d__24.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<i>5__6");
			__SpawnNest_d__24.NativeFieldInfoPtr__cocoonIndex_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<cocoonIndex>5__7");
			__SpawnNest_d__24.NativeFieldInfoPtr___caterpillar_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<_caterpillar>5__8");
			__SpawnNest_d__24.NativeFieldInfoPtr__caterpillarHumanoid_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<caterpillarHumanoid>5__9");
			__SpawnNest_d__24.NativeFieldInfoPtr__selectedCocoon_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, "<selectedCocoon>5__10");
			// These methods are looked up by metadata token rather than by name, so each token
			// must name a method of this class in the loaded native metadata.
			__SpawnNest_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, 100684115);
			__SpawnNest_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, 100684116);
			__SpawnNest_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, 100684117);
			__SpawnNest_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, 100684118);
			__SpawnNest_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, 100684119);
			__SpawnNest_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SpawnNest_d__24>.NativeClassPtr, 100684120);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke reports a thrown native exception through exc instead of
			// throwing. RaiseExceptionIfNecessary then raises a managed exception when exc is
			// non-zero, so the caller never misses a native failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448706, XrefRangeEnd = 448783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is taken from
			// the unboxed data pointer rather than from the returned address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, read through its own native getter. This
		/// getter is a separate native method from the non-generic Current further down.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = intPtr;
				// A zero result maps to null. Any other pointer is wrapped through the object pool
				// as Il2CppSystem.Object.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448783, XrefRangeEnd = 448788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, invoked through its own method handle. A zero result
		/// maps to null, and any other pointer is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
	}

	/// <summary>
	/// Native field handles for MothNestPuzzle, each resolved by name in the static constructor and
	/// turned into an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_device;

	private static readonly IntPtr NativeFieldInfoPtr_cocoonSpawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_minCocoonScale;

	private static readonly IntPtr NativeFieldInfoPtr_maxCocoonScale;

	private static readonly IntPtr NativeFieldInfoPtr_jellyRegenerateTime;

	private static readonly IntPtr NativeFieldInfoPtr_MothSpawnsCount;

	private static readonly IntPtr NativeFieldInfoPtr_blueJellyRarety;

	private static readonly IntPtr NativeFieldInfoPtr_greenJellyRarety;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarSpawnCountEasy;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarSpawnCountMedium;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarSpawnCountHard;

	private static readonly IntPtr NativeFieldInfoPtr_cocoonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_mothPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_specimenBottlesPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_nestSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr_mothRoutes;

	private static readonly IntPtr NativeFieldInfoPtr_bottlesSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_NestSpawned;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpawnedNestEntity;

	private static readonly IntPtr NativeFieldInfoPtr_spawnOnStart;

	/// <summary>
	/// Native method handles for MothNestPuzzle, each resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnNest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SpawnNest_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnNest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Il2CppStructArray_1_Single_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// SpecimenAnalyzerDevice reference held by the native object. Reads return null for an unset
	/// field, and writes go through the GC write barrier.
	/// </summary>
	public unsafe SpecimenAnalyzerDevice device
	{
		get
		{
			// Here the offset is cast to int before it is added to the native address. The pointer
			// arithmetic reaches the same field location as in the nested class.
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpecimenAnalyzerDevice>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer setting read and written in place at its native offset. A write takes effect for any
	/// native code that reads the field afterwards.
	/// </summary>
	public unsafe int cocoonSpawnCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cocoonSpawnCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cocoonSpawnCount)) = value;
		}
	}

	/// <summary>
	/// Float lower bound of the cocoon scale, stored in place. Nothing here checks it against
	/// maxCocoonScale.
	/// </summary>
	public unsafe float minCocoonScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCocoonScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCocoonScale)) = value;
		}
	}

	/// <summary>
	/// Float upper bound of the cocoon scale, stored in place with no range check.
	/// </summary>
	public unsafe float maxCocoonScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCocoonScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCocoonScale)) = value;
		}
	}

	/// <summary>
	/// Integer jelly regeneration setting, read and written directly in native memory.
	/// </summary>
	public unsafe int jellyRegenerateTime
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jellyRegenerateTime));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jellyRegenerateTime)) = value;
		}
	}

	/// <summary>
	/// PlayersCountIntValue struct read and written by pointer cast, so the getter returns a copy.
	/// Changing a member of the returned value does not reach native memory until the whole struct
	/// is assigned back through the setter.
	/// </summary>
	public unsafe PlayersCountIntValue MothSpawnsCount
	{
		get
		{
			return *(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MothSpawnsCount));
		}
		set
		{
			*(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MothSpawnsCount)) = value;
		}
	}

	/// <summary>
	/// Float rarity setting for blue jelly, stored in place with no range check.
	/// </summary>
	public unsafe float blueJellyRarety
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueJellyRarety));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueJellyRarety)) = value;
		}
	}

	/// <summary>
	/// Float rarity setting for green jelly, stored in place with no range check.
	/// </summary>
	public unsafe float greenJellyRarety
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenJellyRarety));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenJellyRarety)) = value;
		}
	}

	/// <summary>
	/// Easy-difficulty caterpillar count as a PlayersCountIntValue struct. The getter returns a
	/// copy, and only a whole assignment through the setter writes back.
	/// </summary>
	public unsafe PlayersCountIntValue caterpillarSpawnCountEasy
	{
		get
		{
			return *(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarSpawnCountEasy));
		}
		set
		{
			*(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarSpawnCountEasy)) = value;
		}
	}

	/// <summary>
	/// Medium-difficulty counterpart of caterpillarSpawnCountEasy, with the same copy-in and
	/// copy-out struct rules.
	/// </summary>
	public unsafe PlayersCountIntValue caterpillarSpawnCountMedium
	{
		get
		{
			return *(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarSpawnCountMedium));
		}
		set
		{
			*(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarSpawnCountMedium)) = value;
		}
	}

	/// <summary>
	/// Hard-difficulty counterpart of caterpillarSpawnCountEasy, with the same copy-in and copy-out
	/// struct rules.
	/// </summary>
	public unsafe PlayersCountIntValue caterpillarSpawnCountHard
	{
		get
		{
			return *(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarSpawnCountHard));
		}
		set
		{
			*(PlayersCountIntValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarSpawnCountHard)) = value;
		}
	}

	/// <summary>
	/// Prefab reference for cocoons. It is null when unset, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe GameObject cocoonPrefab
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cocoonPrefab));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cocoonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab reference for caterpillars, read and stored like cocoonPrefab.
	/// </summary>
	public unsafe GameObject caterpillarPrefab
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarPrefab));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab reference for moths, read and stored like cocoonPrefab.
	/// </summary>
	public unsafe GameObject mothPrefab
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothPrefab));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject prefabs. Reads return null for an unset field, and otherwise a
	/// pooled wrapper over the same native array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> specimenBottlesPrefabs
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specimenBottlesPrefabs));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specimenBottlesPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointList reference used for nest spawn points. Its read, null and write-barrier rules
	/// match the other references.
	/// </summary>
	public unsafe WaypointList nestSpawnpoints
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestSpawnpoints));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WaypointList>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestSpawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointList reference for caterpillar waypoints, with the same null-on-zero read and
	/// write-barrier store.
	/// </summary>
	public unsafe WaypointList caterpillarWaypoints
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarWaypoints));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WaypointList>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarWaypoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of WaypointTransformRoute objects. Reads return null when the field is unset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WaypointTransformRoute> mothRoutes
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothRoutes));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WaypointTransformRoute>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothRoutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform spawn points. Reads return null when the field is unset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> bottlesSpawnpoints
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottlesSpawnpoints));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottlesSpawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place. Setting it from managed code changes the native field
	/// directly and calls no native method.
	/// </summary>
	public unsafe bool NestSpawned
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestSpawned));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestSpawned)) = value;
		}
	}

	/// <summary>
	/// Native list of GameObject entities. Reads return null while the field is zero, and writes
	/// replace the list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_SpawnedNestEntity
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedNestEntity));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedNestEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool setting read and written in place at its native offset.
	/// </summary>
	public unsafe bool spawnOnStart
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnStart));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnStart)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native MothNestPuzzle at the given address, without allocating or running
	/// the native constructor.
	/// </summary>
	public MothNestPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, runs its native initializer, then
	/// resolves every field by name and every method by token. Each property and method above
	/// depends on a handle filled here.
	/// </summary>
	static MothNestPuzzle()
	{
		Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "MothNestPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr);
		NativeFieldInfoPtr_device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "device");
		NativeFieldInfoPtr_cocoonSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "cocoonSpawnCount");
		NativeFieldInfoPtr_minCocoonScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "minCocoonScale");
		NativeFieldInfoPtr_maxCocoonScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "maxCocoonScale");
		NativeFieldInfoPtr_jellyRegenerateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "jellyRegenerateTime");
		NativeFieldInfoPtr_MothSpawnsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "MothSpawnsCount");
		NativeFieldInfoPtr_blueJellyRarety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "blueJellyRarety");
		NativeFieldInfoPtr_greenJellyRarety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "greenJellyRarety");
		NativeFieldInfoPtr_caterpillarSpawnCountEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "caterpillarSpawnCountEasy");
		NativeFieldInfoPtr_caterpillarSpawnCountMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "caterpillarSpawnCountMedium");
		NativeFieldInfoPtr_caterpillarSpawnCountHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "caterpillarSpawnCountHard");
		NativeFieldInfoPtr_cocoonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "cocoonPrefab");
		NativeFieldInfoPtr_caterpillarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "caterpillarPrefab");
		NativeFieldInfoPtr_mothPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "mothPrefab");
		NativeFieldInfoPtr_specimenBottlesPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "specimenBottlesPrefabs");
		NativeFieldInfoPtr_nestSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "nestSpawnpoints");
		NativeFieldInfoPtr_caterpillarWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "caterpillarWaypoints");
		NativeFieldInfoPtr_mothRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "mothRoutes");
		NativeFieldInfoPtr_bottlesSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "bottlesSpawnpoints");
		NativeFieldInfoPtr_NestSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "NestSpawned");
		NativeFieldInfoPtr_m_SpawnedNestEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "m_SpawnedNestEntity");
		NativeFieldInfoPtr_spawnOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, "spawnOnStart");
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684108);
		NativeMethodInfoPtr_SpawnNest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684109);
		NativeMethodInfoPtr__SpawnNest_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684110);
		NativeMethodInfoPtr_DespawnNest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684112);
		NativeMethodInfoPtr_Method_Internal_Static_Il2CppStructArray_1_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684113);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr, 100684114);
	}

	/// <summary>
	/// Looks up the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking it. A native subclass's OnStartServer
	/// therefore runs instead of this class's own version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448788, XrefRangeEnd = 448791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448791, XrefRangeEnd = 448809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnNest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnNest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448809, XrefRangeEnd = 448813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator _SpawnNest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnNest_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value2 = value;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448813, XrefRangeEnd = 448841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DespawnNest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnNest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448841, XrefRangeEnd = 448848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MothNestPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MothNestPuzzle>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
