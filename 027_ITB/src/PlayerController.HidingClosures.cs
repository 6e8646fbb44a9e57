/*
 * Managed wrappers expose native IL2CPP objects nested in PlayerController: two holders that each
 * keep a PlayerController reference plus a hide-place object, and an enumerator object whose owner
 * is the first holder. Each wrapper holds a native object pointer. Static handles to native fields
 * and methods are resolved once per type; after that, properties read or write fields at their
 * runtime offsets and methods forward to il2cpp_runtime_invoke. Every forwarded call follows the
 * same order: check the wrapper's pointer, invoke with no arguments, turn any native exception
 * into a managed one, then unbox or wrap the result. Handles are resolved from a class pointer, so
 * a nested type depends on the pointer of the type that contains it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerController : BasePlayerController
{
	public sealed partial class __c__DisplayClass145_0 : Il2CppSystem.Object
	{
		// Field and method handles this piece reads, bound by name on the native class.
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>4__this");
		private static readonly System.IntPtr NativeFieldInfoPtr_hidePlace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "hidePlace");
		/// <summary>
		/// Matched by name and a System.Boolean return type, with false for the generic flag and no
		/// parameter type names.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__OnHideInObject_b__2_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "<OnHideInObject>b__2", "System.Boolean");

		/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
		private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController>.NativeClassPtr, "<>c__DisplayClass145_0");

		/// <summary>
		/// Runs after the field initializers above, so all it does is publish the class pointer to
		/// the shared store, where the nested enumerator type's static constructor reads it.
		/// </summary>
		static __c__DisplayClass145_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr = NativeClass();
		}

		/// <summary>
		/// Runs the native method on this object and returns its bool. The invoke hands back a
		/// boxed value, which is unboxed and read in place.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289935, XrefRangeEnd = 289937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnHideInObject_b__2()
		{
			// Called for its not-null check on this wrapper's native pointer; the result is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array fits a method with no parameters. Any native exception comes
			// back through the out pointer, not as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass145_0.NativeMethodInfoPtr__OnHideInObject_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is non-zero, so the unbox below only
			// runs after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses it
		/// to turn raw pointers into wrappers.
		/// </summary>
		public __c__DisplayClass145_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the PlayerController reference held in the native object's field.
		/// </summary>
		public unsafe PlayerController __4__this
		{
			get
			{
				// The field's address is the object pointer plus the field's runtime offset. For
				// example, an object at 0x1000 with offset 0x10 gives 0x1010, and the reference is
				// read from there.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PlayerController result;
				// A zero pointer maps to null, so no wrapper is ever built around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool turns the non-zero native pointer into a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<PlayerController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. Il2CppObjectBaseToPtr accepts null, which yields zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above, here for the hide-place reference.
		/// Only the field handle differs.
		/// </summary>
		public unsafe PlayerHiderProp hidePlace
		{
			get
			{
				// Object pointer plus runtime offset gives the address that holds the hide-place
				// pointer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.NativeFieldInfoPtr_hidePlace);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PlayerHiderProp result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Reached only for a non-zero pointer. The null case is handled just above.
					result = Il2CppObjectPool.Get<PlayerHiderProp>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the reference field
				// above. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.NativeFieldInfoPtr_hidePlace), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native enumerator type nested in the holder above. Its state, current value
		/// and owner are native fields, and every iteration step runs in native code through the
		/// forwarded calls below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerController+<>c__DisplayClass145_0+<<OnHideInObject>g____DoHide|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles stay zero until the static constructor fills them. C# allows assigning
			/// readonly statics there and nowhere else.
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

			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
			{
				// The class pointer must be stored first, because every lookup below reads it back
				// from the store. The search starts from the outer holder's pointer, which that
				// holder's static constructor sets.
				Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0>.NativeClassPtr, "<<OnHideInObject>g____DoHide|0>d");
				// Initializes the native class before any of its fields or methods are used
				// through the handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
				// Fields are found by their native names, so a renamed native field would leave a
				// handle that points nowhere.
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
				// Methods are found by metadata token rather than by name, so each token must
				// belong to the loaded native metadata.
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100669451);
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100669452);
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100669453);
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100669454);
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100669455);
				global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100669456);
			}

			/// <summary>
			/// Forwards Dispose to the native enumerator. No result is returned; only a native
			/// exception is surfaced.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. Under the IEnumerator contract, true means a new
			/// current value is available and false means the sequence has ended.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289844, XrefRangeEnd = 289923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool, which is unboxed and read in place.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic enumerator interface, fetched by a native call
			/// instead of reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object acs
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result becomes null; anything else is wrapped through the pool.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator. Whatever the native method raises is
			/// rethrown as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289923, XrefRangeEnd = 289928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as seen through the non-generic enumerator interface. It uses a different
			/// native method from the property above but unwraps the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object act
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's int state, read straight from memory at the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)value;
				}
				// A plain store with no write barrier, because an int is not a reference the
				// collector tracks.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current value stored in the native field, read directly rather than through the
			/// Current methods.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Object result;
					// A zero pointer is returned as null rather than wrapped.
					if (intPtr == IntPtr.Zero)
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
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier. Setting null clears the field to
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owner reference points at the holder type above, not at PlayerController.
			/// </summary>
			public unsafe PlayerController.__c__DisplayClass145_0 __4__this
			{
				get
				{
					// Object pointer plus the owner field's offset gives the address of the stored
					// owner pointer.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					PlayerController.__c__DisplayClass145_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlayerController.__c__DisplayClass145_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, like the other reference fields. A null value clears
					// the owner.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass145_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerController+<>c__DisplayClass148_0")]
	public sealed partial class __c__DisplayClass148_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Zero until the static constructor below resolves them from the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_lastHidePlace;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__OnStopHidding_b__1_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnStopHidding_b__2_Internal_Boolean_0;

		/// <summary>
		/// Same order as the enumerator type: store the class pointer, initialize the class, then
		/// resolve the handles.
		/// </summary>
		static __c__DisplayClass148_0()
		{
			Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c__DisplayClass148_0");
			// Native class initialization must come before the field and method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr);
			global::PlayerController.__c__DisplayClass148_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr, "<>4__this");
			global::PlayerController.__c__DisplayClass148_0.NativeFieldInfoPtr_lastHidePlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr, "lastHidePlace");
			// Constructor and methods are resolved by metadata token, while the two fields are
			// resolved by name.
			global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr, 100669457);
			global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr, 100669458);
			global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr__OnStopHidding_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr, 100669459);
			global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr__OnStopHidding_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr, 100669460);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Without that last call, the object would be allocated but
		/// never constructed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3940)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass148_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayerController.__c__DisplayClass148_0>.NativeClassPtr))
		{
			// Holds any native exception from the constructor call; a non-zero value is rethrown
			// just below.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method and wraps the enumerator it returns. A zero result becomes null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289961, RefRangeEnd = 289962, XrefRangeStart = 289957, XrefRangeEnd = 289961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is wrapped as the interop IEnumerator type, so stepping it calls back
			// into native code.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Returns the native method's bool for this holder, using the same invoke-and-unbox steps
		/// as the other bool methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289962, XrefRangeEnd = 289964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnStopHidding_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PlayerController.__c__DisplayClass148_0.NativeMethodInfoPtr__OnStopHidding_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises any native exception before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
