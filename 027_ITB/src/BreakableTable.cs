/*
 * Gives managed code access to a table object that lives in the IL2CPP runtime, holding a bridge
 * reference and two boolean flags. Each property and method first gets this object's native
 * pointer. It then either reads or writes a field at a byte offset looked up by field name, or
 * calls a native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructors must run first: they resolve the class pointer and then the
 * field and method handles that every accessor needs, and the nested types find their own classes
 * from their outer class's pointer. A nested holder type keeps a back-reference and a float
 * shakeTime and returns an enumerator, whose state, current value and float counter are reached
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own; all per-object state is read from or written
/// to the native object behind the pointer given to the base constructor.
/// </summary>
public class BreakableTable : MonoBehaviour
{
	/// <summary>
	/// Read-only from managed code: the value comes from calling the native getter rather than
	/// reading the backing field, so any logic inside that getter runs too.
	/// </summary>
	public unsafe bool Shaking
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145353, RefRangeEnd = 145354, XrefRangeStart = 145353, XrefRangeEnd = 145354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native receiver of the call; the getter has no parameters, so the argument array
			// passed below is null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// The out pointer receives a native exception object if the call throws, and zero
			// otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.NativeMethodInfoPtr_get_Shaking_Public_get_Boolean_0, intPtr, null, out intPtr3);
			// Checked before unboxing, so a native failure becomes a managed exception instead of
			// unboxing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The invoke returns a boxed bool; unboxing gives a pointer to its payload, which is
			// read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference field read and written directly at its runtime offset, with no native method call
	/// involved.
	/// </summary>
	public unsafe RopeBridge bridge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the static field handle on every access and added to the
			// object's base address to reach the stored object pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.NativeFieldInfoPtr_bridge)));
			RopeBridge result;
			// A zero pointer means the native field holds no object, so it maps to null rather
			// than to a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gives back a managed RopeBridge wrapper for the native object pointer.
				result = Il2CppObjectPool.Get<RopeBridge>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier, not a raw pointer write, so
			// the collector learns of the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.NativeFieldInfoPtr_bridge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the bool behind Shaking, bypassing the native getter and also allowing writes;
	/// a bool holds no reference, so a plain store needs no write barrier.
	/// </summary>
	public unsafe bool _Shaking_k__BackingField
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.NativeFieldInfoPtr__Shaking_k__BackingField)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.NativeFieldInfoPtr__Shaking_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Raw access to the bool behind ReadyToBreak; it follows the same rules as the Shaking backing
	/// field, with direct reads and plain stores.
	/// </summary>
	public unsafe bool _ReadyToBreak_k__BackingField
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.NativeFieldInfoPtr__ReadyToBreak_k__BackingField)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.NativeFieldInfoPtr__ReadyToBreak_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Read-only, like Shaking: the native getter is invoked and its boxed bool is unboxed, and a
	/// native exception is rethrown before unboxing.
	/// </summary>
	public unsafe bool ReadyToBreak
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.NativeMethodInfoPtr_get_ReadyToBreak_Public_get_Boolean_0, intPtr, null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards a collider to the native trigger handler; all behaviour lives in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326214, XrefRangeEnd = 326228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the conversion that tolerates null, so a null collider is passed to the native side
		// as a zero pointer.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr5;
		// Arguments go in as an array of pointers to each argument value; for this single
		// reference argument that is the address of the local holding the collider's pointer, so
		// the local must live until the call returns.
		IL2CPP.il2cpp_runtime_invoke(BreakableTable.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)(&intPtr2), out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocating with il2cpp_object_new does not run a constructor body, so this call is what
		// performs the native initialisation.
		IL2CPP.il2cpp_runtime_invoke(BreakableTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public BreakableTable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before any field or method lookup, since
	/// every lookup below takes it as input.
	/// </summary>
	static BreakableTable()
	{
		Il2CppClassPointerStore<BreakableTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakableTable");
		// Runs the native class initialisation before any handle from it is used by the accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr);
		// Fields are found by their runtime names, so a name that does not match leaves that
		// accessor without a usable handle.
		BreakableTable.NativeFieldInfoPtr_bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, "bridge");
		BreakableTable.NativeFieldInfoPtr__Shaking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, "<Shaking>k__BackingField");
		BreakableTable.NativeFieldInfoPtr__ReadyToBreak_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, "<ReadyToBreak>k__BackingField");
		// Methods are resolved by metadata token; each accessor invokes whatever method its handle
		// resolves to.
		BreakableTable.NativeMethodInfoPtr_get_Shaking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672304);
		BreakableTable.NativeMethodInfoPtr_set_Shaking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672305);
		BreakableTable.NativeMethodInfoPtr_get_ReadyToBreak_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672306);
		BreakableTable.NativeMethodInfoPtr_set_ReadyToBreak_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672307);
		BreakableTable.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672308);
		BreakableTable.NativeMethodInfoPtr_ShakePlank_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672309);
		BreakableTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, 100672310);
	}

	/// <summary>
	/// Field handle; it is turned into a byte offset each time the bridge property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bridge;

	private static readonly IntPtr NativeFieldInfoPtr__Shaking_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReadyToBreak_k__BackingField;

	/// <summary>
	/// Method handle used by the Shaking getter's native invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Shaking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Shaking_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToBreak_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReadyToBreak_Private_set_Void_Boolean_0;

	/// <summary>
	/// Method handle used by OnTriggerEnter; the runtime must accept the one-pointer argument array
	/// built there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakePlank_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holder type storing a BreakableTable back-reference and a float shakeTime; its instance
	/// method returns an enumerator from the native side.
	/// </summary>
	[ObfuscatedName("BreakableTable+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure is rethrown here, after the allocation has already
			// happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native holder object without allocating it.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to a BreakableTable; zero maps to null on read, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe BreakableTable __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
				BreakableTable result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BreakableTable>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object, read and written with plain pointer access at
		/// its offset.
		/// </summary>
		public unsafe float shakeTime
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.NativeFieldInfoPtr_shakeTime)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.NativeFieldInfoPtr_shakeTime))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326210, XrefRangeEnd = 326214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, intPtr, null, out intPtr3);
			// Checked before the result pointer is wrapped, so a failed call never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr4 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result maps to null, so callers must handle a missing enumerator.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped as the runtime's own IEnumerator interface type, not
				// System.Collections.IEnumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
			}
			return result;
		}

		static __c__DisplayClass10_0()
		{
			// The holder class is looked up inside the outer class, so the BreakableTable class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableTable>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr);
			// Field and method handles below depend on the class pointer set just above.
			BreakableTable.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			BreakableTable.__c__DisplayClass10_0.NativeFieldInfoPtr_shakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr, "shakeTime");
			BreakableTable.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr, 100672311);
			BreakableTable.__c__DisplayClass10_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr, 100672312);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_shakeTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Enumerator type exposing an int state, an object current value, a back-reference to the
		/// holder and a float counter; each method forwards to its native counterpart.
		/// </summary>
		[ObfuscatedName("BreakableTable+<>c__DisplayClass10_0+<<ShakePlank>g___ShakePlank|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique : Il2CppSystem.Object
		{
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Dispose takes no arguments; any native exception is rethrown straight after the
				// call.
				IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326188, XrefRangeEnd = 326205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// The generic and non-generic Current getters use separate native handles, but both
			/// map a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr3;
					// Invokes the native getter for the current element, with no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
					IntPtr intPtr4 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326205, XrefRangeEnd = 326210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr3;
					// Non-generic counterpart of the getter above, using its own method handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
					IntPtr intPtr4 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator; this type offers no managed way to allocate
			/// one.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int read and write of the native state field; written values are not checked
			/// against any range.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reference field with null mapping on read and a GC write barrier on write, the same
			/// pattern as bridge.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the holder object; zero maps to null.
			/// </summary>
			public unsafe BreakableTable.__c__DisplayClass10_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___4__this)));
					BreakableTable.__c__DisplayClass10_0 result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BreakableTable.__c__DisplayClass10_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float counter read and written in place at its offset.
			/// </summary>
			public unsafe float _t_5__2
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr__t_5__2)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr__t_5__2))) = value;
				}
			}

			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique()
			{
				// Found inside the holder class, which in turn is found inside BreakableTable, so
				// both outer class pointers must be resolved first.
				Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0>.NativeClassPtr, "<<ShakePlank>g___ShakePlank|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr);
				// Field names are matched exactly, including their angle-bracket characters.
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<>1__state");
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<>2__current");
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<>4__this");
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<t>5__2");
				// Method handles resolved by token from this enumerator class.
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100672313);
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100672314);
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100672315);
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100672316);
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100672317);
				BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableTable.__c__DisplayClass10_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100672318);
			}

			/// <summary>
			/// Field handle for the state counter; it is turned into an offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle invoked by MoveNext; its boxed bool result is unboxed there.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
