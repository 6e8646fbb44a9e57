/*
 * Exposes a networked platform component that lives in the IL2CPP runtime to managed code, without
 * reimplementing any of its behaviour. Each property either reads and writes the native object's
 * memory at a field offset looked up by name, or forwards to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructors resolve the
 * class, field and method handles once; every accessor depends on them, so they must finish before
 * any member is touched. The nested types wrap native iterator objects and a static holder with a
 * cached predicate, each bound through the outer class pointer. Game logic runs on the native
 * side, and these wrappers only marshal pointers, booleans, floats and structs in and out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.POOLROOMS;

/// <summary>
/// Managed proxy over a native NetworkBehaviour instance. A wrapper holds only a pointer, so two
/// wrappers over the same pointer see the same state, and all state changes happen in native
/// memory.
/// </summary>
public class PoolroomsActivationPlatform : NetworkBehaviour
{
	/// <summary>
	/// Wraps a native nested type that holds one static instance (__9) and one cached
	/// Predicate&lt;NetworkIdentity&gt; (__9__39_0), plus an instance method that takes a
	/// NetworkIdentity and returns a bool.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("BELSAVEL.SYSTEMS.POOLROOMS.PoolroomsActivationPlatform+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field read and written by the __9 property; the static constructor
		/// fills it from the field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field that backs the __9__39_0 predicate property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__39_0;

		/// <summary>
		/// Handle of the native parameterless constructor, found by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that _RefreshActivation_b__39_0 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshActivation_b__39_0_Internal_Boolean_NetworkIdentity_0;

		/// <summary>
		/// Allocates a fresh native object of this nested type, then runs its native constructor on
		/// it. The chained this(pointer) call binds the wrapper to the new pointer before the body
		/// runs, so the invoke below already has a valid target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3940)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception pointer; it stays zero when the call completes normally.
			nint num = default(nint);
			void** intPtr = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards one NetworkIdentity to the native method and returns its boolean verdict. The
		/// argument goes through the null-tolerant conversion, so a null identity reaches native
		/// code as a zero pointer instead of throwing here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440062, XrefRangeEnd = 440066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RefreshActivation_b__39_0(NetworkIdentity id)
		{
			// Its result is discarded; the call only makes sure this wrapper has a native pointer
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array on the stack. It holds the identity's native pointer, which
			// is all the native signature takes.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
			// Runs the native method on this object; the returned value is a boxed native boolean,
			// not a raw bool.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshActivation_b__39_0_Internal_Boolean_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes and reads the bool. This comes after the exception check, so a native
			// failure throws before the result pointer is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists; no native constructor runs, so
		/// the object's state is whatever native code left there.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance stored in the native type. It is read fresh from native static storage
		/// on each access, so a change made by native code shows at once.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint num = default(nint);
				// Copies the raw static field into num. The field holds a reference, so the copy
				// is a single pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				__c result;
				// A zero pointer means the native field is unset, and the property reports null
				// instead of wrapping address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the non-zero pointer from the interop object
					// pool; the cast narrows it to this nested type.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<__c>(num2);
					result = (__c)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer into the static field; a null value stores
				// zero through the null-tolerant conversion.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate kept in native static storage. Reading gives null until something
		/// stores a delegate there, so callers must handle null.
		/// </summary>
		public unsafe static Predicate<NetworkIdentity> __9__39_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, (void*)(&num));
				nint num2 = num;
				Predicate<NetworkIdentity> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate pointer as a native Predicate<NetworkIdentity>, so
					// invoking it runs native code.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Predicate<NetworkIdentity>>(num2);
					result = (Predicate<NetworkIdentity>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Replaces the cached delegate in native static storage; storing null clears the
				// cache for every reader, managed or native.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. Every later accessor depends on the handles
		/// resolved here, so the order inside matters.
		/// </summary>
		static __c()
		{
			// The nested type is found through the outer class pointer, so the outer class must
			// already be resolved; otherwise this lookup has nothing to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "<>c");
			// Forces native static initialisation before the static fields are read, so __9 and
			// __9__39_0 are not seen in a pre-init state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are found by their native names. These names must match the native
			// type exactly, or the handle will not resolve and later reads have no valid field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
			// Methods are found by token rather than by name, so a native type whose tokens differ
			// would bind these handles to different methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683339);
			NativeMethodInfoPtr__RefreshActivation_b__39_0_Internal_Boolean_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683340);
		}
	}

	/// <summary>
	/// Wraps a native iterator object whose state, current value and owning platform are exposed as
	/// fields. Its MoveNext, Current, Reset and Dispose all run natively; this class only forwards
	/// to them.
	/// </summary>
	[ObfuscatedName("BELSAVEL.SYSTEMS.POOLROOMS.PoolroomsActivationPlatform+<AttachSinkerAfterReset>d__43")]
	public sealed class _AttachSinkerAfterReset_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the integer state field read by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the reference field that holds the value most recently yielded.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field that links the iterator back to the platform it belongs to.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor that takes an int; the class offers no managed
		/// constructor that calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle of the native Dispose implementation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native MoveNext, which advances the iterator by one step.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles of the two Current getters, one per interface, and of Reset; they are looked up
		/// separately and may differ natively.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type and its handles once. The outer class pointer must already be
		/// set, because the lookup starts from it.
		/// </summary>
		static _AttachSinkerAfterReset_d__43()
		{
			// The nested name passed here must match the native name character for character, or
			// no type is found.
			Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "<AttachSinkerAfterReset>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, 100683341);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, 100683342);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, 100683343);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, 100683344);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, 100683345);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttachSinkerAfterReset_d__43>.NativeClassPtr, 100683346);
		}

		/// <summary>
		/// Forwards to the native Dispose. The first pointer conversion only makes sure the wrapper
		/// is bound before the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced a value. State
		/// lives in the native object, so two wrappers over one pointer share progress.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440066, XrefRangeEnd = 440075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boolean comes back boxed; it is unboxed only after any native exception has been
			// raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Current seen through the generic interface. The value is read by calling the native
		/// getter, not from the __2__current field, so any logic in that getter applies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				void** intPtr = null;
				// No arguments are passed; the returned pointer is the native object reference,
				// not a boxed value.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				// A zero return, for example before the first MoveNext, becomes null instead of a
				// wrapper over address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Its effect, including whether it throws, is decided
		/// natively, and any native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440075, XrefRangeEnd = 440080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Current through the non-generic interface. It calls its own native getter handle, which
		/// is resolved separately from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				void** intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any constructor.
		/// </summary>
		public _AttachSinkerAfterReset_d__43(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw read and write of the iterator's integer state. Writing it changes where the native
		/// MoveNext resumes, since no native code checks the new value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address. For example, with the object
				// at P and an offset of 16, the int is read at P+16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the last yielded value, without calling the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier, so the garbage
				// collector learns of the new reference. A plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back link from the iterator to its platform. The getter wraps the stored pointer as a
		/// PoolroomsActivationPlatform, and a zero pointer gives null.
		/// </summary>
		public unsafe PoolroomsActivationPlatform __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				PoolroomsActivationPlatform result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// The pooled wrapper is cast to the platform type; this assumes the native
					// field really holds one.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<PoolroomsActivationPlatform>(value);
					result = (PoolroomsActivationPlatform)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as the other iterator wrapper but bound to a different native nested type, with
	/// its own tokens; the two share no handles or state.
	/// </summary>
	[ObfuscatedName("BELSAVEL.SYSTEMS.POOLROOMS.PoolroomsActivationPlatform+<DeactivateAfterDelay>d__41")]
	public sealed class _DeactivateAfterDelay_d__41 : Il2CppSystem.Object
	{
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
		/// Binds this iterator's type and handles once, starting from the outer class pointer.
		/// </summary>
		static _DeactivateAfterDelay_d__41()
		{
			// Looks up the nested type by its exact native name; a mismatch leaves every member of
			// this class unbound.
			Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "<DeactivateAfterDelay>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, 100683347);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, 100683348);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, 100683349);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, 100683350);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, 100683351);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateAfterDelay_d__41>.NativeClassPtr, 100683352);
		}

		/// <summary>
		/// Forwards to the native Dispose of this iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances this native iterator one step; returns false once the native side reports it is
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440080, XrefRangeEnd = 440085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			// The result is a boxed boolean that is unboxed below, after the exception check.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Generic Current, read through the native getter so it agrees with what native callers
		/// see.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				void** intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; the outcome is decided there, and any native exception is
		/// rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440085, XrefRangeEnd = 440090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current through its own handle, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				void** intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator without constructing one.
		/// </summary>
		public _DeactivateAfterDelay_d__41(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the integer state; no native code runs on read or write.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the yielded value, bypassing both Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the owning platform; reading gives a wrapper over the same native object the
		/// platform wrappers use.
		/// </summary>
		public unsafe PoolroomsActivationPlatform __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				PoolroomsActivationPlatform result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<PoolroomsActivationPlatform>(value);
					result = (PoolroomsActivationPlatform)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles of the platform's instance fields, filled by name in the static constructor. Each
	/// accessor below adds the field's offset to the object address on every access rather than
	/// caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_platformId;

	private static readonly nint NativeFieldInfoPtr_platformRenderers;

	private static readonly nint NativeFieldInfoPtr_normalMaterial;

	private static readonly nint NativeFieldInfoPtr_pressedMaterial;

	private static readonly nint NativeFieldInfoPtr_platformColor;

	private static readonly nint NativeFieldInfoPtr_colorProperty;

	private static readonly nint NativeFieldInfoPtr_platformVisual;

	private static readonly nint NativeFieldInfoPtr_pressedVisual;

	private static readonly nint NativeFieldInfoPtr_pressSound;

	private static readonly nint NativeFieldInfoPtr_pressSoundVolume;

	private static readonly nint NativeFieldInfoPtr_releaseSound;

	private static readonly nint NativeFieldInfoPtr_sinkDepth;

	private static readonly nint NativeFieldInfoPtr_sinkSpeed;

	private static readonly nint NativeFieldInfoPtr_deactivationDelay;

	private static readonly nint NativeFieldInfoPtr_delayDecrementPerExtraPlayer;

	private static readonly nint NativeFieldInfoPtr_minDeactivationDelay;

	/// <summary>
	/// Handle of the raw boolean behind the m_Active property. It is separate from the
	/// Networkm_Active getter, which calls a native method instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Active;

	/// <summary>
	/// Handle of the field that holds the native set of identities, exposed as m_PlayersOnTop.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PlayersOnTop;

	/// <summary>
	/// Handle of the field that stores a Coroutine reference, exposed as m_DeactivationRoutine.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_DeactivationRoutine;

	private static readonly nint NativeFieldInfoPtr_m_RestLocalPosition;

	private static readonly nint NativeFieldInfoPtr_m_ScaledDeactivationDelay;

	private static readonly nint NativeFieldInfoPtr_m_PuzzleComplete;

	private static readonly nint NativeFieldInfoPtr_m_NormalInstance;

	private static readonly nint NativeFieldInfoPtr_m_PressedInstance;

	/// <summary>
	/// Handle of the field that stores an Action&lt;bool, bool&gt; exposed by the
	/// _Mirror_SyncVarHookDelegate_m_Active property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Active;

	/// <summary>
	/// Handles of the native methods below. Most are found by token; the IsCorrectPlatform getter
	/// is found by name and return type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlatformId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PuzzleComplete_Public_get_Boolean_0;

	/// <summary>
	/// Its handle comes from a lookup by name and signature rather than by token, so it depends on
	/// the native name staying as it is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCorrectPlatform_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PlatformColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyColor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_RefreshActivation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryActivate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeactivateAfterDelay_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DisableForPuzzleComplete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttachSinkerAfterReset_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnActiveChanged_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyMaterial_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__AttachSinkerAfterReset_b__43_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_Active_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_Active_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Raw int field read and written at its offset. The PlatformId property instead calls the
	/// native getter, so the two can differ if that getter does more than return the field.
	/// </summary>
	public unsafe int platformId
	{
		get
		{
			// Pointer arithmetic: base address plus offset, then an int read. No native code runs.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformId));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformId)) = value;
		}
	}

	/// <summary>
	/// Array of native renderers. The getter wraps the same native array, so writing an element
	/// through it changes what native code sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> platformRenderers
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformRenderers));
			nint value = *(nint*)num;
			Il2CppReferenceArray<Renderer> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The pooled wrapper goes through object before the cast, because the array
				// wrapper type is not a direct subclass in the cast chain.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(value);
				result = (Il2CppReferenceArray<Renderer>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference through the write barrier; a null value stores
			// zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Material; reading wraps the pointer, and a zero pointer gives null.
	/// </summary>
	public unsafe Material normalMaterial
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterial));
			nint value = *(nint*)num;
			Material result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Material>(value);
				result = (Material)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Material reference, with the same read and write rules as normalMaterial.
	/// </summary>
	public unsafe Material pressedMaterial
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedMaterial));
			nint value = *(nint*)num;
			Material result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Material>(value);
				result = (Material)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color kept inline in the object. It is copied out on read and copied in on write, so
	/// changing the returned struct does not change the field.
	/// </summary>
	public unsafe Color platformColor
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformColor));
			// Reinterprets the bytes at the offset as a managed Color. This relies on the managed
			// struct having the same layout as the native one.
			return *(Color*)(void*)num;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformColor)) = value;
		}
	}

	/// <summary>
	/// Native string field. Each read builds a new managed string, and each write allocates a new
	/// native string.
	/// </summary>
	public unsafe string colorProperty
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorProperty));
			// Converts the stored native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, because strings are
			// references the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native Transform, read and written by pointer like the other object fields.
	/// </summary>
	public unsafe Transform platformVisual
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformVisual));
			nint value = *(nint*)num;
			Transform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Transform>(value);
				result = (Transform)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, with the same null and write-barrier rules as platformVisual.
	/// </summary>
	public unsafe Transform pressedVisual
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedVisual));
			nint value = *(nint*)num;
			Transform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Transform>(value);
				result = (Transform)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AudioClip reference; a zero pointer gives null on read.
	/// </summary>
	public unsafe AudioClip pressSound
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSound));
			nint value = *(nint*)num;
			AudioClip result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<AudioClip>(value);
				result = (AudioClip)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline and read by reinterpreting four bytes at its offset. Writing it runs no
	/// native validation, so any value, including a negative one, is stored as given.
	/// </summary>
	public unsafe float pressSoundVolume
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSoundVolume));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSoundVolume)) = value;
		}
	}

	/// <summary>
	/// Second AudioClip reference, with the same handling as pressSound.
	/// </summary>
	public unsafe AudioClip releaseSound
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseSound));
			nint value = *(nint*)num;
			AudioClip result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<AudioClip>(value);
				result = (AudioClip)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float. No bounds are enforced here, so a maintainer writing it directly must keep it
	/// in whatever range the native code expects.
	/// </summary>
	public unsafe float sinkDepth
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinkDepth));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinkDepth)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written raw, with the same lack of checks as sinkDepth.
	/// </summary>
	public unsafe float sinkSpeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinkSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinkSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float. Writes go straight to memory and do not recompute m_ScaledDeactivationDelay,
	/// which is a separate field.
	/// </summary>
	public unsafe float deactivationDelay
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivationDelay));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivationDelay)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written raw. Changing it has no effect on values the native side has
	/// already computed from it.
	/// </summary>
	public unsafe float delayDecrementPerExtraPlayer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayDecrementPerExtraPlayer));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayDecrementPerExtraPlayer)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written raw; no check ties it to deactivationDelay here.
	/// </summary>
	public unsafe float minDeactivationDelay
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDeactivationDelay));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDeactivationDelay)) = value;
		}
	}

	/// <summary>
	/// Read-only here: the getter calls the native method, whereas m_Active reads the raw field.
	/// </summary>
	public unsafe bool Networkm_Active
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Raw boolean at its offset. Writing here changes only the field itself and runs no native
	/// code, unlike any native setter for the same value.
	/// </summary>
	public unsafe bool m_Active
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
			return *(bool*)(void*)num;
		}
		// Writes one byte-sized bool directly into native memory.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)) = value;
		}
	}

	/// <summary>
	/// Native set of identities. The getter wraps the live native set, so adding or removing
	/// through it changes the set native code uses.
	/// </summary>
	public unsafe HashSet<NetworkIdentity> m_PlayersOnTop
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayersOnTop));
			nint value = *(nint*)num;
			HashSet<NetworkIdentity> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<HashSet<NetworkIdentity>>(value);
				result = (HashSet<NetworkIdentity>)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayersOnTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored native Coroutine reference; null when the field holds zero. Replacing it here does
	/// not stop any routine the old reference pointed to.
	/// </summary>
	public unsafe Coroutine m_DeactivationRoutine
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeactivationRoutine));
			nint value = *(nint*)num;
			Coroutine result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Coroutine>(value);
				result = (Coroutine)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeactivationRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 kept inline and copied on read and write, so changing the returned struct leaves the
	/// field as it was.
	/// </summary>
	public unsafe Vector3 m_RestLocalPosition
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RestLocalPosition));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RestLocalPosition)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written raw. Its value is whatever native code last stored; nothing
	/// here derives it from the other delay fields.
	/// </summary>
	public unsafe float m_ScaledDeactivationDelay
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaledDeactivationDelay));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaledDeactivationDelay)) = value;
		}
	}

	/// <summary>
	/// Raw boolean field; the PuzzleComplete property reads the same idea through a native getter
	/// instead.
	/// </summary>
	public unsafe bool m_PuzzleComplete
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleComplete));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleComplete)) = value;
		}
	}

	/// <summary>
	/// Native Material reference stored per object; reads and writes follow the usual pointer and
	/// write-barrier rules.
	/// </summary>
	public unsafe Material m_NormalInstance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NormalInstance));
			nint value = *(nint*)num;
			Material result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Material>(value);
				result = (Material)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NormalInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second per-object Material reference, handled the same way as m_NormalInstance.
	/// </summary>
	public unsafe Material m_PressedInstance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PressedInstance));
			nint value = *(nint*)num;
			Material result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Material>(value);
				result = (Material)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PressedInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action&lt;bool, bool&gt; delegate. Reading wraps it so it can be invoked from managed
	/// code, and writing replaces it through the write barrier.
	/// </summary>
	public unsafe Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Active
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Active));
			nint value = *(nint*)num;
			Action<bool, bool> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Action<bool, bool>>(value);
				result = (Action<bool, bool>)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Active)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the platformId field, so any logic inside that
	/// getter applies.
	/// </summary>
	public unsafe int PlatformId
	{
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Boolean from the native getter. Compare m_Active, which reads the raw field with no native
	/// code.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Boolean from the native getter, distinct from the raw m_PuzzleComplete field accessor.
	/// </summary>
	public unsafe bool PuzzleComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PuzzleComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter for whether this platform is one of the puzzle's correct ones; bound by name.
	/// </summary>
	public unsafe bool IsCorrectPlatform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			// Invoked with no arguments; the boxed result is unboxed only after the exception
			// check.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCorrectPlatform_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Color returned from the native getter, boxed by the runtime and copied out by unboxing.
	/// </summary>
	public unsafe Color PlatformColor
	{
		[CachedScanResults(RefRangeStart = 440090, RefRangeEnd = 440091, XrefRangeStart = 440090, XrefRangeEnd = 440090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the struct inside the box; dereferencing copies the
			// four-float Color out.
			return *(Color*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Resolves the platform class, its fields and its methods once. Every property and method in
	/// the class depends on these handles, and the nested types depend on the class pointer set
	/// first here.
	/// </summary>
	static PoolroomsActivationPlatform()
	{
		// Finds the class by assembly, namespace and name; all later lookups start from this
		// pointer.
		Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.SYSTEMS.POOLROOMS", "PoolroomsActivationPlatform");
		// Runs native static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native
		// declaration exactly.
		NativeFieldInfoPtr_platformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "platformId");
		NativeFieldInfoPtr_platformRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "platformRenderers");
		NativeFieldInfoPtr_normalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "normalMaterial");
		NativeFieldInfoPtr_pressedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "pressedMaterial");
		NativeFieldInfoPtr_platformColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "platformColor");
		NativeFieldInfoPtr_colorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "colorProperty");
		NativeFieldInfoPtr_platformVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "platformVisual");
		NativeFieldInfoPtr_pressedVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "pressedVisual");
		NativeFieldInfoPtr_pressSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "pressSound");
		NativeFieldInfoPtr_pressSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "pressSoundVolume");
		NativeFieldInfoPtr_releaseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "releaseSound");
		NativeFieldInfoPtr_sinkDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "sinkDepth");
		NativeFieldInfoPtr_sinkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "sinkSpeed");
		NativeFieldInfoPtr_deactivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "deactivationDelay");
		NativeFieldInfoPtr_delayDecrementPerExtraPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "delayDecrementPerExtraPlayer");
		NativeFieldInfoPtr_minDeactivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "minDeactivationDelay");
		NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_Active");
		NativeFieldInfoPtr_m_PlayersOnTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_PlayersOnTop");
		NativeFieldInfoPtr_m_DeactivationRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_DeactivationRoutine");
		NativeFieldInfoPtr_m_RestLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_RestLocalPosition");
		NativeFieldInfoPtr_m_ScaledDeactivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_ScaledDeactivationDelay");
		NativeFieldInfoPtr_m_PuzzleComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_PuzzleComplete");
		NativeFieldInfoPtr_m_NormalInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_NormalInstance");
		NativeFieldInfoPtr_m_PressedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "m_PressedInstance");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Active");
		// Method handles are found by token. Each token picks one specific native method, so the
		// pairings must stay as they are.
		NativeMethodInfoPtr_get_PlatformId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683313);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683314);
		NativeMethodInfoPtr_get_PuzzleComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683315);
		NativeMethodInfoPtr_get_PlatformColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683316);
		// Found by name and return type; the false argument and the empty parameter list select
		// the getter with no parameters.
		NativeMethodInfoPtr_get_IsCorrectPlatform_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, false, "get_IsCorrectPlatform", "System.Boolean");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683317);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683318);
		NativeMethodInfoPtr_ApplyColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683319);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683320);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683321);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683322);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683323);
		NativeMethodInfoPtr_RefreshActivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683324);
		NativeMethodInfoPtr_TryActivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683325);
		NativeMethodInfoPtr_DeactivateAfterDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683326);
		NativeMethodInfoPtr_DisableForPuzzleComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683327);
		NativeMethodInfoPtr_AttachSinkerAfterReset_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683328);
		NativeMethodInfoPtr_OnActiveChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683329);
		NativeMethodInfoPtr_ApplyMaterial_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683331);
		NativeMethodInfoPtr__AttachSinkerAfterReset_b__43_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683332);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683333);
		NativeMethodInfoPtr_get_Networkm_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683334);
		NativeMethodInfoPtr_set_Networkm_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683335);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683336);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr, 100683337);
	}

	/// <summary>
	/// Wraps a native platform that already exists, which is how wrappers for live objects are
	/// made.
	/// </summary>
	public PoolroomsActivationPlatform(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native platform object and runs its native constructor on it. It is a bare
	/// object, not one attached to anything.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440337, XrefRangeEnd = 440352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PoolroomsActivationPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsActivationPlatform>.NativeClassPtr))
	{
		// Exception slot; the constructor call passes no arguments.
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Awake on this object right away, on top of whatever calls the engine makes
	/// itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440091, XrefRangeEnd = 440120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native OnDestroy body immediately. It does not destroy the object; it only executes
	/// that method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440120, XrefRangeEnd = 440133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ApplyColor, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440133, XrefRangeEnd = 440143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch: the native override is looked up on this object's actual class, so a
	/// derived native class runs its own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440143, XrefRangeEnd = 440148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		// il2cpp_object_get_virtual_method resolves the override before the invoke, unlike the
		// non-virtual methods, which call their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs one native Update step on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440148, XrefRangeEnd = 440164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the collider's native pointer to the native handler; a null collider reaches native
	/// code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440164, XrefRangeEnd = 440175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native method returns void, so nothing is read from the returned pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Counterpart of OnTriggerEnter with the same one-argument marshalling and null handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440175, XrefRangeEnd = 440186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native RefreshActivation, with no arguments and no result; any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 440231, RefRangeEnd = 440233, XrefRangeStart = 440186, XrefRangeEnd = 440231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshActivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native TryActivate; whether anything changes is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 440251, RefRangeEnd = 440252, XrefRangeStart = 440233, XrefRangeEnd = 440251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void TryActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native IEnumerator. Getting it only creates the object; its steps run when
	/// MoveNext is called.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440252, XrefRangeEnd = 440265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator DeactivateAfterDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateAfterDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		IEnumerator result;
		// A zero return becomes null, so callers must check before advancing.
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			// The pooled wrapper is cast to the native IEnumerator interface type imported from
			// Il2CppSystem.Collections.
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IEnumerator>(num3);
			result = (IEnumerator)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native DisableForPuzzleComplete with no arguments; the effect is native
	/// only.
	/// </summary>
	[CachedScanResults(RefRangeStart = 440302, RefRangeEnd = 440303, XrefRangeStart = 440265, XrefRangeEnd = 440302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DisableForPuzzleComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableForPuzzleComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native iterator for this routine, or null for a zero pointer. Nothing runs until
	/// it is advanced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440303, XrefRangeEnd = 440316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator AttachSinkerAfterReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachSinkerAfterReset_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		IEnumerator result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IEnumerator>(num3);
			result = (IEnumerator)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Calls a parameterless native method on this platform and returns its boolean. The result is
	/// unboxed only after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440352, XrefRangeEnd = 440358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _AttachSinkerAfterReset_b__43_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttachSinkerAfterReset_b__43_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Virtual like OnStartServer: the override for this object's actual class is resolved before
	/// the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		// Resolves the virtual method on this object, then invokes it with no arguments.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the boxed bool that the native override returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}
}
