/*
 * Exposes a native IL2CPP class, EndGameManager, and three classes nested in it, so that managed
 * code can read their fields and call their methods through the IL2CPP runtime. Each static
 * constructor first resolves the native class pointer. It then resolves field handles by name and
 * method handles by token into static fields. Every property and method below depends on those
 * handles. Field accessors read and write memory at the field's offset from the object pointer,
 * and reference stores go through the GC write barrier. Method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or
 * wrap the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime;

/// <summary>
/// Managed view of the native EndGameManager component. Instances do not hold game state of their
/// own: every member forwards to the native object at base pointer, so two wrappers around the same
/// pointer see the same fields.
/// </summary>
public class EndGameManager : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object nested under EndGameManager as
	/// "&lt;__EndSequence&gt;d__12". Its fields &lt;&gt;1__state and &lt;&gt;2__current, and its
	/// MoveNext, Reset, Dispose and Current members, are reached through the handles resolved in
	/// its static constructor.
	/// </summary>
	[ObfuscatedName("EndGameManager+<__EndSequence>d__12")]
	public sealed class ___EndSequence_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native "&lt;&gt;1__state" field. It is set once in the static constructor
		/// and then used only to look up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_finalInfo;

		/// <summary>
		/// Handles of the two fields holding the objects of the nested __c__DisplayClass12_0 and
		/// __c__DisplayClass12_1 types, exposed as __8__1 and __8__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int directly at its offset, with no call into native code.
		/// Assigning it changes the enumerator's native field immediately, and the next MoveNext
		/// call sees the new value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object address plus the runtime-reported offset, so an
				// object at 0x1000 with a field offset of 0x18 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the enumerator's current value as a native object reference; the getter reads the
		/// raw pointer stored in the field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of asking the pool to wrap address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The object pool turns the native pointer into a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The owning object must be non-null here, but the stored value may be null:
				// Il2CppObjectBaseToPtr then yields zero, which clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___2__current));
				// Reference stores go through the write barrier so the IL2CPP garbage collector
				// records the new reference; a plain pointer write could leave the collector
				// unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EndGameInfo reference held by the enumerator. It is read and written with the same
		/// zero-to-null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe EndGameInfo finalInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr_finalInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EndGameInfo result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<EndGameInfo>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr_finalInfo));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// References the __c__DisplayClass12_0 object whose blackReached and finalInfo fields are
		/// exposed further down; a zero pointer comes back as null.
		/// </summary>
		public unsafe __c__DisplayClass12_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				__c__DisplayClass12_0 result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass12_0>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// References the __c__DisplayClass12_1 object carrying the blackAgain flag. The same null
		/// and write-barrier handling applies.
		/// </summary>
		public unsafe __c__DisplayClass12_1 __8__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___8__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				__c__DisplayClass12_1 result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass12_1>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(___EndSequence_d__12.NativeFieldInfoPtr___8__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field accessor __2__current, this getter runs the native generic Current
		/// getter, so it returns whatever that native method computes.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				// The method takes no arguments, so a null argument array is passed with this
				// object as the instance. Any native exception pointer comes back through the out
				// parameter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(___EndSequence_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				// The exception check runs before the result is used: a nonzero exception pointer
				// is rethrown here as a managed exception, and the returned pointer is never
				// wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Object result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Calls the non-generic IEnumerator Current getter through its own handle. Results are
		/// handled the same way, with zero becoming null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(___EndSequence_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Object result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// the object pool uses when Get produces a wrapper for a pointer.
		/// </summary>
		public ___EndSequence_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator. No value is returned, so only the exception
		/// check follows the call.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(___EndSequence_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a new Current is available; false
		/// means the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273126, XrefRangeEnd = 273327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(___EndSequence_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the value is read from the unboxed data
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception that method raises is rethrown in
		/// managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273327, XrefRangeEnd = 273332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(___EndSequence_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type's first use. It resolves the nested native class and then
		/// every handle the members above depend on.
		/// </summary>
		static ___EndSequence_d__12()
		{
			// The nested class is looked up inside EndGameManager's native class by its native
			// name, so it depends on the outer class pointer being set.
			Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "<__EndSequence>d__12");
			// Runs the native class's static initializer before any handle is resolved or any
			// member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr);
			// Field handles are found by exact native name. A renamed native field would leave the
			// handle unresolved for every accessor that uses it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_finalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, "finalInfo");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, "<>8__2");
			// Method handles are found by metadata token rather than by name, so each constant
			// must match the native method it stands for.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, 100667728);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, 100667729);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, 100667730);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, 100667731);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, 100667732);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___EndSequence_d__12>.NativeClassPtr, 100667733);
		}
	}

	/// <summary>
	/// Wraps the native object nested as "&lt;&gt;c__DisplayClass12_0", which holds a blackReached
	/// flag, a finalInfo reference and three methods named after __EndSequence.
	/// </summary>
	[ObfuscatedName("EndGameManager+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the two native fields, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blackReached;

		private static readonly IntPtr NativeFieldInfoPtr_finalInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr____EndSequence_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr____EndSequence_b__1_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr____EndSequence_b__2_Internal_Boolean_0;

		/// <summary>
		/// A one-byte native bool, read in place from the object's memory.
		/// </summary>
		public unsafe bool blackReached
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_blackReached));
				return *(bool*)(void*)intPtr;
			}
			// The setter writes exactly one byte, 1 or 0, so the bytes next to the field are not
			// touched.
			set
			{
				*(sbyte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_blackReached)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// This object's own EndGameInfo reference, separate from the enumerator's finalInfo field.
		/// Reads turn zero into null, and writes go through the write barrier.
		/// </summary>
		public unsafe EndGameInfo finalInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_finalInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EndGameInfo result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<EndGameInfo>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_finalInfo));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor does not run.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new object in two steps: il2cpp_object_new allocates the native object, then
		/// the native .ctor is invoked on it. Skipping the second step would leave the object
		/// allocated but not constructed.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* value = null;
			// The native constructor takes no arguments, so the argument array is null. Any
			// exception it raises is rethrown on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native void method on this object; there is no result, only the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ___EndSequence_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr____EndSequence_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native bool method on this object and returns the unboxed result.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 41371, RefRangeEnd = 41377, XrefRangeStart = 41371, XrefRangeEnd = 41377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ___EndSequence_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr____EndSequence_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed, so it is read through the unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same call and unbox pattern as ___EndSequence_b__1, but it targets a different native
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ___EndSequence_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr____EndSequence_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves this nested class under EndGameManager, runs its native static initializer,
		/// then looks up both fields and all four methods.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_blackReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "blackReached");
			NativeFieldInfoPtr_finalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "finalInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667721);
			NativeMethodInfoPtr____EndSequence_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667722);
			NativeMethodInfoPtr____EndSequence_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667723);
			NativeMethodInfoPtr____EndSequence_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667724);
		}
	}

	/// <summary>
	/// Wraps the native object nested as "&lt;&gt;c__DisplayClass12_1", which holds a single
	/// blackAgain flag and two methods named after __EndSequence.
	/// </summary>
	[ObfuscatedName("EndGameManager+<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_blackAgain;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr____EndSequence_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr____EndSequence_b__4_Internal_Boolean_0;

		/// <summary>
		/// Another one-byte native bool: reads happen in place, and writes store 1 or 0 as a single
		/// byte.
		/// </summary>
		public unsafe bool blackAgain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_1.NativeFieldInfoPtr_blackAgain));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(sbyte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_1.NativeFieldInfoPtr_blackAgain)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor on it before
		/// it is used.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native void method on this object; the only thing checked afterwards is the
		/// exception pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ___EndSequence_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_1.NativeMethodInfoPtr____EndSequence_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native bool method on this object and unboxes the returned value.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 41371, RefRangeEnd = 41377, XrefRangeStart = 41371, XrefRangeEnd = 41377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ___EndSequence_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_1.NativeMethodInfoPtr____EndSequence_b__4_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the nested class and its field and method handles. It must complete before any
		/// member of this type is used.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_blackAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "blackAgain");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100667725);
			NativeMethodInfoPtr____EndSequence_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100667726);
			NativeMethodInfoPtr____EndSequence_b__4_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100667727);
		}
	}

	/// <summary>
	/// Handle of the native GameEnds field. The GameEnds property uses it only to look up the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameEnds;

	/// <summary>
	/// Handle of the instance field behind m_WinPerformed. The static WinPerformed property reads
	/// its value through a native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WinPerformed;

	/// <summary>
	/// Handle of the static field behind Singleton, read and written directly by
	/// _Singleton_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WinPerformed_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_EndGameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_EndGameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformGameEnd_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformGameEnd_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformGameEnd_Private_Void_EndGameInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr___EndSequence_Private_IEnumerator_EndGameInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockFinalAchievement_Private_Void_EndGameInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native array of EndGameInfo entries held by this component. The getter wraps the raw
	/// array pointer, and the setter stores a new array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<EndGameInfo> GameEnds
	{
		get
		{
			// The NotNull conversion needs this wrapper to hold a native object before the offset
			// is added.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndGameManager.NativeFieldInfoPtr_GameEnds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<EndGameInfo> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as a reference array; elements are then read
				// through that wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EndGameInfo>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EndGameManager.NativeFieldInfoPtr_GameEnds));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place on this instance, with no native call.
	/// </summary>
	public unsafe bool m_WinPerformed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndGameManager.NativeFieldInfoPtr_m_WinPerformed));
			return *(bool*)(void*)intPtr;
		}
		// Writes a single byte, 1 or 0, and leaves the bytes around the field unchanged.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndGameManager.NativeFieldInfoPtr_m_WinPerformed)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static property: the native getter is invoked with a zero instance pointer and no arguments.
	/// The boxed bool it returns is unboxed.
	/// </summary>
	public static unsafe bool WinPerformed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273340, RefRangeEnd = 273342, XrefRangeStart = 273332, XrefRangeEnd = 273340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_get_WinPerformed_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter runs the native static getter with no instance, and a zero result comes back as
	/// null.
	/// </summary>
	public static unsafe EndGameManager Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273342, XrefRangeEnd = 273344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_EndGameManager_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EndGameManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<EndGameManager>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		// The setter forwards to the private native setter. Assigning null passes a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273344, XrefRangeEnd = 273346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of the single
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_EndGameManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the static backing field directly, bypassing the native Singleton getter
	/// and setter.
	/// </summary>
	public static unsafe EndGameManager _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The static field value is copied into the local pointer; zero then becomes null
			// below.
			IL2CPP.il2cpp_field_static_get_value(EndGameManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			EndGameManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<EndGameManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EndGameManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake on this component with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273346, XrefRangeEnd = 273348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The string overload: the managed string becomes a native string before it is placed in the
	/// one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273356, XrefRangeEnd = 273361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformGameEnd(string finalName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(finalName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_PerformGameEnd_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native overload that takes an EndGameInfo. A null finalInfo is passed as
	/// a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273421, RefRangeEnd = 273423, XrefRangeStart = 273361, XrefRangeEnd = 273421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformGameEnd(EndGameInfo finalInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(finalInfo);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_PerformGameEnd_Private_Void_EndGameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native __EndSequence, which returns an enumerator object without running it. A
	/// zero result becomes null; a non-zero one is wrapped as IEnumerator, and MoveNext must be
	/// called on it to make progress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273423, XrefRangeEnd = 273427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator __EndSequence(EndGameInfo finalInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(finalInfo);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr___EndSequence_Private_IEnumerator_EndGameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(obj == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Forwards finalInfo to the private native UnlockFinalAchievement. The method has no result,
	/// so only exceptions come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273427, XrefRangeEnd = 273437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockFinalAchievement(EndGameInfo finalInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(finalInfo);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr_UnlockFinalAchievement_Private_Void_EndGameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native EndGameManager, then runs its native parameterless constructor on the new
	/// object.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndGameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndGameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native EndGameManager pointer without running any constructor.
	/// </summary>
	public EndGameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer native class and all its handles. It runs before any static or instance
	/// member of EndGameManager is used.
	/// </summary>
	static EndGameManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<EndGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndGameManager");
		// Runs the native class's static initializer before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr);
		NativeFieldInfoPtr_GameEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "GameEnds");
		NativeFieldInfoPtr_m_WinPerformed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "m_WinPerformed");
		// The Singleton value is stored in the native field named "<Singleton>k__BackingField",
		// which is resolved here by that exact name.
		NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "<Singleton>k__BackingField");
		// Method handles are resolved by token. Each constant must match the native method whose
		// handle field it fills.
		NativeMethodInfoPtr_get_WinPerformed_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667711);
		NativeMethodInfoPtr_get_Singleton_Public_Static_get_EndGameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667712);
		NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_EndGameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667713);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr_PerformGameEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667715);
		NativeMethodInfoPtr_PerformGameEnd_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667716);
		NativeMethodInfoPtr_PerformGameEnd_Private_Void_EndGameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667717);
		NativeMethodInfoPtr___EndSequence_Private_IEnumerator_EndGameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667718);
		NativeMethodInfoPtr_UnlockFinalAchievement_Private_Void_EndGameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, 100667720);
	}
}
