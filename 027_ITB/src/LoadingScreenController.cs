/*
 * Exposes a native Unity loading-screen component to managed code: each property reads or writes a
 * field of the native object in place, and each method forwards to its native counterpart through
 * the IL2CPP runtime. The static constructor has to run first, because it resolves the native
 * class, every field by name and every method by metadata token into the static pointers that all
 * accessors use. Getters turn a zero pointer into null and otherwise wrap the pointer through
 * Il2CppObjectPool. Reference setters go through the GC write barrier, while value fields are
 * written straight into native memory. Method wrappers pack arguments into a stack array of
 * pointers, invoke, and rethrow any native exception, and the nested enumerator type is bound the
 * same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native MonoBehaviour: the wrapper holds only the native object pointer, so
/// every property access and method call here touches the native instance directly rather than any
/// managed copy of its state.
/// </summary>
public unsafe class LoadingScreenController : MonoBehaviour
{
	/// <summary>
	/// Keys of the static Palette dictionary, which maps each accent to a pair of colors; the
	/// numeric values must match the native enum, since dictionary keys cross the boundary as raw
	/// enum values.
	/// </summary>
	public enum Accent
	{
		Amber,
		Ice,
		Bone
	}

	/// <summary>
	/// Proxy for a native enumerator object that the static constructor finds as a nested type of
	/// LoadingScreenController under the name given to GetIl2CppNestedType; its state, current
	/// value, owner and float counter are native fields read by offset.
	/// </summary>
	[ObfuscatedName("LoadingScreenController+<_FadeOutAndDeactivate>d__67")]
	public sealed class __FadeOutAndDeactivate_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, filled once in the static constructor; accessors ask the runtime for
		/// the byte offset on every use and add it to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Method-info handles resolved by metadata token; each is passed to il2cpp_runtime_invoke,
		/// so a handle that failed to resolve would break only the wrapper that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer enumerator state read and written in place; no barrier is needed because the
		/// field holds no object reference.
		/// </summary>
		public int __1__state
		{
			get
			{
				// Native object address plus the field offset gives the field's address, which is
				// read as a 4-byte int.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the native enumerator last yielded, held as a reference and wrapped as a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means no object has been yielded yet, and it is mapped to null
				// instead of a wrapper around address zero.
				if ((nint)intPtr == (nint)0)
				{
					return null;
				}
				// Wraps the native pointer in a managed object of the requested type, so callers
				// can cast it further if they know the yielded type.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a raw pointer write could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the controller that owns this enumerator, read and written like any
		/// other object field.
		/// </summary>
		public LoadingScreenController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if ((nint)intPtr == (nint)0)
				{
					return null;
				}
				// Returns a LoadingScreenController proxy over the same native component, not a
				// new component.
				return Il2CppObjectPool.Get<LoadingScreenController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local of the enumerator kept across steps, stored directly as 4 bytes at its
		/// offset.
		/// </summary>
		public float _t_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Reads Current by calling the native getter rather than the field, so any logic in that
		/// getter runs; a zero result becomes null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is null because the getter takes no parameters; the native
				// exception, if any, comes back through exc.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero native exception pointer into a managed exception, so a failure
				// never surfaces as a bogus return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if ((nint)intPtr2 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Non-generic Current; it calls its own method handle, which is resolved separately from
		/// the generic getter.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Same exception check as the generic getter; it must run before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if ((nint)intPtr2 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so the outer
		/// LoadingScreenController class must already be resolved for this lookup to find anything.
		/// </summary>
		static __FadeOutAndDeactivate_d__67()
		{
			// Stores the nested class pointer where Il2CppClassPointerStore lets later code find
			// it for this wrapper type.
			Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "<_FadeOutAndDeactivate>d__67");
			// Runs native class initialization before any field or method handle is taken, so the
			// class is ready by the time accessors use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle brackets, which
			// the managed property names cannot contain.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, "<t>5__2");
			// Methods are found by metadata token, which keeps each handle exact even where native
			// names would be hard to match.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, 100671360);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, 100671361);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, 100671362);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, 100671363);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, 100671364);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FadeOutAndDeactivate_d__67>.NativeClassPtr, 100671365);
		}

		/// <summary>
		/// Wraps an existing native enumerator; no native code runs and no new object is allocated.
		/// </summary>
		public __FadeOutAndDeactivate_d__67(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public void System_IDisposable_Dispose()
		{
			// The first call's result is discarded; it only checks that the wrapper still has a
			// native object before the invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314500, XrefRangeEnd = 314504)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns value-type results boxed, so intPtr points to a boxed bool, not
			// to the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the value inside the box, which is read as a one-byte
			// bool; the exception check above must come first, since a failed call returns no box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset; any native exception, including one the enumerator raises
		/// because it cannot restart, is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314504, XrefRangeEnd = 314509)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// CanvasGroup reference of the native component; the getter maps a zero pointer to null and
	/// the setter goes through the write barrier.
	/// </summary>
	public CanvasGroup canvasGroup
	{
		get
		{
			// Field address is the object's native address plus the offset the runtime reports for
			// this field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used without the not-null check here, so assigning null
			// stores an empty reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly in native memory; nothing here limits its range, so
	/// zero or negative values pass through as stored.
	/// </summary>
	public float fadeDuration
	{
		get
		{
			// Reinterprets the 4 bytes at the field's offset as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
		}
	}

	/// <summary>
	/// Canvas reference, stored and read like the other object fields.
	/// </summary>
	public Canvas canvas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canvas>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field accessed in place; reading and writing it has no side effect on the Canvas
	/// until native code uses the value.
	/// </summary>
	public int sortingOrder
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder)) = value;
		}
	}

	/// <summary>
	/// RawImage reference; Il2CppObjectPool returns a RawImage proxy for a non-zero pointer.
	/// </summary>
	public RawImage background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RawImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, accessed like the other UI component fields.
	/// </summary>
	public Image loadBar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadBar));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored as a single byte in the native object and read without conversion.
	/// </summary>
	public bool useShaderBar
	{
		get
		{
			// Reads one byte at the offset; any non-zero byte reads back as true.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useShaderBar));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useShaderBar)) = value;
		}
	}

	/// <summary>
	/// Second boolean flag, accessed the same way; the two flags are independent fields and nothing
	/// here keeps them exclusive.
	/// </summary>
	public bool useScaleBar
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScaleBar));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScaleBar)) = value;
		}
	}

	/// <summary>
	/// Native string field; each read builds a new managed string, so reference comparisons between
	/// reads do not hold.
	/// </summary>
	public string progressProperty
	{
		get
		{
			// Converts the native string at the stored pointer into a managed string on every
			// access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a native string from the managed value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field, converted in both directions on every access just like the first.
	/// </summary>
	public string doneProperty
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference, wrapped as TMP_Text for a non-zero pointer.
	/// </summary>
	public TMP_Text loadingText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TMP_Text reference with the same null and barrier handling.
	/// </summary>
	public TMP_Text progressText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Graphic references; the wrapper views the native array, so changing elements
	/// through it changes the component's array.
	/// </summary>
	public Il2CppReferenceArray<Graphic> accentHotElements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accentHotElements));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			// A zero pointer yields null rather than an empty array, so callers must check for
			// null before reading Length.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accentHotElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Graphic array, stored in its own field; assigning one of these arrays never touches
	/// the other.
	/// </summary>
	public Il2CppReferenceArray<Graphic> accentDimElements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accentDimElements));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accentDimElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference read through the pool when set.
	/// </summary>
	public TMP_Text levelNumberText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNumberText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNumberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field read and written through conversion like the other strings; its content is not
	/// checked here.
	/// </summary>
	public string levelNumberFormat
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNumberFormat)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNumberFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual zero-to-null mapping.
	/// </summary>
	public TMP_Text levelNameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNameText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual zero-to-null mapping.
	/// </summary>
	public TMP_Text difficultyLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyLabel));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base Graphic, so it can hold any Graphic-derived component.
	/// </summary>
	public Graphic difficultyPip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyPip));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Graphic>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyPip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Color stored inline as four floats; the whole struct is copied out on read, so
	/// changing the returned copy does not change the field.
	/// </summary>
	public Color easyColor
	{
		get
		{
			// Reads 16 bytes at the offset as a Color; this works only while the managed and
			// native Color layouts match.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easyColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easyColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color copied in and out by value, like the other Color fields.
	/// </summary>
	public Color normalColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color, same value-copy rule.
	/// </summary>
	public Color hardColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardColor)) = value;
		}
	}

	/// <summary>
	/// GameObject reference; reading it does not change its active state.
	/// </summary>
	public GameObject tipPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipPanel));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual null and barrier handling.
	/// </summary>
	public TMP_Text tipTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTitle));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual null and barrier handling.
	/// </summary>
	public TMP_Text tipBody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipBody));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TMP_Text references; a zero pointer reads as null.
	/// </summary>
	public Il2CppReferenceArray<TMP_Text> stageRows
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageRows));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageRows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Color copied by value on each access.
	/// </summary>
	public Color stageCurrentColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCurrentColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCurrentColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color copied by value on each access.
	/// </summary>
	public Color stagePastColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stagePastColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stagePastColor)) = value;
		}
	}

	/// <summary>
	/// Transform reference, stored like any other object field.
	/// </summary>
	public Transform squadContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadContainer));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as LoadingSquadMember, so the pool wraps the pointer as that type; the field itself
	/// holds only a reference to an existing object.
	/// </summary>
	public LoadingSquadMember squadMemberPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberPrefab));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LoadingSquadMember>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the usual null mapping.
	/// </summary>
	public GameObject recapPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapPanel));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual null and barrier handling.
	/// </summary>
	public TMP_Text recapTimeText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapTimeText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual null and barrier handling.
	/// </summary>
	public TMP_Text recapDeathsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapDeathsText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapDeathsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual null and barrier handling.
	/// </summary>
	public TMP_Text recapDistanceText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapDistanceText));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapDistanceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference with the usual null and barrier handling.
	/// </summary>
	public TMP_Text recapNote
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapNote));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references; element writes through the wrapper land in the native
	/// array.
	/// </summary>
	public Il2CppReferenceArray<GameObject> recapRowObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapRowObjects));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapRowObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Color copied by value on each access.
	/// </summary>
	public Color recapGoodColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapGoodColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapGoodColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color copied by value on each access.
	/// </summary>
	public Color recapBadColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapBadColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recapBadColor)) = value;
		}
	}

	/// <summary>
	/// Native List&lt;string&gt;; the wrapper views the live list, so adding or removing entries
	/// changes the component's own list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> m_Stages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stages));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			// Returns a proxy over the native list, not a copy; a null result means the list was
			// never created.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of LoadingSquadMember references, shared live with the component like the string
	/// list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<LoadingSquadMember> m_Squad
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Squad));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoadingSquadMember>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Squad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field; each read converts a fresh managed string, and writes replace the
	/// stored pointer through the barrier.
	/// </summary>
	public string m_LastStatus
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastStatus)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastStatus)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion on every read and write.
	/// </summary>
	public string m_LoadText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field stored in place; it is read as 4 raw bytes with no conversion.
	/// </summary>
	public float m_NextDotTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDotTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDotTime)) = value;
		}
	}

	/// <summary>
	/// Integer field stored in place; nothing here bounds its range.
	/// </summary>
	public int m_CurrentDot
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentDot));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentDot)) = value;
		}
	}

	/// <summary>
	/// Material reference; the getter returns a proxy over the native Material the field points to.
	/// </summary>
	public Material m_BarMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarMaterial));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The component that turns the background; LoadingScreenManager switches it off on the
	/// preloaded screen. Its token is unknown, so the field is bound by name.
	/// </summary>
	public Behaviour m_BackgroundRotate
	{
		get
		{
			// The field is typed as the base Behaviour, so any Behaviour-derived component can be
			// stored and read back here.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundRotate));
			if ((nint)intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Behaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the write barrier; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundRotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles for the instance fields above, each filled once by the static constructor
	/// and read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_sortingOrder;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_loadBar;

	private static readonly IntPtr NativeFieldInfoPtr_useShaderBar;

	private static readonly IntPtr NativeFieldInfoPtr_useScaleBar;

	private static readonly IntPtr NativeFieldInfoPtr_progressProperty;

	private static readonly IntPtr NativeFieldInfoPtr_doneProperty;

	private static readonly IntPtr NativeFieldInfoPtr_loadingText;

	private static readonly IntPtr NativeFieldInfoPtr_progressText;

	private static readonly IntPtr NativeFieldInfoPtr_accentHotElements;

	private static readonly IntPtr NativeFieldInfoPtr_accentDimElements;

	private static readonly IntPtr NativeFieldInfoPtr_levelNumberText;

	private static readonly IntPtr NativeFieldInfoPtr_levelNumberFormat;

	private static readonly IntPtr NativeFieldInfoPtr_levelNameText;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyLabel;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyPip;

	private static readonly IntPtr NativeFieldInfoPtr_easyColor;

	private static readonly IntPtr NativeFieldInfoPtr_normalColor;

	private static readonly IntPtr NativeFieldInfoPtr_hardColor;

	private static readonly IntPtr NativeFieldInfoPtr_tipPanel;

	private static readonly IntPtr NativeFieldInfoPtr_tipTitle;

	private static readonly IntPtr NativeFieldInfoPtr_tipBody;

	private static readonly IntPtr NativeFieldInfoPtr_stageRows;

	private static readonly IntPtr NativeFieldInfoPtr_stageCurrentColor;

	private static readonly IntPtr NativeFieldInfoPtr_stagePastColor;

	private static readonly IntPtr NativeFieldInfoPtr_squadContainer;

	private static readonly IntPtr NativeFieldInfoPtr_squadMemberPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_recapPanel;

	private static readonly IntPtr NativeFieldInfoPtr_recapTimeText;

	private static readonly IntPtr NativeFieldInfoPtr_recapDeathsText;

	private static readonly IntPtr NativeFieldInfoPtr_recapDistanceText;

	private static readonly IntPtr NativeFieldInfoPtr_recapNote;

	private static readonly IntPtr NativeFieldInfoPtr_recapRowObjects;

	private static readonly IntPtr NativeFieldInfoPtr_recapGoodColor;

	private static readonly IntPtr NativeFieldInfoPtr_recapBadColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_Stages;

	private static readonly IntPtr NativeFieldInfoPtr_m_Squad;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_LoadText;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextDotTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentDot;

	private static readonly IntPtr NativeFieldInfoPtr_m_BarMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackgroundRotate;

	/// <summary>
	/// Handle for the static Palette field; it is used with the static get and set calls instead of
	/// an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Palette;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor; each wrapper method passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBar_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAccent_Public_Void_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInfo_Public_Void_LoadingScreenInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Public_Void_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Public_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDifficulty_Public_Void_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_DifficultyColor_Private_Color_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDifficulty_Private_Void_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecap_Public_Void_SessionRecap_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecapRow_Private_Void_TMP_Text_Int32_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatTime_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushStage_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderStageLog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSquad_Private_Void_Il2CppStringArray_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSquadReadiness_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutAndDeactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__FadeOutAndDeactivate_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static dictionary shared by all instances, mapping each Accent to a pair of colors held as a
	/// ValueTuple.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<Accent, Il2CppSystem.ValueTuple<Color, Color>> Palette
	{
		get
		{
			IntPtr value;
			// Static fields have no per-object address, so the runtime copies the stored reference
			// into a local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Palette, &value);
			// A zero pointer means the static dictionary has not been set, and it reads as null.
			if ((nint)value == (nint)0)
			{
				return null;
			}
			// The wrapper views the native dictionary, so entries added through it are seen by
			// every instance.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Accent, Il2CppSystem.ValueTuple<Color, Color>>>(value);
		}
		set
		{
			// Passes the object pointer for the runtime to store in the static field; a null value
			// stores an empty reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Palette, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must complete before any property or method wrapper runs, since all of them read the handles
	/// set here.
	/// </summary>
	static LoadingScreenController()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; later lookups depend
		// on this pointer.
		Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingScreenController");
		// Runs native class initialization first, so the native static state, Palette included, is
		// set up before fields are bound.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr);
		// Each instance field is bound by its native name; the offset itself is queried again on
		// every access.
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "fadeDuration");
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_sortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "sortingOrder");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "background");
		NativeFieldInfoPtr_loadBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "loadBar");
		NativeFieldInfoPtr_useShaderBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "useShaderBar");
		NativeFieldInfoPtr_useScaleBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "useScaleBar");
		NativeFieldInfoPtr_progressProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "progressProperty");
		NativeFieldInfoPtr_doneProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "doneProperty");
		NativeFieldInfoPtr_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "loadingText");
		NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "progressText");
		NativeFieldInfoPtr_accentHotElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "accentHotElements");
		NativeFieldInfoPtr_accentDimElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "accentDimElements");
		NativeFieldInfoPtr_levelNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "levelNumberText");
		NativeFieldInfoPtr_levelNumberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "levelNumberFormat");
		NativeFieldInfoPtr_levelNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "levelNameText");
		NativeFieldInfoPtr_difficultyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "difficultyLabel");
		NativeFieldInfoPtr_difficultyPip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "difficultyPip");
		NativeFieldInfoPtr_easyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "easyColor");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "normalColor");
		NativeFieldInfoPtr_hardColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "hardColor");
		NativeFieldInfoPtr_tipPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "tipPanel");
		NativeFieldInfoPtr_tipTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "tipTitle");
		NativeFieldInfoPtr_tipBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "tipBody");
		NativeFieldInfoPtr_stageRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "stageRows");
		NativeFieldInfoPtr_stageCurrentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "stageCurrentColor");
		NativeFieldInfoPtr_stagePastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "stagePastColor");
		NativeFieldInfoPtr_squadContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "squadContainer");
		NativeFieldInfoPtr_squadMemberPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "squadMemberPrefab");
		NativeFieldInfoPtr_recapPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapPanel");
		NativeFieldInfoPtr_recapTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapTimeText");
		NativeFieldInfoPtr_recapDeathsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapDeathsText");
		NativeFieldInfoPtr_recapDistanceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapDistanceText");
		NativeFieldInfoPtr_recapNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapNote");
		NativeFieldInfoPtr_recapRowObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapRowObjects");
		NativeFieldInfoPtr_recapGoodColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapGoodColor");
		NativeFieldInfoPtr_recapBadColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "recapBadColor");
		NativeFieldInfoPtr_m_Stages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_Stages");
		NativeFieldInfoPtr_m_Squad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_Squad");
		NativeFieldInfoPtr_m_LastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_LastStatus");
		NativeFieldInfoPtr_m_LoadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_LoadText");
		NativeFieldInfoPtr_m_NextDotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_NextDotTime");
		NativeFieldInfoPtr_m_CurrentDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_CurrentDot");
		NativeFieldInfoPtr_m_BarMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_BarMaterial");
		NativeFieldInfoPtr_m_BackgroundRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "m_BackgroundRotate");
		// The static Palette field is bound by name like the instance fields.
		NativeFieldInfoPtr_Palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, "Palette");
		// Methods are bound by metadata token; each handle belongs to one native overload, which
		// is how the two SetBackground variants stay separate.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_UpdateBar_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_SetAccent_Public_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_ApplyInfo_Public_Void_LoadingScreenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_SetBackground_Public_Void_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_SetBackground_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_SetDifficulty_Public_Void_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_DifficultyColor_Private_Color_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_ApplyDifficulty_Private_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_SetRecap_Public_Void_SessionRecap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_SetRecapRow_Private_Void_TMP_Text_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_FormatTime_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr_PushStage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_RenderStageLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671351);
		NativeMethodInfoPtr_BuildSquad_Private_Void_Il2CppStringArray_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671352);
		NativeMethodInfoPtr_UpdateSquadReadiness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671353);
		NativeMethodInfoPtr_OnShown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671354);
		NativeMethodInfoPtr_FadeOutAndDeactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671355);
		NativeMethodInfoPtr__FadeOutAndDeactivate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671356);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr, 100671358);
	}

	/// <summary>
	/// Wraps an existing native component; no native constructor runs and nothing is allocated.
	/// </summary>
	public LoadingScreenController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake on this component; Unity also calls Awake on its own, so invoking it
	/// here runs it again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314509, XrefRangeEnd = 314534)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Instance method call with no arguments; the native exception, if any, comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native Update step immediately, in addition to the ones Unity schedules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314534, XrefRangeEnd = 314543)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a LoadingScreenInfo object to the native ApplyInfo; the argument is passed as a
	/// single object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314619, XrefRangeEnd = 314684)]
	public void ApplyInfo(LoadingScreenInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers; one stack slot holds the pointer to
		// info.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Unlike the receiver, the argument is converted without the not-null check, so a null
		// info reaches native code as an empty reference.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInfo_Public_Void_LoadingScreenInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the Texture2D overload of SetBackground; the BackroomsLevel overload uses its own
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 314700, RefRangeEnd = 314702, XrefRangeStart = 314691, XrefRangeEnd = 314700)]
	public void SetBackground(Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// The texture pointer is passed as the only argument; a native failure is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackground_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a SessionRecap, a type nested inside LoadingScreenInfo, to the native SetRecap.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314759, RefRangeEnd = 314760, XrefRangeStart = 314722, XrefRangeEnd = 314759)]
	public void SetRecap(LoadingScreenInfo.SessionRecap recap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(recap);
		// Single object argument; any native exception becomes a managed one before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecap_Public_Void_SessionRecap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one status string to the native PushStage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314781, XrefRangeEnd = 314787)]
	public void PushStage(string status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(status);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RenderStageLog with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 314802, RefRangeEnd = 314805, XrefRangeStart = 314787, XrefRangeEnd = 314802)]
	public void RenderStageLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderStageLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a name array and a bool array to the native BuildSquad; nothing here checks that
	/// their lengths match.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314846, RefRangeEnd = 314847, XrefRangeStart = 314805, XrefRangeEnd = 314846)]
	public void BuildSquad(Il2CppStringArray names, Il2CppStructArray<bool> host)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots, one per parameter; their order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(names);
		// The bool array is passed as a pointer to the native array object, not as unboxed values.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(host);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSquad_Private_Void_Il2CppStringArray_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnShown with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314853, XrefRangeEnd = 314859)]
	public void OnShown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FadeOutAndDeactivate; whatever it starts or schedules happens on the native
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314871, RefRangeEnd = 314872, XrefRangeStart = 314859, XrefRangeEnd = 314871)]
	public void FadeOutAndDeactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutAndDeactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method that returns an IEnumerator and wraps the result, returning null for
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314872, XrefRangeEnd = 314876)]
	public Il2CppSystem.Collections.IEnumerator _FadeOutAndDeactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeOutAndDeactivate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned pointer before the zero check; the native exception has already been
		// checked at this point.
		IntPtr intPtr = intPtr2;
		if ((nint)intPtr == (nint)0)
		{
			return null;
		}
		// The result is wrapped only as the IEnumerator interface; callers step it through
		// MoveNext and Current on that wrapper.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy directly; Unity also calls it when the component is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314876, XrefRangeEnd = 314883)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native component: the chained constructor allocates the native object, then
	/// the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314883, XrefRangeEnd = 314904)]
	public LoadingScreenController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenController>.NativeClassPtr))
	{
		// Runs after the allocation in the this(...) call, so the native constructor always sees
		// an allocated object; its exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
