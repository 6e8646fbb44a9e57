/*
 * Wraps three native runtime classes nested in RecepcionistAI so that managed code can read their
 * fields and call their methods through Il2CppInterop. Each wrapper's static constructor finds the
 * native class through the RecepcionistAI class pointer, initializes it, and caches field and
 * method handles in static fields. Every accessor depends on those handles. Field properties add a
 * field offset to the wrapped object's native address and read or write memory there. Method
 * wrappers forward to il2cpp_runtime_invoke and turn a native exception into a managed one, and
 * reference results come back through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RecepcionistAI : BaseAIEntity
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique
		: Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor. The properties below pass them to
		/// il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These two back value-type properties, which are read and written in place with no write
		/// barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__basePos_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// The class pointer must be set and il2cpp_runtime_class_init must run before any
		/// GetIl2CppField call, because each lookup searches the class that pointer names. If the
		/// steps were reordered, the field lookups would run against an unset pointer.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique()
		{
			// The nested type is looked up by name inside RecepcionistAI's native class. Every
			// later handle in this constructor depends on the pointer stored here.
			Il2CppClassPointerStore<RecepcionistAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecepcionistAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique>.NativeClassPtr);
			// The strings are matched against native field names, so this name keeps its angle
			// brackets.
			NativeFieldInfoPtr__basePos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique>.NativeClassPtr, "<basePos>5__3");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique>.NativeClassPtr, "__2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiVeObObUnique>.NativeClassPtr, "__4__this");
		}

		/// <summary>
		/// Reference field. The getter reads the stored pointer and wraps it, and the setter writes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field address is the object's native base address plus the field's byte
				// offset. For example, a base of 0x1000 with an offset of 0x10 gives 0x1010, and
				// the stored pointer is read from there.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the field holds null. Only a non-zero pointer is handed to
				// the object pool, which returns a managed wrapper for it.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so that the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as __2__current, but typed as the owning
		/// RecepcionistAI.
		/// </summary>
		public unsafe RecepcionistAI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RecepcionistAI result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<RecepcionistAI>(intPtr2);
				}
				else
				{
					RecepcionistAI val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The float is read and written directly at base plus offset. No barrier is needed because
		/// the field holds no reference.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied by value out of and into native memory. Changing the returned
		/// struct does not affect the field until the struct is assigned back.
		/// </summary>
		public unsafe Vector3 _basePos_5__3
		{
			get
			{
				return *(Vector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos_5__3));
			}
			set
			{
				*(Vector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a second nested native object. Its state, current item and owner are exposed as
	/// properties, and its MoveNext, two Current getters, Reset and Dispose all run natively via
	/// il2cpp_runtime_invoke. MoveNext returns the native bool result, and each Current getter
	/// returns whatever the native getter returns, or null for a zero pointer.
	/// </summary>
	[ObfuscatedName("RecepcionistAI+<<StartEating>g___GoEat|76_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3
		: Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three properties below, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles, each resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose on the wrapped object with no arguments and returns nothing. A
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr i;
			// Passing default supplies a null argument array, since the native method takes no
			// arguments. The runtime sets i if the call threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
			// This must run before anything uses the call's result. It throws when i is non-zero,
			// so a failed native call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>
		/// Runs the native MoveNext on this object and returns its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246999, XrefRangeEnd = 247037, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr i;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed data pointer. Reading from intPtr itself would hit the box header instead of
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic-interface Current. It invokes the native getter, then maps the returned pointer
		/// through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(19)]
			get
			{
				// The exception slot is filled by the runtime and checked on the next line before
				// the returned pointer is trusted.
				IntPtr i;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
				Il2CppException.RaiseExceptionIfNecessary(i);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result becomes null, and any other pointer becomes a pooled managed
				// wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments or result. A native exception surfaces as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247037, XrefRangeEnd = 247042, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr i;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>
		/// Non-generic Current. It uses its own method handle but converts the result the same way
		/// as the generic getter, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			get
			{
				IntPtr i;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
				Il2CppException.RaiseExceptionIfNecessary(i);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same order as the first static constructor: class pointer, class init, then
		/// fields by name and methods by token. Every lookup uses the class pointer set on the
		/// first line.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3()
		{
			// The native lookup name here differs from the C# class name, so the nested type is
			// found under the string shown, not under the wrapper's own name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "<<StartEating>g___GoEat|76_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr);
			// Unlike the first wrapper's strings, these field names keep the <> prefix.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, "<>4__this");
			// Each method is found by its token within this class. A token that does not belong to
			// the class would break the wrapper that uses its handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, 100665351);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, 100665352);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, 100665353);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, 100665354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, 100665355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3>.NativeClassPtr, 100665356);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs, so the
		/// object's fields stay as the native side left them.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReVoObMoInVoBoOb3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state field, read and written in place at base plus offset with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the handle on each read, so this getter only works
				// after the static constructor has run.
				return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same pointer read, null mapping and barrier write as the first wrapper's __2__current,
		/// but using this class's own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the owning RecepcionistAI through the pool, or null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe RecepcionistAI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RecepcionistAI result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<RecepcionistAI>(intPtr2);
				}
				else
				{
					RecepcionistAI val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("RecepcionistAI+<>c__DisplayClass88_0")]
	public sealed partial class __c__DisplayClass88_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the target and owner fields and for the two native methods, all resolved
		/// once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__KillPlayer_b__2_Internal_Boolean_0;

		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates it, the
		/// pointer constructor wraps it, and the native parameterless constructor then runs on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		[CallerCount(3940)]
		public unsafe __c__DisplayClass88_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr))
		{
			IntPtr i;
			// This runs after the wrapper exists because the invoke needs this object's native
			// pointer as the receiver. Native exceptions from the constructor are rethrown on the
			// next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>
		/// Invokes the native method with no arguments and unboxes its bool result, the same way
		/// MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247042, XrefRangeEnd = 247043, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe bool _KillPlayer_b__2()
		{
			IntPtr i;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KillPlayer_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			// The result is boxed, so it is read through il2cpp_object_unbox rather than as a raw
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up the nested type by name in RecepcionistAI and initializes it. It then resolves
		/// the target and &lt;&gt;4__this fields by name and both methods by token.
		/// </summary>
		static __c__DisplayClass88_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "<>c__DisplayClass88_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100665357);
			NativeMethodInfoPtr__KillPlayer_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100665358);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass88_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
