/*
 * Lets managed code drive two native iterator objects that live as nested types inside HumanDogAI,
 * using Il2CppInterop. Each nested class finds its native class, fields and methods once, in its
 * static constructor, and keeps those handles in static readonly fields that every later call
 * reads. FixRefreshIterator reads and writes the raw fields __1__state, __2__current and __4__this
 * directly at their native offsets. Both classes pass MoveNext, Dispose and Current calls to the
 * native methods through il2cpp_runtime_invoke, and turn a native exception into a managed one
 * before any result is used. As with any enumerator, Current only has meaning after MoveNext has
 * returned true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class HumanDogAI : BaseAIEntity
{
	public sealed partial class FixRefreshIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int field in place at its offset inside the object; it holds
		/// a plain value, so it needs no GC write barrier, unlike the reference fields below.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The field offset comes from the cached field handle on every access and is
					// added to the object's native base address.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
				}
			}
		}

		/// <summary>
		/// Reads back a zero pointer as null, and any other pointer as a managed wrapper; writes go
		/// through the native GC write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == (nint)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get turns the raw native pointer into a managed
						// Il2CppSystem.Object wrapper of the requested type.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The store uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
					// so the native garbage collector records the new reference; a null value is
					// written as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (IntPtr)((value == null) ? ((IntPtr)0).ToPointer() : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer()));
				}
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __2__current, but is typed as the owning
		/// HumanDogAI.
		/// </summary>
		public HumanDogAI __4__this
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					HumanDogAI result;
					if (intPtr == (nint)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HumanDogAI>(intPtr);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The barrier is needed here as well because the field holds an object
					// reference, not a plain value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (IntPtr)((value == null) ? ((IntPtr)0).ToPointer() : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer()));
				}
			}
		}
		/// <summary>
		/// Native field handles set once by the static constructor; the property accessors above
		/// turn them into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Native method handles that the forwarding members below pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


		/// <summary>
		/// Runs once, before first use. It finds the nested native class by its exact name under
		/// HumanDogAI's class pointer, then resolves fields by name and methods by metadata token.
		/// These names must match the native ones exactly, or the cached handles will not point at
		/// the intended members.
		/// </summary>
		static FixRefreshIterator()
		{
			Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "<<OnVentStateChange>g____FixRefresh|96_0>d");
			// Runs the native class initialiser before any field or method lookup, so the class is
			// ready when its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, 100664786);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, 100664788);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, 100664789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, 100664790);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRefreshIterator>.NativeClassPtr, 100664791);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it does not create a new native iterator.
		/// </summary>
		public FixRefreshIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes the call to the native Dispose with no arguments; a native exception comes back
		/// through intPtr and is rethrown as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes sure this wrapper still refers to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MoveNext and reads its bool result out of the returned boxed object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241784, XrefRangeEnd = 241788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check must come before unboxing, because when the native call throws,
			// intPtr2 is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool in boxed form; unboxing gives its address,
			// and any nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero pointer
		/// becomes null, and anything else is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check above runs first, so a throwing getter never reaches this
				// conversion.
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Passes the call to the native Reset; any exception it raises appears here as a managed
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241788, XrefRangeEnd = 241793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the native non-generic IEnumerator.Current getter; null handling and wrapping match
		/// GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null, so callers must allow a null Current.
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	[ObfuscatedName("HumanDogAI+<<PerformFastAttack>g____DoFastAttack|100_0>d")]
	public sealed partial class DoFastAttackIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested native class, filled by the static constructor below in the same
		/// way as for FixRefreshIterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Each handle here is resolved against this class's own native class pointer, so these
		/// handles and FixRefreshIterator's cannot be swapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Binds to its own nested native class in the same order as FixRefreshIterator: class
		/// lookup, class initialiser, fields by name, then methods by token.
		/// </summary>
		static DoFastAttackIterator()
		{
			Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "<<PerformFastAttack>g____DoFastAttack|100_0>d");
			// Initialisation has to come before the field and method lookups that follow, just as
			// in FixRefreshIterator.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100664792);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100664793);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100664794);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100664795);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100664796);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100664797);
		}

		/// <summary>
		/// Passes the call to the native Dispose; a native exception is rethrown here as a managed
		/// one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr  = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Performs the same invoke, exception check and boxed-bool read as
		/// FixRefreshIterator.MoveNext, but against this class's own method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241793, XrefRangeEnd = 241818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Any nonzero byte in the unboxed result counts as true, and zero as false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Returns null when the native getter yields a zero pointer; otherwise it returns a pooled
		/// managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This runs only after the exception check, so a failed native call throws instead
				// of returning null.
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}
}
