/*
 * Exposes a native networked cabinet component and its movable parts to managed code through
 * Il2CppInterop. None of the members hold logic of their own: each one either invokes a native
 * method through il2cpp_runtime_invoke or reads and writes a native field at its offset inside the
 * native object. Each type's static constructor first resolves its native class, then caches field
 * handles by name and method handles by metadata token, and every accessor relies on those
 * handles. Cabinet holds an array of CabinetBox parts, two audio clips, an audio source and a
 * Mirror SyncList of CabinetStatus entries. CabinetBox holds per-part pose targets and unlock
 * settings, plus two nested enumerator wrappers. Nested types find their class through the outer
 * type's class pointer, so Cabinet must be resolved before CabinetBox or CabinetStatus, and
 * CabinetBox before its enumerators.
 */
using System;
using System.Runtime.InteropServices;
using ITB.Modding;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed view of a native Cabinet NetworkBehaviour. An instance only holds a native object
/// pointer, so all state lives on the native side, and two wrappers around the same pointer see the
/// same data.
/// </summary>
public class Cabinet : NetworkBehaviour
{
	/// <summary>
	/// Wrapper for one movable part of a cabinet. It derives from Il2CppSystem.Object rather than
	/// from a Unity component, and Cabinet reaches its parts as elements of cabinetParts.
	/// </summary>
	[Serializable]
	public class CabinetBox : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a native enumerator nested in CabinetBox, found by the native name given
		/// here and again in the static constructor. Besides the usual state and current fields, it
		/// carries a back-reference to its CabinetBox and a float named _lerpAmmount_5__2.
		/// </summary>
		[ObfuscatedName("Cabinet+CabinetBox+<<Close>g____Close|23_0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved once by name in the static constructor. Each instance
			/// accessor adds the field's offset to the object pointer, so these handles must be set
			/// before any property is used.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__lerpAmmount_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once, before the first use of this type. It resolves the class, forces native
			/// class initialisation, then caches four field handles and six method handles. Field
			/// lookups need the class pointer, so the first two steps must come first.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo0()
			{
				// The nested type is looked up under CabinetBox's class pointer, so CabinetBox
				// must already be resolved when this line runs.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CabinetBox>.NativeClassPtr, "<<Close>g____Close|23_0>d");
				// Native static initialisation has to finish before field offsets and method
				// handles are queried from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo0>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo0>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__lerpAmmount_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lerpAmmount>5__2");
				// Each token selects one native method within this class. Each token must match
				// the native metadata exactly, or the wrong method or none is bound.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672379);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672380);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672381);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672382);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672383);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672384);
			}

			/// <summary>
			/// Wraps an existing native enumerator without running any native constructor, so the
			/// pointer must already refer to a live object of this class.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator. The first NotNull call serves only as a
			/// check that the wrapper still has a native pointer; the second call supplies that
			/// pointer to the invoke.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ex receives a native exception pointer. Zero means the native call returned
				// normally; any other value is rethrown as a managed exception by
				// RaiseExceptionIfNecessary on the next line.
				nint ex = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator by one step and returns whether a value is available.
			/// Exceptions thrown inside the native step surface here as managed exceptions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326452, XrefRangeEnd = 326469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke hands back value-type results as boxed objects. Unboxing
				// gives a pointer to the raw bool inside the box, which is then read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The current value as seen through the native generic IEnumerator&lt;object&gt;
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ex = default(nint);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// A zero pointer becomes null. Any other pointer is given to the object pool,
					// which returns a managed wrapper for that native object.
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset with no arguments. Whatever the native
			/// method throws is raised here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326469, XrefRangeEnd = 326474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// The current value through the non-generic IEnumerator getter. It uses its own method
			/// handle, separate from the one behind GenericCurrent.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ex = default(nint);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// The native integer state field, read and written in place at its offset. Setting it
			/// changes the enumerator's native state directly, without MoveNext or any other native
			/// code running.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address = native object pointer + field offset, e.g. an object at
					// 0x1000 with offset 0x10 gives 0x1010; the four bytes there are read as an
					// int.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The raw field that holds the value Current reports. Reading it wraps the stored
			/// pointer, or returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference; a plain pointer write would
					// bypass it. A null value becomes a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The CabinetBox this enumerator belongs to, read as a CabinetBox wrapper, or null
			/// when the native field is zero.
			/// </summary>
			public unsafe CabinetBox __4__this
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CabinetBox>(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Float field of the enumerator, read and written in place as four raw bytes at its
			/// offset. No native code runs on either access.
			/// </summary>
			public unsafe float _lerpAmmount_5__2
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpAmmount_5__2));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpAmmount_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Counterpart of the enumerator above, with the same four fields. It is resolved from a
		/// different native nested name and its own six method tokens, and its members work exactly
		/// like those of the first type.
		/// </summary>
		[ObfuscatedName("Cabinet+CabinetBox+<<Open>g____Open|22_0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this type alone. Offsets are resolved against this class, so they are
			/// not interchangeable with the handles of the first enumerator.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__lerpAmmount_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Same resolution order as the first enumerator: the class under CabinetBox, then
			/// class initialisation, then fields by name and methods by token.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo1()
			{
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CabinetBox>.NativeClassPtr, "<<Open>g____Open|22_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo1>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo1>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__lerpAmmount_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lerpAmmount>5__2");
				// Tokens continue after the first enumerator's set, one per native method of this
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672385);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672386);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672387);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672388);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672389);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672390);
			}

			/// <summary>
			/// Wraps an existing native enumerator of this class; no native constructor is run.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiVoObMoInVoBo1(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native Dispose for this enumerator. A null or released wrapper is rejected before
			/// the call is made.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances this enumerator and unboxes the bool the native MoveNext returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326474, XrefRangeEnd = 326491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current value through the generic getter. A zero result maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ex = default(nint);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Native Reset for this enumerator, with any native exception rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326491, XrefRangeEnd = 326496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Current value through the non-generic getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ex = default(nint);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// State field of this enumerator, accessed in place with no native code involved.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw current-value field. The setter uses the GC write barrier, as in the first type.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Back-reference to the owning CabinetBox, or null when the field is zero.
			/// </summary>
			public unsafe CabinetBox __4__this
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CabinetBox>(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The float field of this enumerator, accessed in place at its offset.
			/// </summary>
			public unsafe float _lerpAmmount_5__2
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpAmmount_5__2));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpAmmount_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Field handles for CabinetBox, set by its static constructor and combined with the
		/// instance pointer on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_boxTransform;

		private static readonly nint NativeFieldInfoPtr_transformSpeed;

		private static readonly nint NativeFieldInfoPtr_affectPosition;

		private static readonly nint NativeFieldInfoPtr_affectRotation;

		private static readonly nint NativeFieldInfoPtr_closedPosition;

		private static readonly nint NativeFieldInfoPtr_opennedPosition;

		private static readonly nint NativeFieldInfoPtr_closedRotation;

		private static readonly nint NativeFieldInfoPtr_openedRotation;

		private static readonly nint NativeFieldInfoPtr_itemToUnlock;

		private static readonly nint NativeFieldInfoPtr_lockedCabinet;

		private static readonly nint NativeFieldInfoPtr_keepNeededItem;

		/// <summary>
		/// Handles for the native backing fields of IsOpen and m_DoingAction, used by the raw
		/// accessors at the end of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__m_DoingAction_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_m_DoingAction_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_m_DoingAction_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITBCustomDrawer_0;

		private static readonly nint NativeMethodInfoPtr_SetInstant_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Open_Public_Void_Cabinet_0;

		private static readonly nint NativeMethodInfoPtr_Close_Public_Void_Cabinet_0;

		/// <summary>
		/// Handles for the two native methods that return an IEnumerator, wrapped as
		/// Method_Private_IEnumerator_PDM_0 and _1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

		/// <summary>
		/// Resolves CabinetBox as a nested class of Cabinet, so it depends on Cabinet's class
		/// pointer already being stored. It then runs class initialisation before any field or
		/// method lookup.
		/// </summary>
		static CabinetBox()
		{
			Il2CppClassPointerStore<CabinetBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, "CabinetBox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabinetBox>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<CabinetBox>.NativeClassPtr;
			// Thirteen field handles, looked up by name: the transform and its motion settings,
			// the four pose vectors, the three unlock settings, and two backing fields.
			NativeFieldInfoPtr_boxTransform = IL2CPP.GetIl2CppField(classPtr, "boxTransform");
			NativeFieldInfoPtr_transformSpeed = IL2CPP.GetIl2CppField(classPtr, "transformSpeed");
			NativeFieldInfoPtr_affectPosition = IL2CPP.GetIl2CppField(classPtr, "affectPosition");
			NativeFieldInfoPtr_affectRotation = IL2CPP.GetIl2CppField(classPtr, "affectRotation");
			NativeFieldInfoPtr_closedPosition = IL2CPP.GetIl2CppField(classPtr, "closedPosition");
			NativeFieldInfoPtr_opennedPosition = IL2CPP.GetIl2CppField(classPtr, "opennedPosition");
			NativeFieldInfoPtr_closedRotation = IL2CPP.GetIl2CppField(classPtr, "closedRotation");
			NativeFieldInfoPtr_openedRotation = IL2CPP.GetIl2CppField(classPtr, "openedRotation");
			NativeFieldInfoPtr_itemToUnlock = IL2CPP.GetIl2CppField(classPtr, "itemToUnlock");
			NativeFieldInfoPtr_lockedCabinet = IL2CPP.GetIl2CppField(classPtr, "lockedCabinet");
			NativeFieldInfoPtr_keepNeededItem = IL2CPP.GetIl2CppField(classPtr, "keepNeededItem");
			NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsOpen>k__BackingField");
			NativeFieldInfoPtr__m_DoingAction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<m_DoingAction>k__BackingField");
			// Eleven method handles by token, covering the IsOpen and m_DoingAction accessors
			// through the two IEnumerator methods.
			NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
			NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672369);
			NativeMethodInfoPtr_get_m_DoingAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672370);
			NativeMethodInfoPtr_set_m_DoingAction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672371);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672372);
			NativeMethodInfoPtr__ctor_Public_Void_ITBCustomDrawer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672373);
			NativeMethodInfoPtr_SetInstant_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672374);
			NativeMethodInfoPtr_Open_Public_Void_Cabinet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672375);
			NativeMethodInfoPtr_Close_Public_Void_Cabinet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672376);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672377);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672378);
		}

		/// <summary>
		/// Calls the native IsOpen getter rather than reading the backing field, so any logic in
		/// that getter runs. There is no managed setter here; the value can only be changed from
		/// this side through _IsOpen_k__BackingField.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native m_DoingAction getter and unboxes its bool. Like IsOpen, it is read-only
		/// here, and its raw backing field is exposed separately.
		/// </summary>
		public unsafe bool m_DoingAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_DoingAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a new native CabinetBox with il2cpp_object_new and wraps it through the
		/// pointer constructor, then runs the native parameterless constructor on it. Allocation
		/// and construction are separate calls, so the object exists uninitialised between them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326496, XrefRangeEnd = 326497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CabinetBox()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabinetBox>.NativeClassPtr))
		{
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a native CabinetBox and runs the native constructor that takes an
		/// ITBCustomDrawer. A null baseDrawer is passed on as a zero pointer, and how it is handled
		/// is left to the native constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326502, RefRangeEnd = 326503, XrefRangeStart = 326497, XrefRangeEnd = 326502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CabinetBox(ITBCustomDrawer baseDrawer)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabinetBox>.NativeClassPtr))
		{
			nint ex = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference
			// argument goes in as its native object pointer, so a one-slot stack array is enough
			// here.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseDrawer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITBCustomDrawer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native Open for this part, passing the owning Cabinet as the only argument. The
		/// argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
		/// parent is forwarded rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326508, XrefRangeEnd = 326513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open(Cabinet parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_Cabinet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native Close for this part with the parent Cabinet as its argument, built and
		/// checked the same way as in Open.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326513, XrefRangeEnd = 326518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close(Cabinet parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_Cabinet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls a native CabinetBox method that returns an IEnumerator and wraps the result, or
		/// returns null for a zero pointer. The enumerator is only returned, not stepped, so
		/// running it is up to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326518, XrefRangeEnd = 326522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Second IEnumerator-returning native method, with the same wrapping and the same null
		/// rule as Method_Private_IEnumerator_PDM_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326522, XrefRangeEnd = 326526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Wraps an existing native CabinetBox. No native constructor runs, unlike the two
		/// constructors above.
		/// </summary>
		public CabinetBox(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Transform that this part moves. Reading a zero field gives null; writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe global::UnityEngine.Transform boxTransform
		{
			get
			{
				// The field holds a native object pointer, which is read first and then mapped to
				// a managed wrapper, or to null when it is zero.
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxTransform));
				return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxTransform), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float setting read and written in place; neither access runs any native code.
		/// </summary>
		public unsafe float transformSpeed
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformSpeed));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformSpeed)) = value;
			}
		}

		/// <summary>
		/// Flag stored as a single native bool at its offset. Writing it changes the native value
		/// immediately.
		/// </summary>
		public unsafe bool affectPosition
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectPosition));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectPosition)) = value;
			}
		}

		/// <summary>
		/// Flag stored as a single native bool, accessed the same way as affectPosition.
		/// </summary>
		public unsafe bool affectRotation
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectRotation));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectRotation)) = value;
			}
		}

		/// <summary>
		/// Copied as a whole UnityEngine.Vector3 from the field offset. Changing a component of the
		/// returned value changes only the copy, so callers must assign the full vector back.
		/// </summary>
		public unsafe Vector3 closedPosition
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedPosition));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedPosition)) = value;
			}
		}

		/// <summary>
		/// Vector3 pose read and written whole, in place at its offset, under the same copy rule as
		/// closedPosition.
		/// </summary>
		public unsafe Vector3 opennedPosition
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opennedPosition));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opennedPosition)) = value;
			}
		}

		/// <summary>
		/// Rotation kept as a Vector3, not a Quaternion. It is copied whole on each get and set.
		/// </summary>
		public unsafe Vector3 closedRotation
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedRotation));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedRotation)) = value;
			}
		}

		/// <summary>
		/// Vector3 rotation for the other pose, copied whole on each access.
		/// </summary>
		public unsafe Vector3 openedRotation
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openedRotation));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openedRotation)) = value;
			}
		}

		/// <summary>
		/// Converts between the native string stored in the field and a managed string on every
		/// access. Each get builds a new managed string, and each set builds a native string and
		/// stores it through the write barrier.
		/// </summary>
		public unsafe string itemToUnlock
		{
			get
			{
				// The native string pointer at the field is converted on the spot, so the result
				// does not track later changes to the field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToUnlock)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToUnlock)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool flag read and written in place at its offset.
		/// </summary>
		public unsafe bool lockedCabinet
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedCabinet));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedCabinet)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place, with no native code involved.
		/// </summary>
		public unsafe bool keepNeededItem
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepNeededItem));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepNeededItem)) = value;
			}
		}

		/// <summary>
		/// Raw backing field of IsOpen. Writing it changes the value that the native getter reads
		/// from this field, without running any native code.
		/// </summary>
		public unsafe bool _IsOpen_k__BackingField
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw backing field of m_DoingAction, accessed in place. Writes bypass the private native
		/// setter entirely.
		/// </summary>
		public unsafe bool _m_DoingAction_k__BackingField
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_DoingAction_k__BackingField));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_DoingAction_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Value type stored in Cabinet.m_CabinetOpenStatus. Unlike the classes in this file, it holds
	/// its fields inline rather than wrapping a native pointer.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CabinetStatus
	{
		/// <summary>
		/// Field handles resolved in the static constructor. The struct's two public fields below
		/// are plain members and are read directly, not through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsOpen;

		private static readonly nint NativeFieldInfoPtr_IsLocked;

		/// <summary>
		/// Explicit offsets give each flag one byte: IsOpen at 0 and IsLocked at 1. This layout
		/// comes from these attributes, not from declaration order.
		/// </summary>
		[FieldOffset(0)]
		public bool IsOpen;

		[FieldOffset(1)]
		public bool IsLocked;

		/// <summary>
		/// Resolves CabinetStatus under Cabinet's class pointer and initialises the class before
		/// its two field handles are looked up.
		/// </summary>
		static CabinetStatus()
		{
			Il2CppClassPointerStore<CabinetStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, "CabinetStatus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabinetStatus>.NativeClassPtr);
			NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CabinetStatus>.NativeClassPtr, "IsOpen");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CabinetStatus>.NativeClassPtr, "IsLocked");
		}
	}

	/// <summary>
	/// Field handles for Cabinet's parts array, the two audio clips, the SyncList of statuses and
	/// the audio source.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cabinetParts;

	private static readonly nint NativeFieldInfoPtr_cabinetOpenSfx;

	private static readonly nint NativeFieldInfoPtr_cabinetCloseSfx;

	private static readonly nint NativeFieldInfoPtr_m_CabinetOpenStatus;

	private static readonly nint NativeFieldInfoPtr_m_Audio;

	/// <summary>
	/// Method handles for native Cabinet methods: Unity lifecycle, Mirror start callbacks,
	/// cabinet-wide and per-index operations, commands, and server-side helpers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupDrawers_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeDrawersStatus_Protected_Void_0;

	/// <summary>
	/// Handle for the native SyncList change callback, whose parameters are a list operation, an
	/// index and a CabinetStatus.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_M_CabinetOpenStatus_Callback_Private_Void_Operation_CabinetStatus_Int32_CabinetStatus_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenCabinet_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CloseCabinet_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LockCabinet_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnlockCabinet_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsCabinetLocked_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCabinetNeededItem_Public_String_Int32_0;

	/// <summary>
	/// Handles for the two Mirror commands. In Mirror, a command called on a client is sent to the
	/// server, where its handler reads the arguments from the network and runs the command body;
	/// the UserCode and InvokeUserCode handles below belong to those steps.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CmdOpenCabinetBox_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CmdUnlockCabinet_Public_Void_NetworkIdentity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Server_SetCabinetOpen_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Server_SetCabinetLock_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdOpenCabinetBox__Int32__Boolean_Protected_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdOpenCabinetBox__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdUnlockCabinet__NetworkIdentity__Int32_Protected_Void_NetworkIdentity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdUnlockCabinet__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Runs first among the types here, because CabinetBox and CabinetStatus resolve their classes
	/// from the pointer stored on the next line.
	/// </summary>
	static Cabinet()
	{
		// Looks up Cabinet by assembly and class name, then initialises the native class before
		// any handles are fetched.
		Il2CppClassPointerStore<Cabinet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cabinet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabinet>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Cabinet>.NativeClassPtr;
		// Five field handles by name, matching the properties at the end of the class.
		NativeFieldInfoPtr_cabinetParts = IL2CPP.GetIl2CppField(classPtr, "cabinetParts");
		NativeFieldInfoPtr_cabinetOpenSfx = IL2CPP.GetIl2CppField(classPtr, "cabinetOpenSfx");
		NativeFieldInfoPtr_cabinetCloseSfx = IL2CPP.GetIl2CppField(classPtr, "cabinetCloseSfx");
		NativeFieldInfoPtr_m_CabinetOpenStatus = IL2CPP.GetIl2CppField(classPtr, "m_CabinetOpenStatus");
		NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(classPtr, "m_Audio");
		// Twenty-seven method handles by token, one for each native method listed in the fields
		// above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
		NativeMethodInfoPtr_SetupDrawers_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
		NativeMethodInfoPtr_InitializeDrawersStatus_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
		NativeMethodInfoPtr_M_CabinetOpenStatus_Callback_Private_Void_Operation_CabinetStatus_Int32_CabinetStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
		NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
		NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
		NativeMethodInfoPtr_OpenCabinet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
		NativeMethodInfoPtr_CloseCabinet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
		NativeMethodInfoPtr_LockCabinet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
		NativeMethodInfoPtr_UnlockCabinet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
		NativeMethodInfoPtr_IsCabinetLocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
		NativeMethodInfoPtr_GetCabinetNeededItem_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
		NativeMethodInfoPtr_CmdOpenCabinetBox_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
		NativeMethodInfoPtr_CmdUnlockCabinet_Public_Void_NetworkIdentity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
		NativeMethodInfoPtr_Server_SetCabinetOpen_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
		NativeMethodInfoPtr_Server_SetCabinetLock_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672362);
		NativeMethodInfoPtr_UserCode_CmdOpenCabinetBox__Int32__Boolean_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672363);
		NativeMethodInfoPtr_InvokeUserCode_CmdOpenCabinetBox__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672364);
		NativeMethodInfoPtr_UserCode_CmdUnlockCabinet__NetworkIdentity__Int32_Protected_Void_NetworkIdentity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672365);
		NativeMethodInfoPtr_InvokeUserCode_CmdUnlockCabinet__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672366);
	}

	/// <summary>
	/// Runs the native Awake through its fixed handle. Unity already calls Awake on the native
	/// component, so calling it here runs it again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326526, XrefRangeEnd = 326529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Start on this object, with any native exception rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326529, XrefRangeEnd = 326554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native SetupDrawers with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326567, RefRangeEnd = 326568, XrefRangeStart = 326554, XrefRangeEnd = 326567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupDrawers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDrawers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the OnStartServer implementation of the object's
	/// actual native class, then invokes that one, so a native subclass's override runs in place of
	/// Cabinet's own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326589, RefRangeEnd = 326590, XrefRangeStart = 326568, XrefRangeEnd = 326589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The lookup uses Il2CppObjectBaseToPtr while the invoke uses the NotNull form, so a
		// released wrapper fails at the invoke instead of at the lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Mirror client start callback, dispatched through the same virtual lookup as OnStartServer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326590, XrefRangeEnd = 326602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native InitializeDrawersStatus directly through its fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326589, RefRangeEnd = 326590, XrefRangeStart = 326589, XrefRangeEnd = 326590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeDrawersStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDrawersStatus_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes Cabinet's native Unlock through the fixed handle. There is no virtual lookup, so the
	/// call goes to this exact native method whatever the object's class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326623, RefRangeEnd = 326624, XrefRangeStart = 326611, XrefRangeEnd = 326623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native Lock through its fixed handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326636, RefRangeEnd = 326637, XrefRangeStart = 326624, XrefRangeEnd = 326636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Lock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native cabinet-wide Close through its fixed handle. This is separate from
	/// CabinetBox.Close, which acts on one part.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326649, RefRangeEnd = 326650, XrefRangeStart = 326637, XrefRangeEnd = 326649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native cabinet-wide Open through its fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326662, RefRangeEnd = 326663, XrefRangeStart = 326650, XrefRangeEnd = 326662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native Cabinet, wraps it, then runs the native parameterless constructor. The
	/// result is not attached to any GameObject by this code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326767, RefRangeEnd = 326768, XrefRangeStart = 326759, XrefRangeEnd = 326767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cabinet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cabinet>.NativeClassPtr))
	{
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the bool from the Weaved implementation of the object's actual native class, found
	/// by the same virtual lookup as OnStartServer.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static native handler for CmdOpenCabinetBox, so the instance pointer passed to
	/// il2cpp_runtime_invoke is zero. The behaviour, the reader holding the command's int and bool,
	/// and the sender's connection go in as three pointer arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326769, XrefRangeEnd = 326789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdOpenCabinetBox__Int32__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint ex = default(nint);
		// Slot order must match the native parameter order: behaviour, reader, connection.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A zero instance pointer is how il2cpp_runtime_invoke is told that the target method is
		// static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdOpenCabinetBox__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static native handler for CmdUnlockCabinet, called the same way, with the reader holding a
	/// NetworkIdentity and an index.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326801, XrefRangeEnd = 326826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdUnlockCabinet__NetworkIdentity__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint ex = default(nint);
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUnlockCabinet__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native Cabinet. This is the path used when the pool wraps pointers read
	/// from other objects.
	/// </summary>
	public Cabinet(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native array of parts, wrapped as Il2CppReferenceArray&lt;CabinetBox&gt;. The setter stores
	/// the array's native pointer through the write barrier, and a null value clears the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<CabinetBox> cabinetParts
	{
		get
		{
			// A zero field means no array is assigned, and the getter returns null rather than an
			// empty array.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cabinetParts));
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CabinetBox>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cabinetParts)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// AudioClip reference read through the object pool; writes use the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.AudioClip cabinetOpenSfx
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cabinetOpenSfx));
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cabinetOpenSfx)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second AudioClip reference, accessed the same way as cabinetOpenSfx.
	/// </summary>
	public unsafe global::UnityEngine.AudioClip cabinetCloseSfx
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cabinetCloseSfx));
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cabinetCloseSfx)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Mirror SyncList of CabinetStatus entries, which Mirror replicates from the server to
	/// clients. Replacing the list through this setter is a plain field store, not a list
	/// operation.
	/// </summary>
	public unsafe SyncList<CabinetStatus> m_CabinetOpenStatus
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CabinetOpenStatus));
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncList<CabinetStatus>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CabinetOpenStatus)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The AudioSource reference, read through the object pool, or null when the native field is
	/// zero.
	/// </summary>
	public unsafe global::UnityEngine.AudioSource m_Audio
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio));
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
