/*
 * Wraps two native iterator objects that belong to DeathRatAI so managed code can read and write
 * their fields and call their enumerator methods, and declares two enums used by the AI. Each
 * wrapper's static constructor resolves the native class as a nested type of DeathRatAI and runs
 * its class initialiser. It then looks up the field and method handles that every later accessor
 * depends on. Field accessors add a field's runtime offset to the object's native address and read
 * or write that memory directly. Method wrappers go through il2cpp_runtime_invoke and rethrow any
 * native exception, and reference results become managed wrappers, with a null pointer returned as
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;

public partial class DeathRatAI : BaseAIEntity
{
	public sealed partial class _HideAtPoint_d__104 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set once by the static constructor. Each accessor passes them to
		/// il2cpp_field_get_offset, so they must be resolved before any instance member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_point;
		/// <summary>
		/// Handle for the native IEnumerator.get_Current, looked up by method name plus return type
		/// name, so both strings must match the native declaration exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _HideAtPoint_d__104()
		{
			// The class is looked up under DeathRatAI's native class pointer, so it relies on that
			// pointer already being stored. The nested name, angle brackets included, must match
			// the native name exactly.
			Il2CppClassPointerStore<_HideAtPoint_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr, "<HideAtPoint>d__104");
			// The class initialiser runs before any field or method lookup, so the handles below
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideAtPoint_d__104>.NativeClassPtr);
			IntPtr klass = Il2CppClassPointerStore<_HideAtPoint_d__104>.NativeClassPtr;
			// Field names are the native ones, including the <> prefixes, and must match character
			// for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(klass, "point");
			// No metadata tokens are known for this class, so its methods are bound by name.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native object is created here.
		/// </summary>
		public _HideAtPoint_d__104(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int state. Both accessors compute the address as object base plus field offset,
		/// with the offset queried on every access, and copy four bytes directly. An int holds no
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.get_Current on this object instead of reading the stored
		/// field directly. A native exception is rethrown as a managed one, and a null result comes
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object bt
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No arguments are passed, so the args pointer is null; the out value receives any
				// native exception object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_HideAtPoint_d__104.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Il2CppObjectPool maps the raw pointer to a managed wrapper typed only as
				// Il2CppSystem.Object, so callers cast further if they need the concrete type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Reference fields are read as a raw pointer at base plus offset. Writes go through
		/// il2cpp_gc_wbarrier_set_field, not a plain memory store, so the native garbage collector
		/// is told about the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to its DeathRatAI instance. The getter wraps the
		/// pointer as DeathRatAI, so the native object must really be of that type.
		/// </summary>
		public unsafe DeathRatAI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeathRatAI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Emerge point held by the iterator, read and written like the other reference fields.
		/// </summary>
		public unsafe EntityEmergePoint point
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr_point));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityEmergePoint>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_HideAtPoint_d__104.NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native KillPlayer iterator. Unlike the HideAtPoint wrapper, it binds every
	/// method by metadata token and also exposes MoveNext, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("DeathRatAI+<KillPlayer>d__123")]
	public sealed class _KillPlayer_d__123 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public _KillPlayer_d__123(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on this iterator with no arguments; a native
		/// exception is rethrown after the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_KillPlayer_d__123.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. The runtime returns the bool boxed, so the result
		/// is unboxed and read as a bool. On a native exception, RaiseExceptionIfNecessary throws
		/// before the unbox runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236845, XrefRangeEnd = 236854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_KillPlayer_d__123.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.get_Current on the native object. bv below
		/// calls the non-generic IEnumerator version, and both wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object bu
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_KillPlayer_d__123.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset with no arguments; any native exception is rethrown
		/// once the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236854, XrefRangeEnd = 236859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_KillPlayer_d__123.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object bv
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_KillPlayer_d__123.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Same direct offset access as the HideAtPoint state field, using this class's own field
		/// handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter maps the stored pointer through the pool. The setter uses the write barrier,
		/// so assigning a new current value keeps the native collector aware of it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DeathRatAI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeathRatAI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Target player held by the iterator, wrapped through the pool as TargetPlayer on each
		/// read.
		/// </summary>
		public unsafe TargetPlayer target
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr_target));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetPlayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object stored in the native &lt;&gt;8__1 field, wrapped as
		/// DeathRatAI.__c__DisplayClass123_0. The getter assumes the native object is of that type.
		/// </summary>
		public unsafe DeathRatAI.__c__DisplayClass123_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___8__1));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeathRatAI.__c__DisplayClass123_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(_KillPlayer_d__123.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the HideAtPoint setup: resolve the nested class, initialise it, then look
		/// up handles. The methods here come from metadata tokens, so each token must name a method
		/// of this class in the loaded native metadata.
		/// </summary>
		static _KillPlayer_d__123()
		{
			Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr, "<KillPlayer>d__123");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr);
			DeathRatAI._KillPlayer_d__123.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, "<>1__state");
			DeathRatAI._KillPlayer_d__123.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, "<>2__current");
			DeathRatAI._KillPlayer_d__123.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, "<>4__this");
			DeathRatAI._KillPlayer_d__123.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, "target");
			DeathRatAI._KillPlayer_d__123.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, "<>8__1");
			// Each token selects exactly one native method. Swapping two tokens would bind a
			// wrapper to the wrong method, for example MoveNext invoking Reset, with no error at
			// lookup time.
			DeathRatAI._KillPlayer_d__123.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, 100664407);
			DeathRatAI._KillPlayer_d__123.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, 100664408);
			DeathRatAI._KillPlayer_d__123.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, 100664409);
			DeathRatAI._KillPlayer_d__123.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, 100664410);
			DeathRatAI._KillPlayer_d__123.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, 100664411);
			DeathRatAI._KillPlayer_d__123.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathRatAI._KillPlayer_d__123>.NativeClassPtr, 100664412);
		}
	}

	/// <summary>
	/// Values follow declaration order, from IGNORED = 0 up to FAST_ATTACK = 4. Inserting or
	/// reordering members shifts every later number for any code that stores or compares them as
	/// ints.
	/// </summary>
	public enum NoiseReaction
	{
		IGNORED,
		GROWL_LOOK,
		RUN_NEAR,
		RUN_LOUD_FAR,
		FAST_ATTACK
	}

	/// <summary>
	/// By declaration order, ACTIVE = 0, RETURNING = 1 and HIDDEN = 2. Inserting or reordering
	/// members changes these numbers in the same way.
	/// </summary>
	public enum ZonePhase
	{
		ACTIVE,
		RETURNING,
		HIDDEN
	}
}
