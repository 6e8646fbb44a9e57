/*
 * Managed wrappers for three runtime objects nested in PlayerController: two capture objects that
 * hold shared state for its methods, and an iterator created from one of them. Each static
 * constructor resolves the native class from its parent's class pointer. It then caches field
 * handles by name and method handles by token, and every property and method needs these handles.
 * Properties read and write native memory directly at the field's offset. Methods call through
 * il2cpp_runtime_invoke, rethrow any runtime exception as a managed one, and then turn the raw
 * result into a wrapper, a null or an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;



public partial class PlayerController : BasePlayerController
{
	public sealed partial class __c__DisplayClass148_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native iterator object whose state, current value and owning capture object
		/// are exposed as fields, and whose stepping, disposal and reset run as native methods
		/// invoked through cached handles.
		/// </summary>
		[ObfuscatedName("PlayerController+<>c__DisplayClass148_0+<<OnStopHidding>g____GetOutHider|0>d")]
		public sealed class GetOutHiderIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for fields and methods are written once by the static constructor and only
			/// read afterwards, so every accessor below depends on that constructor having run.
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

			/// <summary>
			/// The iterator's integer state, read and written in place in native memory and not
			/// through any native method, so no runtime exception check applies here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the object's native pointer plus the field offset the
					// runtime reports; for example, an object at address A with offset 16 gives
					// A+16, where four bytes are read as an int.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object the iterator currently holds, read straight from the field slot, not
			/// through the Current getters further down.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					nint objectPointer = *(nint*)fieldAddress;
					Il2CppSystem.Object result;
					// A zero slot means the native field holds no object, so the wrapper reports
					// null and does not build a wrapper around address zero.
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is handed to the interop object pool, which supplies
						// the managed wrapper for that native object.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					}
					return result;
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The store goes through the runtime's write barrier so the native garbage
					// collector records the new reference; Il2CppObjectBaseToPtr is used for the
					// value, so assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The capture object that owns this iterator, read and written with the same
			/// offset-and-pool pattern as the current-value field.
			/// </summary>
			public unsafe __c__DisplayClass148_0 __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPointer = *(nint*)fieldAddress;
					__c__DisplayClass148_0 result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass148_0>(objectPointer);
					}
					return result;
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Gets the current value by invoking the native generic Current getter, not by reading
			/// the field, so any logic in that getter takes part.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is thrown away; the call only makes a wrapper with no live native
					// object fail before anything is passed to the runtime.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr exception = default(IntPtr);
					void* args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
					// If the native call reported an exception, it is raised here as a managed
					// exception before the return value is touched.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// Same steps as the generic getter above, but through the non-generic IEnumerator
			/// Current handle; a zero return becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr exception = default(IntPtr);
					void* args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native Dispose of the iterator with no arguments; a native failure comes
			/// back as a managed exception.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Moves the native iterator forward one step and reports whether a value is now
			/// available in the current slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289937, XrefRangeEnd = 289952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				void* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed bool, so the runtime unboxes it and the bool is
				// read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Invokes the native Reset; whatever the native method does, including throwing, is
			/// passed to the caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289952, XrefRangeEnd = 289957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without calling any native
			/// constructor.
			/// </summary>
			public GetOutHiderIterator(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the native class and then its handles; the class pointer must be stored
			/// first, because each field and method lookup below uses it.
			/// </summary>
			static GetOutHiderIterator()
			{
				// The iterator class is found by name as a type nested in the capture class, so
				// the capture class's pointer must already be resolved.
				Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, "<<OnStopHidding>g____GetOutHider|0>d");
				// Makes the runtime initialise the native class before any of its members are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, "<>4__this");
				// Method handles are looked up by fixed metadata tokens, not by name, so these
				// values must match the loaded native metadata exactly.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, 100669461);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, 100669462);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, 100669463);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, 100669464);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, 100669465);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOutHiderIterator>.NativeClassPtr, 100669466);
			}
		}

		/// <summary>
		/// The PlayerController instance this capture object belongs to, read by offset and wrapped
		/// through the object pool when the pointer is non-zero.
		/// </summary>
		public unsafe PlayerController __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				PlayerController result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerController>(objectPointer);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// As with the other reference fields, the write passes through the GC write
				// barrier, and a null value clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The PlayerHiderProp held by this capture object, stored in a native field and read or
		/// written in place with the same null handling as the other object fields.
		/// </summary>
		public unsafe PlayerHiderProp lastHidePlace
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHidePlace));
				nint objectPointer = *(nint*)fieldAddress;
				PlayerHiderProp result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHiderProp>(objectPointer);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHidePlace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Invokes the native method on this capture object with no arguments and returns its boxed
		/// bool result after unboxing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289964, XrefRangeEnd = 289966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnStopHidding_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStopHidding_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Binds this wrapper to a native capture object that already exists at the given pointer.
		/// </summary>
		public __c__DisplayClass148_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayerController+<>c__DisplayClass163_0")]
	public sealed partial class __c__DisplayClass163_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the capture object's five fields and four methods, filled in once by the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_goingToKill;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_damage;

		private static readonly nint NativeFieldInfoPtr_monster;

		private static readonly nint NativeFieldInfoPtr_entity;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PerformMonsterKill_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly nint NativeMethodInfoPtr__PerformMonsterKill_b__2_Internal_Void_0;

		/// <summary>
		/// Finds the native class as a type nested in PlayerController, initialises it, and then
		/// caches field handles by name and method handles by token, in that order.
		/// </summary>
		static __c__DisplayClass163_0()
		{
			// This depends on PlayerController's native class pointer being available when the
			// lookup runs.
			Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c__DisplayClass163_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr);
			NativeFieldInfoPtr_goingToKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, "goingToKill");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, "damage");
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, "monster");
			NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, "entity");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, 100669467);
			NativeMethodInfoPtr__PerformMonsterKill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, 100669468);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, 100669469);
			NativeMethodInfoPtr__PerformMonsterKill_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, 100669470);
		}

		/// <summary>
		/// Wraps an existing native capture object at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public __c__DisplayClass163_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native capture object: il2cpp_object_new allocates it, the pointer
		/// constructor binds this wrapper, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass163_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr))
		{
			// The native constructor runs only after allocation and binding, so the call below has
			// a valid instance pointer; a failure in it is raised as a managed exception and the
			// allocated wrapper is not returned.
			IntPtr exception = default(IntPtr);
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a native method of the capture object with no arguments and returns nothing; any
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289966, XrefRangeEnd = 289986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PerformMonsterKill_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformMonsterKill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
