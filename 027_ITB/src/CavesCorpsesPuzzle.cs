/*
 * Exposes a native IL2CPP CavesCorpsesPuzzle object to managed code as a proxy that holds only a
 * native pointer. The static constructors resolve the class, field and method handles once, and
 * every accessor and call below depends on them. Field accessors read and write native memory
 * directly at each field's offset: references go through the GC write barrier on set and come back
 * wrapped through Il2CppObjectPool on get, while value fields are copied as raw bytes. Methods
 * forward to the native code through il2cpp_runtime_invoke, and any native exception is rethrown
 * in managed code once the call returns. A nested proxy gives the same access to a native iterator
 * object whose native name places it inside Initialize.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;

/// <summary>
/// Derives from Mirror's NetworkBehaviour but keeps no managed state of its own. Each property
/// reads or writes the native object at the inherited Pointer, so two wrappers over the same
/// pointer always see the same values.
/// </summary>
public class CavesCorpsesPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Proxy over a native iterator object. Its properties expose the iterator's state, its current
	/// value, its owning puzzle and the locals it keeps between steps, and its methods forward to
	/// the native enumerator members.
	/// </summary>
	[ObfuscatedName("CavesCorpsesPuzzle+<<Initialize>g___SpawnObjects|18_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native type by name under the outer class pointer, so the outer class
		/// must already be registered in Il2CppClassPointerStore before this lookup runs.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique()
		{
			Il2CppClassPointerStore<CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CavesCorpsesPuzzle>.NativeClassPtr, "<<Initialize>g___SpawnObjects|18_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique>.NativeClassPtr;
			// Runs native class initialisation before any field or method handle is looked up, so
			// the handles resolve against a class that is fully set up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle found here is later passed to il2cpp_field_get_offset on every access,
			// so this constructor must finish before any property is read.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__attachPoints_5__2 = IL2CPP.GetIl2CppField(classPtr, "<attachPoints>5__2");
			NativeFieldInfoPtr__enemiesCount_5__3 = IL2CPP.GetIl2CppField(classPtr, "<enemiesCount>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
			NativeFieldInfoPtr__pointIndex_5__5 = IL2CPP.GetIl2CppField(classPtr, "<pointIndex>5__5");
			NativeFieldInfoPtr___caterpillar_5__6 = IL2CPP.GetIl2CppField(classPtr, "<_caterpillar>5__6");
			// Method handles are looked up by token rather than by name. They are stored once and
			// passed to il2cpp_runtime_invoke by the wrapper methods below.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665934);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665935);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665936);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665937);
		}

		/// <summary>
		/// Integer state of the native iterator, stored inline in the object. Writing it changes
		/// the value native MoveNext reads when it next runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// A wrapper whose Pointer is zero would otherwise add the offset to zero and
				// dereference a near-null address. This check turns that into a managed
				// NullReferenceException, and every accessor in the file repeats it.
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				// Address is Pointer plus the field's native offset. For example, with an offset
				// of 16 the getter reads four bytes starting 16 bytes past the object's start.
				return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Value most recently produced by the iterator. A zero native pointer comes back as null
		/// instead of a wrapper around address zero.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write so the native garbage collector records it. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The CavesCorpsesPuzzle instance that the iterator belongs to. The getter wraps that
		/// native pointer in a CavesCorpsesPuzzle proxy through Il2CppObjectPool.
		/// </summary>
		public unsafe CavesCorpsesPuzzle __4__this
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CavesCorpsesPuzzle>(intPtr);
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of CaterpillarAttachPoint held by the iterator between steps. Replacing it
		/// here changes which list the native code sees on its next step.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint> _attachPoints_5__2
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachPoints_5__2)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint>>(intPtr);
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachPoints_5__2))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Integer local that the iterator keeps in the object so it survives between steps. It is
		/// read and written in place like the state field.
		/// </summary>
		public unsafe int _enemiesCount_5__3
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemiesCount_5__3)));
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemiesCount_5__3))) = value;
			}
		}

		/// <summary>
		/// Integer counter that the iterator keeps between steps. Overwriting it while the iterator
		/// is in use changes the value the native loop continues from.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)));
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4))) = value;
			}
		}

		/// <summary>
		/// Integer index that the iterator keeps between steps, stored inline beside the other
		/// counters.
		/// </summary>
		public unsafe int _pointIndex_5__5
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointIndex_5__5)));
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointIndex_5__5))) = value;
			}
		}

		/// <summary>
		/// GameObject reference that the iterator keeps between steps. It is null when the native
		/// slot holds zero.
		/// </summary>
		public unsafe GameObject __caterpillar_5__6
		{
			get
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___caterpillar_5__6)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				bool flag = this.Pointer == IntPtr.Zero;
				if (flag)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___caterpillar_5__6))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything. The caller must pass a
		/// pointer to an object of this nested type, because field offsets are applied without a
		/// type check.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation on this iterator.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The first call only validates the wrapper and throws if its pointer is zero; its
			// result is discarded. The invoke call repeats the conversion to get the pointer it
			// passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters. The
			// out value receives a native exception pointer, which is zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a thrown managed exception, so
			// native failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether another value was produced.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252973, XrefRangeEnd = 253101)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to
			// the stored value, which is read here as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator Current of the native iterator. It returns the value from the last
		/// MoveNext, or null when the native result is zero.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever that native method does, including
		/// throwing, reaches the caller through the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253101, XrefRangeEnd = 253106)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It is wrapped exactly like the generic property but
		/// invokes its own method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaLi1GaCaInObInUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		/// <summary>
		/// Field handles below are set only by the static constructor and are never reassigned
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__attachPoints_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__enemiesCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__pointIndex_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___caterpillar_5__6;

		/// <summary>
		/// Method handles are set once in the static constructor. The Int32 constructor handle is
		/// resolved there but is not invoked by any member of this proxy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Registers the native class pointer found by assembly and class name. Every field offset and
	/// method call on the outer proxy depends on that pointer.
	/// </summary>
	static CavesCorpsesPuzzle()
	{
		Il2CppClassPointerStore<CavesCorpsesPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CavesCorpsesPuzzle");
		IntPtr classPtr = Il2CppClassPointerStore<CavesCorpsesPuzzle>.NativeClassPtr;
		// Native static initialisation runs before field and method handles are fetched, as in the
		// nested type.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// A field name here that does not match the native class would leave its handle unusable,
		// and the matching property would then read or write at a wrong offset.
		NativeFieldInfoPtr_scannerPrefab = IL2CPP.GetIl2CppField(classPtr, "scannerPrefab");
		NativeFieldInfoPtr_scannerSpawnpoints = IL2CPP.GetIl2CppField(classPtr, "scannerSpawnpoints");
		NativeFieldInfoPtr_caterpillarEnemy = IL2CPP.GetIl2CppField(classPtr, "caterpillarEnemy");
		NativeFieldInfoPtr_handPrefabs = IL2CPP.GetIl2CppField(classPtr, "handPrefabs");
		NativeFieldInfoPtr_enemiesRoute = IL2CPP.GetIl2CppField(classPtr, "enemiesRoute");
		NativeFieldInfoPtr_caterpillarSpawnCountEasy = IL2CPP.GetIl2CppField(classPtr, "caterpillarSpawnCountEasy");
		NativeFieldInfoPtr_caterpillarSpawnCountNormal = IL2CPP.GetIl2CppField(classPtr, "caterpillarSpawnCountNormal");
		NativeFieldInfoPtr_caterpillarSpawnCountHard = IL2CPP.GetIl2CppField(classPtr, "caterpillarSpawnCountHard");
		NativeFieldInfoPtr_handSpawnCount = IL2CPP.GetIl2CppField(classPtr, "handSpawnCount");
		NativeFieldInfoPtr_corpses = IL2CPP.GetIl2CppField(classPtr, "corpses");
		NativeFieldInfoPtr_corkboard = IL2CPP.GetIl2CppField(classPtr, "corkboard");
		NativeFieldInfoPtr_initializeOnStart = IL2CPP.GetIl2CppField(classPtr, "initializeOnStart");
		NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(classPtr, "m_Initialized");
		NativeFieldInfoPtr_m_SpawnedCaterpillars = IL2CPP.GetIl2CppField(classPtr, "m_SpawnedCaterpillars");
		NativeFieldInfoPtr_scanners = IL2CPP.GetIl2CppField(classPtr, "scanners");
		NativeFieldInfoPtr_onAllScannersSucceeded = IL2CPP.GetIl2CppField(classPtr, "onAllScannersSucceeded");
		NativeFieldInfoPtr_m_SuccessScans = IL2CPP.GetIl2CppField(classPtr, "m_SuccessScans");
		// Method handles are fetched by token and kept for the wrapper methods further down.
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665925);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
		NativeMethodInfoPtr_OnScannerSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
		NativeMethodInfoPtr_DespawnEnemies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
	}

	/// <summary>
	/// Wraps an existing native CavesCorpsesPuzzle object. No native constructor runs, so the
	/// object's fields keep whatever values they already hold.
	/// </summary>
	public CavesCorpsesPuzzle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// GameObject reference read from the native field. Setting it replaces only the reference; the
	/// prefab object itself is not copied.
	/// </summary>
	public unsafe GameObject scannerPrefab
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_scannerPrefab)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_scannerPrefab))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of Transform. The getter wraps the existing array, so writing its elements
	/// changes the native array, while the setter swaps the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> scannerSpawnpoints
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_scannerSpawnpoints)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_scannerSpawnpoints))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference stored in the native object and handled like the other object fields.
	/// </summary>
	public unsafe GameObject caterpillarEnemy
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarEnemy)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarEnemy))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of GameObject. Changes to its elements go straight to the native array, and
	/// assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> handPrefabs
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_handPrefabs)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_handPrefabs))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// WaypointList reference read from and written to the native object.
	/// </summary>
	public unsafe WaypointList enemiesRoute
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_enemiesRoute)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointList>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_enemiesRoute))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// PlayersCountIntValue is stored inline rather than by reference, as the raw pointer cast
	/// shows it is an unmanaged struct. The getter returns a copy, so changing that copy does
	/// nothing until it is assigned back through the setter.
	/// </summary>
	public unsafe PlayersCountIntValue caterpillarSpawnCountEasy
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			// Copies the whole struct out of native memory at the field offset, without any write
			// barrier because it holds no object references.
			return *(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarSpawnCountEasy)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarSpawnCountEasy))) = value;
		}
	}

	/// <summary>
	/// Inline PlayersCountIntValue copied in and out by value, exactly like the easy-mode field
	/// above.
	/// </summary>
	public unsafe PlayersCountIntValue caterpillarSpawnCountNormal
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarSpawnCountNormal)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarSpawnCountNormal))) = value;
		}
	}

	/// <summary>
	/// Inline PlayersCountIntValue, handled by value like the other count fields.
	/// </summary>
	public unsafe PlayersCountIntValue caterpillarSpawnCountHard
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarSpawnCountHard)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_caterpillarSpawnCountHard))) = value;
		}
	}

	/// <summary>
	/// Inline PlayersCountIntValue, and the only one of the four count fields without a
	/// difficulty-specific name.
	/// </summary>
	public unsafe PlayersCountIntValue handSpawnCount
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_handSpawnCount)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(PlayersCountIntValue*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_handSpawnCount))) = value;
		}
	}

	/// <summary>
	/// Native array of CaterpillarAttachPoint. It has the same element type as the list held by the
	/// nested iterator.
	/// </summary>
	public unsafe Il2CppReferenceArray<CaterpillarAttachPoint> corpses
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_corpses)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CaterpillarAttachPoint>>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_corpses))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// MembersCorkBoard reference read and written as a native object field.
	/// </summary>
	public unsafe MembersCorkBoard corkboard
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_corkboard)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MembersCorkBoard>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_corkboard))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single-byte bool stored inline in the native object and read directly at its offset.
	/// </summary>
	public unsafe bool initializeOnStart
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_initializeOnStart)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_initializeOnStart))) = value;
		}
	}

	/// <summary>
	/// Writing this property changes the native field directly. Native code that checks it will
	/// then see the new value, and no method is called to keep related state in step.
	/// </summary>
	public unsafe bool m_Initialized
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_m_Initialized)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_m_Initialized))) = value;
		}
	}

	/// <summary>
	/// Native array of GameObject. Replacing it here swaps the array itself, not only its contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_SpawnedCaterpillars
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_m_SpawnedCaterpillars)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_m_SpawnedCaterpillars))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of HandScanner. As with the other arrays, the getter returns a wrapper around
	/// the native array rather than a copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<HandScanner> scanners
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_scanners)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HandScanner>>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_scanners))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter wraps the native UnityEvent object itself, so listeners added through it are
	/// registered on the native event.
	/// </summary>
	public unsafe UnityEvent onAllScannersSucceeded
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_onAllScannersSucceeded)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_onAllScannersSucceeded))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Integer stored inline. Writing it overwrites the native value directly without any method
	/// call or range check.
	/// </summary>
	public unsafe int m_SuccessScans
	{
		get
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_m_SuccessScans)));
		}
		set
		{
			bool flag = this.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CavesCorpsesPuzzle.NativeFieldInfoPtr_m_SuccessScans))) = value;
		}
	}

	/// <summary>
	/// Looks the method up through il2cpp_object_get_virtual_method on the actual object, so a
	/// native override in a subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253106, XrefRangeEnd = 253121)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr is used for the lookup, and the NotNull form is used for the
		// invoke target. The first line of the method has already thrown if the pointer is zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CavesCorpsesPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Initialize through its fixed handle. The call is not dispatched virtually,
	/// unlike OnStartServer and Weaved.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253121, XrefRangeEnd = 253136)]
	[CallerCount(0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private to its class, but this wrapper lets managed code invoke it
	/// directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253136, XrefRangeEnd = 253138)]
	[CallerCount(0)]
	public unsafe void OnScannerSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.NativeMethodInfoPtr_OnScannerSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DespawnEnemies with no arguments. A native exception comes back as a
	/// managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253138, XrefRangeEnd = 253154)]
	public unsafe void DespawnEnemies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.NativeMethodInfoPtr_DespawnEnemies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and then runs the native
	/// parameterless constructor on it. Allocation alone does not initialise the object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253154, XrefRangeEnd = 253155)]
	public unsafe CavesCorpsesPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CavesCorpsesPuzzle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception is raised here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and wraps the IEnumerator it returns. A zero native result comes
	/// back as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253163, XrefRangeEnd = 253167)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CavesCorpsesPuzzle.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Uses virtual dispatch like OnStartServer and unboxes the native bool result.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CavesCorpsesPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native Boolean is unboxed and read in place, as in the nested MoveNext.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Field handles below are assigned only by the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scannerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_scannerSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_handPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_enemiesRoute;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarSpawnCountEasy;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarSpawnCountNormal;

	private static readonly IntPtr NativeFieldInfoPtr_caterpillarSpawnCountHard;

	private static readonly IntPtr NativeFieldInfoPtr_handSpawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_corpses;

	private static readonly IntPtr NativeFieldInfoPtr_corkboard;

	private static readonly IntPtr NativeFieldInfoPtr_initializeOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpawnedCaterpillars;

	private static readonly IntPtr NativeFieldInfoPtr_scanners;

	private static readonly IntPtr NativeFieldInfoPtr_onAllScannersSucceeded;

	private static readonly IntPtr NativeFieldInfoPtr_m_SuccessScans;

	/// <summary>
	/// Method handles below are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke, or to the virtual lookup for the overridden methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScannerSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnEnemies_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
