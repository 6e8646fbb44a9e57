/*
 * Wraps three native iterator objects nested in SkullEntityAI (_CalibrateLegsWhenReady_d__103,
 * __CeilingFlipCore_d__110 and __CeilingTransition_d__109) so managed code can step them and read
 * or change their fields through Il2CppInterop. A static constructor resolves the native class
 * under SkullEntityAI's class pointer and stores field and method handles in static fields, and
 * the members that use those handles depend on that step. MoveNext, Reset, Dispose and both
 * Current getters call the native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Field properties read and write the native object's memory directly,
 * at offsets asked of the runtime on every access.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SkullEntityAI : BaseAIEntity
{
	public sealed partial class _CalibrateLegsWhenReady_d__103 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native state, current-value and owner fields, set once by the static
		/// constructor, which C# runs before any member of this type is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handles for MoveNext, the two Current getters and Reset, found by method name and return
		/// type name instead of by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the float field read and written by _timeout_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__2;

		static _CalibrateLegsWhenReady_d__103()
		{
			// Resolves the native nested class by its name under SkullEntityAI's class; every
			// lookup below passes this pointer, so this line must run first.
			Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_CalibrateLegsWhenReady_d__103");
			// Runs the native class initializer before any field or method of the class is queried
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr);
			// Field lookups go by the exact native field name, so each string here has to match
			// the native class's field name character for character.
			NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, "<timeout>5__2");
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, "__1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, "__2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, "__4__this");
			// The false argument marks MoveNext as not generic; "System.Boolean" is its return
			// type name and helps pick the right overload.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI._CalibrateLegsWhenReady_d__103>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248694, XrefRangeEnd = 248696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// This first call only checks that the wrapper holds a native object; its result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Passes a null argument array because MoveNext takes no parameters; a thrown native
			// exception comes back in obj, and the bool result comes back boxed in intPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Converts a non-zero exception pointer into a managed exception, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer to the bool payload; true means the iterator produced
			// another value in Current, false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface; it gives the
		/// same value as the non-generic getter further down.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Calls the native getter with no arguments; the returned pointer is the yielded
				// object itself, not a box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer becomes null, so a step that yielded null reads as null here.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as Il2CppSystem.Object through
					// Il2CppObjectPool; callers that need a concrete type must cast or re-wrap it
					// themselves.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248696, XrefRangeEnd = 248701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Reset returns void, so intPtr is unused and only the exception pointer matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, with the same null handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; it does not create or start a new
		/// iterator.
		/// </summary>
		public _CalibrateLegsWhenReady_d__103(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's int state field, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the object pointer plus the runtime's offset for the field; for
				// instance an object at 4096 with offset 16 is read at 4112.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)((void*)ptr);
			}
			set
			{
				// The write has no checks: whatever int is stored is the state the native MoveNext
				// sees on its next call.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the native iterator, read straight from the field
		/// without calling the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Object result;
				// A zero field holds no object and reads as null.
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference; Il2CppObjectBaseToPtr turns a null value into zero, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SkullEntityAI instance the iterator runs on, stored in the native object.
		/// </summary>
		public unsafe SkullEntityAI __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				SkullEntityAI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as SkullEntityAI, not as a plain
					// Il2CppSystem.Object.
					result = Il2CppObjectPool.Get<SkullEntityAI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed write as __2__current, since this field also holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written as a raw value; it needs no write barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe float _timeout_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
				return *(float*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
				*(float*)((void*)ptr) = value;
			}
		}
	}

	/// <summary>
	/// Iterator whose native name differs from the C# type name; the attribute records the native
	/// name that the static constructor uses in its lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SkullEntityAI+<_CeilingFlipCore>d__110")]
	public sealed class __CeilingFlipCore_d__110 : Il2CppSystem.Object
	{
		static __CeilingFlipCore_d__110()
		{
			// The lookup string uses the native name with angle brackets, not the C# identifier,
			// and must match it exactly.
			Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "<_CeilingFlipCore>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr);
			// Field names here carry the "<>" prefix, unlike the string names used by
			// _CalibrateLegsWhenReady_d__103.
			SkullEntityAI.__CeilingFlipCore_d__110.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, "<>1__state");
			SkullEntityAI.__CeilingFlipCore_d__110.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, "<>2__current");
			SkullEntityAI.__CeilingFlipCore_d__110.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, "<>4__this");
			// toCeiling is a bool field on the iterator object, exposed by the toCeiling property
			// below.
			SkullEntityAI.__CeilingFlipCore_d__110.NativeFieldInfoPtr_toCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, "toCeiling");
			// From here on, methods are resolved by metadata token instead of by name, so a change
			// to the native class's method table changes which method each handle refers to.
			SkullEntityAI.__CeilingFlipCore_d__110.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, 100665600);
			SkullEntityAI.__CeilingFlipCore_d__110.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, 100665601);
			SkullEntityAI.__CeilingFlipCore_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, 100665602);
			SkullEntityAI.__CeilingFlipCore_d__110.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, 100665603);
			SkullEntityAI.__CeilingFlipCore_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, 100665604);
			SkullEntityAI.__CeilingFlipCore_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingFlipCore_d__110>.NativeClassPtr, 100665605);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator; no value comes back, only a
		/// possible exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same call pattern as _CalibrateLegsWhenReady_d__103.MoveNext: invoke with no arguments,
		/// rethrow a native exception, then unbox the bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248701, XrefRangeEnd = 248703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// il2cpp_runtime_invoke returns the boxed bool in intPtr and any thrown exception in
			// obj.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter; a zero result maps to null and any other pointer is wrapped from
		/// the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset and rethrows any exception the native side raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248703, XrefRangeEnd = 248708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Non-generic Current getter, with the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without creating one.
		/// </summary>
		public __CeilingFlipCore_d__110(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state field at the runtime-reported offset; reads and writes touch native memory
		/// directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Current value field read in place; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Object result;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning SkullEntityAI stored in the iterator, wrapped as SkullEntityAI on read.
		/// </summary>
		public unsafe SkullEntityAI __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				SkullEntityAI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkullEntityAI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the write barrier, as for __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The iterator's bool field; it is copied in as a raw byte-sized value with no barrier,
		/// since it holds no reference.
		/// </summary>
		public unsafe bool toCeiling
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCeiling));
				return *(bool*)((void*)ptr);
			}
			set
			{
				// Changing the value here updates the native object directly, so the native
				// MoveNext sees the new value on its next step.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCeiling));
				*(bool*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Static handles filled by the static constructor above; the properties and methods of
		/// this class read them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_toCeiling;

		/// <summary>
		/// Handle for the native constructor that takes an Int32, resolved by token with the other
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("SkullEntityAI+<_CeilingTransition>d__109")]
	public sealed partial class __CeilingTransition_d__109 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the transition iterator, one for each of the flip iterator's fields and
		/// methods, including toCeiling.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_toCeiling;

		/// <summary>
		/// Constructor handle for the Int32-taking native constructor of the transition iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles for MoveNext, the Current getters, Reset and Dispose of the transition iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
