/*
 * Exposes fields of a native IL2CPP FlytrapHeadAI object as managed properties, and wraps two
 * native iterator classes nested inside it. Each field's address is the object's native pointer
 * plus the offset that il2cpp_field_get_offset reports for a cached field handle. Getters for
 * reference fields wrap the stored pointer through Il2CppObjectPool, and return null when the
 * pointer is zero. Setters store through il2cpp_gc_wbarrier_set_field. The first nested wrapper
 * resolves its class, field and method handles in its static constructor, which runs before any of
 * its members can use them. Its iterator members forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using FIMSpace.FLook;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class FlytrapHeadAI : BaseAIEntity
{
	/// <summary>
	/// Reads and writes the pathfinder slot in native memory rather than a managed field, so every
	/// get rebuilds the wrapper from whatever pointer is currently stored.
	/// </summary>
	public unsafe RichAI pathfinder
	{
		get
		{
			// The field address is the object base plus the field offset; the offset is cast to
			// int before the byte-pointer addition.
			IntPtr intPtr =
				(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				         (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder));
			// Dereferencing the field address gives the stored object pointer, and zero means the
			// native field is null; in that case the getter returns null instead of asking the
			// pool for a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0)
				? Il2CppObjectPool.Get<RichAI>(intPtr2)
				: null;
		}
		set
		{
			// Il2CppObjectBaseToPtr(value) yields zero for a null value, so assigning null clears
			// the native field.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, so the
			// referenced object is not treated as unreachable while this field still points at it.
			il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr +
				         il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder)),
				Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as pathfinder, applied to the animator field.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr =
				(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				         (int)il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0)
				? Il2CppObjectPool.Get<Animator>(intPtr2)
				: null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr +
				         il2cpp_field_get_offset(NativeFieldInfoPtr_animator)),
				Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as pathfinder for the FLookAnimator field, returning null when the
	/// slot is empty.
	/// </summary>
	public unsafe FLookAnimator lookAnimator
	{
		get
		{
			IntPtr intPtr =
				(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				         (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lookAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0)
				? Il2CppObjectPool.Get<FLookAnimator>(intPtr2)
				: null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr +
				         il2cpp_field_get_offset(NativeFieldInfoPtr_lookAnimator)),
				Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Action&lt;bool, bool&gt; stored for the m_IsUnderground sync-var hook. It
	/// follows the same pattern, so it reads as null until a delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsUnderground
	{
		get
		{
			IntPtr intPtr =
				(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				         (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsUnderground));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0)
				? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2)
				: null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr +
				         il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsUnderground)),
				Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a native iterator class nested in FlytrapHeadAI. The name in the attribute
	/// is the same native name the static constructor uses to find the class.
	/// </summary>
	[ObfuscatedName("FlytrapHeadAI+<<Attack>g____AttackPlayer|57_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state number, its current value, its owning
		/// FlytrapHeadAI and its waitingToFinish flag. They are zero until the static constructor
		/// assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__waitingToFinish_5__2;
		/// <summary>
		/// Method handles for the constructor and the iterator members. They are found by metadata
		/// token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The class pointer is stored first because every later lookup reads it back from
		/// Il2CppClassPointerStore. Finding the nested class needs FlytrapHeadAI's own class
		/// pointer to be registered already. The native class is then initialized before its fields
		/// and methods are looked up.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique() {
			Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlytrapHeadAI>.NativeClassPtr, "<<Attack>g____AttackPlayer|57_0>d");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr);
			// Field handles are resolved by their exact native names, angle brackets included.
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, "<>1__state");
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, "<>2__current");
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, "<>4__this");
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeFieldInfoPtr__waitingToFinish_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, "<waitingToFinish>5__2");
			// Each method handle comes from a fixed token within this class.
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, 100664674);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, 100664675);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, 100664676);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, 100664677);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, 100664678);
			FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlytrapHeadAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique>.NativeClassPtr, 100664679);
		}

		/// <summary>
		/// Calls native Dispose with no arguments. il2cpp_runtime_invoke reports a thrown native
		/// exception through its out pointer, and RaiseExceptionIfNecessary turns it into a managed
		/// exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The native call returns a boxed bool, which is unboxed and
		/// read; true means a new value is now available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240939, XrefRangeEnd = 240959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr value = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Backs the generic IEnumerator&lt;object&gt;.Current through its own native handle,
		/// mapping a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any native exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240959, XrefRangeEnd = 240964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Backs the non-generic IEnumerator.Current; apart from the handle used, it matches
		/// GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native iterator is
		/// created here.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlBoObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state number, read and written as a raw int at its offset. A value type
		/// needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				        (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by the iterator. Because it is a reference, the setter stores it
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((byte*)(void*)intPtr +
					         (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the FlytrapHeadAI that owns this iterator, resolved through the pool,
		/// or null when unset.
		/// </summary>
		public unsafe FlytrapHeadAI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FlytrapHeadAI>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((byte*)(void*)intPtr +
					         (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The waitingToFinish flag, read and written as a raw bool at its offset without a
		/// barrier.
		/// </summary>
		public unsafe bool _waitingToFinish_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)il2cpp_field_get_offset(NativeFieldInfoPtr__waitingToFinish_5__2));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
				         (int)il2cpp_field_get_offset(NativeFieldInfoPtr__waitingToFinish_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("FlytrapHeadAI+<<KillAttack>g___PerformKill|59_0>d")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlObObUnique :
		Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the second nested iterator wrapper. They follow the same layout as the first
		/// wrapper, with an extra field handle for __8__1 in place of the waitingToFinish flag.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___8__1;
		/// <summary>
		/// Method handles mirror the first wrapper's set: the constructor, Dispose, MoveNext, both
		/// Current getters and Reset.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
