/*
 * Lets managed code drive two nested native types of FlytrapHeadAI through the IL2CPP runtime. The
 * first is an iterator whose state, current value, owner and captured-variable object live in
 * native memory. The second is a captured-variable class holding nextZone and nextPosition, with
 * one iterator-returning method and three boolean methods. Each wrapper's static constructor finds
 * its native class by nested name under FlytrapHeadAI, initializes it, and caches field handles by
 * name and method handles by token. Properties then read and write native fields at offsets taken
 * from those handles. Methods forward to il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one before the result is unboxed or wrapped.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class FlytrapHeadAI : BaseAIEntity
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor, so the object must already be fully built on the native side.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first use of any cached handle, so every accessor and invoke in this
		/// class sees resolved pointers. The class pointer is resolved first because every field
		/// and method lookup below uses it as the owner to search.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI>.NativeClassPtr, "<<KillAttack>g___PerformKill|59_0>d");
			// Runs the native type's own class initialization before any field offset is read or
			// any method is invoked on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included.
			// The properties below take their byte offsets from these handles on every access.
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, "<>1__state");
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, "<>2__current");
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, "<>4__this");
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, "<>8__1");
			// Methods are resolved by metadata token, not by name. Each token is stored under the
			// handle whose name describes the method it must match.
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, 100664680);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, 100664681);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, 100664682);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, 100664683);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, 100664684);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique>.NativeClassPtr, 100664685);
		}

		/// <summary>
		/// Plain int stored inside the native object. Both get and set touch memory directly and
		/// run no native code, so writing it changes the iterator's state without going through
		/// MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's base plus the field offset. For example, a
				// base of 0x1000 and an offset of 0x10 gives 0x1010, which is then read as a
				// 4-byte int.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. Get reads the stored pointer and returns null when it is zero,
		/// otherwise a pooled managed wrapper for the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___2__current));
				// Reads the pointer held in the field rather than the field address. A zero
				// pointer is mapped to null before the pool is asked for a wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the native GC write barrier rather than a raw pointer
				// write, so the collector records the new reference. The owner is converted with
				// the NotNull variant, while the stored value uses the plain conversion.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning FlytrapHeadAI instance. It uses the same zero-or-pooled-wrapper read and
		/// barrier-protected write as __2__current.
		/// </summary>
		public unsafe FlytrapHeadAI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlytrapHeadAI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass59_0 instance. It is read and written with the same
		/// pattern as the other reference fields here.
		/// </summary>
		public unsafe FlytrapHeadAI.__c__DisplayClass59_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlytrapHeadAI.__c__DisplayClass59_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments. The out pointer receives any native
		/// exception, and RaiseExceptionIfNecessary rethrows it as a managed exception before
		/// returning.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The native call returns its bool boxed, so the result
		/// pointer is unboxed and read as a bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240964, XrefRangeEnd = 240978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before the unbox, so a failed native call throws here
			// instead of reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current of the native iterator. It is fetched by a native call on every access
		/// rather than by reading __2__current directly, so any logic in the native getter still
		/// runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the native Current returned null. Anything else is wrapped
				// through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method. Whatever the native side does, including throwing,
		/// surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240978, XrefRangeEnd = 240983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It is resolved from its own method handle, separate from the
		/// generic getter, and gives the same null-or-wrapper result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("FlytrapHeadAI+<>c__DisplayClass54_0")]
	public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
        /// <summary>
        /// Field handles for the captured names. They are set once in the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_nextZone;

		private static readonly IntPtr NativeFieldInfoPtr_nextPosition;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each invoke below passes the
		/// matching handle together with this instance's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Handles for the three parameterless boolean methods, one per b__ suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UndergroundMove_b__1_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__UndergroundMove_b__2_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__UndergroundMove_b__3_Internal_Boolean_0;

		/// <summary>
		/// Follows the same order as the iterator wrapper: the class by nested name, then class
		/// initialization, then three fields by name and five methods by token.
		/// </summary>
		static __c__DisplayClass54_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI>.NativeClassPtr, "<>c__DisplayClass54_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr);
			FlytrapHeadAI.__c__DisplayClass54_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
			FlytrapHeadAI.__c__DisplayClass54_0.NativeFieldInfoPtr_nextZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, "nextZone");
			FlytrapHeadAI.__c__DisplayClass54_0.NativeFieldInfoPtr_nextPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, "nextPosition");
			FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, 100664686);
			FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, 100664687);
			FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__UndergroundMove_b__1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, 100664688);
			FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__UndergroundMove_b__2_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, 100664689);
			FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__UndergroundMove_b__3_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr, 100664690);
		}

		/// <summary>
		/// Creates a new native object. Chaining to the pointer constructor with il2cpp_object_new
		/// allocates the native instance first, and then the body runs the native .ctor on it.
		/// Without that second step the native fields keep their allocation defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3940)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlytrapHeadAI.__c__DisplayClass54_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passes no arguments. A native exception from the constructor is rethrown as managed,
			// leaving the allocated wrapper unusable to the caller.
			IL2CPP.il2cpp_runtime_invoke(FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments, so whatever it produces depends only on this
		/// instance's captured fields. The returned iterator is handed back as a pooled IEnumerator
		/// wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241077, XrefRangeEnd = 241081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native call becomes null, so callers must handle a missing
			// iterator before starting it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Runs a parameterless native bool method on this instance. The boxed result is unboxed
		/// only after the exception check has passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _UndergroundMove_b__1()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__UndergroundMove_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call-and-unbox sequence as _UndergroundMove_b__1, using the second method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241081, XrefRangeEnd = 241085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UndergroundMove_b__2()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__UndergroundMove_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call-and-unbox sequence, using the third method handle. The result depends only on
		/// native state reached through this instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241085, XrefRangeEnd = 241089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UndergroundMove_b__3()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlytrapHeadAI.__c__DisplayClass54_0.NativeMethodInfoPtr__UndergroundMove_b__3_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance. Unlike the parameterless constructor, it neither
		/// allocates nor runs the native .ctor.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
