/*
 * Exposes a managed proxy for a Unity MonoBehaviour that lives in the IL2CPP runtime, so managed
 * code can read and write its disableTime float and call its OnEnable and __Disable methods. A
 * static constructor looks up the native class, field and method handles once. Each member then
 * turns the wrapper into its native object pointer and either reads or writes memory at the
 * field's offset, or calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. The nested class wraps the iterator object that __Disable returns in the same way,
 * exposing its state, current value, owner field and enumerator methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

public class TimeDisable : MonoBehaviour
{
	/// <summary>
	/// Native field handle for disableTime. The property asks the runtime for the field's byte
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_disableTime;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___Disable_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float disableTime
	{
		get
		{
			// The float is found at the object's base address plus the field offset. For example,
			// with a base of 0x1000 and an offset of 0x18, it reads the four bytes at 0x1018.
			return *(float*)((nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime)));
		}
		// Writes the float straight into native memory. No GC write barrier is needed because the
		// field holds no reference, unlike the reference setters in the nested class.
		set
		{
			*(float*)((nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime))) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285226, XrefRangeEnd = 285231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method takes no parameters, so the argument array is null. Any exception thrown
		// natively comes back through exc rather than unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Turns a nonzero native exception pointer in exc into a thrown managed exception, so a
		// failure is never returned silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285231, XrefRangeEnd = 285235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator __Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The call returns a raw native pointer to the enumerator object, or zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Disable_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = num;
		// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool as
		// the managed IEnumerator proxy.
		return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TimeDisable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object.
		// il2cpp_object_new only allocated the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything.
	/// </summary>
	public TimeDisable(nint pointer)
		: base(pointer)
	{
	}

	static TimeDisable()
	{
		// Resolves the class by assembly, namespace and name. The empty namespace places
		// TimeDisable in the global namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<TimeDisable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeDisable");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr);
		NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr, "disableTime");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one exact method definition.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr, 100668744);
		NativeMethodInfoPtr___Disable_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr, 100668745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr, 100668746);
	}

	[ObfuscatedName("TimeDisable+<__Disable>d__2")]
	public sealed class ___Disable_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current value and owning TimeDisable instance,
		/// filled in by the nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the iterator's integer state directly at its field offset.
				return *(int*)((nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Finds the slot holding the native reference to the current yielded value.
				nint* ptr = (nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *ptr;
				// A zero slot becomes null. Otherwise the stored pointer is wrapped as an
				// Il2CppSystem.Object.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr is used for value rather
				// than the NotNull form, so a null value can be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TimeDisable __4__this
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *ptr;
				// Wraps the stored owner pointer as a TimeDisable proxy, or returns null when the
				// slot is zero.
				return value == 0 ? null : Il2CppObjectPool.Get<TimeDisable>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses the same write-barrier store as the current-value setter, this time for the
				// owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Invokes the native Dispose on the iterator; native exceptions come back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Calls the generic Current getter natively and gets back a raw object pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				// Maps a zero pointer to null, otherwise returns the pooled wrapper for that
				// pointer.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285217, XrefRangeEnd = 285221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native call returns the bool as a boxed object pointer, not as a raw value.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = IL2CPP.il2cpp_object_unbox(value);
			// Unboxing gives the address of the bool's storage, and any nonzero byte there counts
			// as true. For example, a boxed true holds 1, so MoveNext returns true and the
			// iterator has a new current value.
			return *(byte*)num != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285221, XrefRangeEnd = 285226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Calls the non-generic Reset natively and rethrows any exception it raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The non-generic Current getter follows the same pointer-to-wrapper path as the
				// generic one.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one __Disable returns.
		/// </summary>
		public ___Disable_d__2(nint pointer)
			: base(pointer)
		{
		}

		static ___Disable_d__2()
		{
			// Finds the iterator class as a nested type under TimeDisable's class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeDisable>.NativeClassPtr, "<__Disable>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr);
			// The field names are given in their angle-bracket form, as stored in the native
			// metadata, not in the property names used here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, "<>4__this");
			// Method handles are again looked up by metadata token, one for each iterator member,
			// including the constructor that takes an Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, 100668747);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, 100668748);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, 100668749);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, 100668750);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, 100668751);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___Disable_d__2>.NativeClassPtr, 100668752);
		}
	}
}
