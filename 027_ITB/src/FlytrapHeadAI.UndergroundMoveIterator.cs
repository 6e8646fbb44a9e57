/*
 * Lets managed code drive two native runtime objects nested in FlytrapHeadAI: an enumerator nested
 * in __c__DisplayClass54_0, and the closure class __c__DisplayClass59_0. Each wrapper holds a
 * native object pointer. Method calls go through il2cpp_runtime_invoke, using method handles that
 * the static constructors look up once. Field properties read or write native memory at an offset
 * found by field name. Reference writes go through the GC write barrier, while value-type fields
 * are copied in place. The enumerator's __4__this links it to the DisplayClass54_0 object that
 * holds nextZone and nextPosition, so a caller can reach both from the enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class FlytrapHeadAI : BaseAIEntity
{
	public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that has enumerator members (MoveNext, both Current getters,
		/// Reset, Dispose) and the fields "&lt;&gt;1__state", "&lt;&gt;2__current" and
		/// "&lt;&gt;4__this". The static constructor below finds it by that nested name under
		/// DisplayClass54_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FlytrapHeadAI+<>c__DisplayClass54_0+<<UndergroundMove>g___PerformUndergroundMove|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "&lt;&gt;1__state". It is set once in the static
			/// constructor, and each __1__state access turns it into a byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the enumerator's "&lt;&gt;4__this" field, which holds a DisplayClass54_0
			/// reference and is therefore written through the GC write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles are looked up by metadata token in the static constructor. The
			/// forwarding members below pass these handles to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs the native Dispose on the object this wrapper points to. The call takes no
			/// arguments, and its result is discarded.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Checks that the wrapper is backed by a native pointer before the native call is
				// set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array matches the parameterless native method. Any exception
				// thrown natively comes back through intPtr instead of unwinding into managed
				// code.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception reported in intPtr as a managed exception, so a
				// failed Dispose does not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns its result. The native call returns the
			/// bool boxed as an object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240983, XrefRangeEnd = 241072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the boxed payload, and that address is
				// read as a bool. A native true therefore comes back as managed true.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Reads the current element through the generic IEnumerator Current getter. A zero
			/// native pointer becomes null; any other pointer becomes a wrapper from the object
			/// pool.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer is mapped to null here, so Il2CppObjectPool.Get is never
					// called with an empty pointer.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pooled wrapper is typed as Il2CppSystem.Object. Callers must cast it
						// themselves if they expect a more specific type.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241072, XrefRangeEnd = 241077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same null-to-wrapper steps as the generic Current getter above, but it invokes the
			/// non-generic IEnumerator Current method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating or running any native
			/// constructor.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gets or sets the enumerator's integer state directly in native memory, without
			/// calling any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the object base plus the runtime field offset. For
					// example, a base of 4096 and an offset of 16 means the int is read at 4112.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// The setter computes the same address and stores the int in place. No write
					// barrier is used because an int is not a reference.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Gets or sets the "&lt;&gt;2__current" reference field directly. This does not call
			/// the Current getter methods above.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference goes through il2cpp_gc_wbarrier_set_field with the
					// object base and the field address, so the garbage collector sees the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the enumerator's DisplayClass54_0 reference. Following it gives access to that
			/// object's nextZone and nextPosition.
			/// </summary>
			public unsafe FlytrapHeadAI.__c__DisplayClass54_0 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					FlytrapHeadAI.__c__DisplayClass54_0 result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FlytrapHeadAI.__c__DisplayClass54_0>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the native class before anything else. Each later field and method lookup
			/// takes that class pointer, so the order here matters. It reads the DisplayClass54_0
			/// class pointer from Il2CppClassPointerStore, so that value must be stored before this
			/// runs.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
			{
				Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, "<<UndergroundMove>g___PerformUndergroundMove|0>d");
				// Native class initialization runs before any field or method handle is fetched
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
				// Fields are found by their exact native names. A name that does not match leaves
				// a handle that the property accessors would then use.
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
				// Methods are found by metadata token rather than by name, so these tokens must
				// match the loaded native metadata.
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100664691);
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100664692);
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100664693);
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100664694);
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100664695);
				FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100664696);
			}
		}

		/// <summary>
		/// Holds the FlytrapHeadAI instance referenced by this DisplayClass54_0 object, read and
		/// written by native field offset.
		/// </summary>
		public unsafe FlytrapHeadAI __4__this
		{
			get
			{
				// Field offset lookup works as in the enumerator's properties: object base plus
				// the runtime offset of the "<>4__this" field.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FlytrapHeadAI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FlytrapHeadAI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A WaypointList reference stored on DisplayClass54_0. Reads map a zero pointer to null,
		/// and writes go through the GC write barrier.
		/// </summary>
		public unsafe WaypointList nextZone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextZone));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WaypointList result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaypointList>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a struct stored inline in the native object, so reads and writes copy its
		/// three floats directly at the field offset.
		/// </summary>
		public unsafe Vector3 nextPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPosition));
				return *(Vector3*)(void*)intPtr;
			}
			// Unlike the reference setters, this setter writes the struct in place without a write
			// barrier, because a Vector3 holds no object references.
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPosition)) = value;
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FlytrapHeadAI+<>c__DisplayClass59_0")]
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for "jumpscareInfo", "target" and "&lt;&gt;4__this", looked up by name in
		/// this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_jumpscareInfo;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for _KillAttack_b__1, _KillAttack_b__2 and _KillAttack_b__3, each looked
		/// up by its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__1_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__2_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__3_Internal_Boolean_0;

		/// <summary>
		/// Wraps an existing native DisplayClass59_0 object without allocating or running any
		/// native code.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Creates a new native DisplayClass59_0. il2cpp_object_new allocates the object, the
		/// pointer constructor wraps it, and the body then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3940)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor is invoked only after the wrapper holds the new pointer,
			// because il2cpp_runtime_invoke needs that pointer as its target.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure is rethrown here, after the object has already been
			// allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native _KillAttack_b__1 on this object with no arguments and returns its boxed
		/// bool result, unboxed the same way as MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241089, XrefRangeEnd = 241091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _KillAttack_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KillAttack_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned object is unboxed and its payload read as a bool, so the native result
			// passes straight through to the caller.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Finds DisplayClass59_0 as a nested type under the FlytrapHeadAI class pointer, then
		/// initializes it. Only after that does it look up the three fields by name and the four
		/// methods by token.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlytrapHeadAI>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr);
			// Each field lookup uses the class pointer stored just above. Moving these lines
			// before it would look fields up on an unset class.
			FlytrapHeadAI.__c__DisplayClass59_0.NativeFieldInfoPtr_jumpscareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, "jumpscareInfo");
			FlytrapHeadAI.__c__DisplayClass59_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, "target");
			FlytrapHeadAI.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			// Constructor and _KillAttack method handles come from consecutive tokens. Each must
			// match its native method, or invoke would call the wrong code.
			FlytrapHeadAI.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, 100664697);
			FlytrapHeadAI.__c__DisplayClass59_0.NativeMethodInfoPtr__KillAttack_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, 100664698);
			FlytrapHeadAI.__c__DisplayClass59_0.NativeMethodInfoPtr__KillAttack_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, 100664699);
			FlytrapHeadAI.__c__DisplayClass59_0.NativeMethodInfoPtr__KillAttack_b__3_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass59_0>.NativeClassPtr, 100664700);
		}
	}
}
