/*
 * Wraps two enumerator objects that live in the IL2CPP runtime and are nested in
 * EyeballsObserverAI, plus a two-value state enum. Each wrapper exposes the native object's fields
 * as managed properties that read or write raw memory at the object's pointer plus a field offset,
 * which is looked up from a stored field-info pointer on every access. Method members such as
 * Dispose, MoveNext, Reset and both Current getters forward to the native method through
 * il2cpp_runtime_invoke with no arguments, then turn any native exception into a managed one.
 * Reference fields come back as pooled managed wrappers, with a zero pointer mapped to null, and
 * are stored through the GC write barrier. For the retract enumerator, every pointer those members
 * use is resolved once in its static constructor.
 */
using System;
using UnityEngine;

public partial class EyeballsObserverAI : BaseAIEntity
{
    public sealed partial class _LiftPlayerToHead_d__62 : Il2CppSystem.Object
    {
		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface, read by
		/// invoking the native getter rather than reading the stored field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call only makes the getter fail early
				// when this wrapper has no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no parameters, so a null argument array is passed.
				void* ptr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				// Any exception raised on the native side is rethrown here before the returned
				// pointer is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				Il2CppSystem.Object result;
				// A zero pointer is the native null, and it maps to a managed null instead of a
				// wrapper.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies a managed wrapper for the native pointer, so
					// callers get an Il2CppSystem.Object and never the raw address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Nothing is returned, and only a native
		/// exception can surface.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240073, XrefRangeEnd = 240078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It follows the same invoke, null-check and pool steps
		/// as the generic getter, but goes through its own method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not allocate a new native
		/// enumerator.
		/// </summary>
		public _LiftPlayerToHead_d__62(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state slot of the native enumerator, read and written in place. Nothing is
		/// cached on the managed side, so each get sees the current native value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object pointer plus the field's byte offset, and the int is read
				// straight from that address.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value held by the native enumerator, as an object reference stored in the object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr___2__current);
				// The field holds a pointer, which is read first and then wrapped, so a zero field
				// yields null.
				IntPtr num = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes through the GC write barrier rather than a plain pointer
				// write, so the collector is told about the new reference. The value uses the
				// non-NotNull conversion, so null can be stored.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the EyeballsObserverAI instance this enumerator belongs to, wrapped as that
		/// type and not as a plain object.
		/// </summary>
		public unsafe EyeballsObserverAI __4__this
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)value;
				EyeballsObserverAI result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EyeballsObserverAI>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TargetPlayer reference held by the lift enumerator. Reads and writes follow the same
		/// pointer, pool and write-barrier path as the other reference fields.
		/// </summary>
		public unsafe TargetPlayer target
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr_target);
				IntPtr num = *(IntPtr*)(void*)value;
				TargetPlayer result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetPlayer>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr_target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object and copied out by value. The managed Vector3
		/// layout must match the native one for this reinterpretation to be correct.
		/// </summary>
		public unsafe Vector3 _headPos_5__2
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr__headPos_5__2);
				// A copy is returned, so changing its components does nothing unless the whole
				// value is assigned back through the setter.
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr__headPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Float value kept in the lift enumerator's own memory, read and written in place at its
		/// field offset.
		/// </summary>
		public unsafe float _lastDamageTime_5__3
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr__lastDamageTime_5__3);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LiftPlayerToHead_d__62.NativeFieldInfoPtr__lastDamageTime_5__3)) = value;
			}
		}
	}
    /// <summary>
    /// Two-value state. With default numbering, PASSIVE is 0 and ACTIVE is 1, so anything comparing
    /// raw integers depends on this order.
    /// </summary>
    public enum EyeballsState
    {
        PASSIVE,
        ACTIVE
    }
	/// <summary>
	/// Links this wrapper to the native nested type name that the static constructor looks up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EyeballsObserverAI+<_RetractPhase>d__61")]
	public sealed class __RetractPhase_d__61 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, each filled once by the static constructor and used to compute
		/// offsets on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_duration;

		/// <summary>
		/// Method-info handles for the native constructor and the enumerator members. They are
		/// resolved by metadata token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Static setup runs before the first use of this wrapper and fills every handle the
		/// members below need.
		/// </summary>
		static __RetractPhase_d__61()
		{
			// Resolves the class as a nested type of EyeballsObserverAI, so the outer class
			// pointer must already be in place when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr, "<_RetractPhase>d__61");
			// Initializes the native class before its fields are queried, so the lookups below see
			// a ready class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr);
			// Field names are looked up as literal strings, including their angle brackets, so
			// they must match the native field names exactly.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, "duration");
			// Methods are found by metadata token, not by name, and the six tokens run in sequence
			// in the order the handles are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, 100664614);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, 100664615);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, 100664616);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, 100664617);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, 100664618);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RetractPhase_d__61>.NativeClassPtr, 100664619);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__RetractPhase_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240078, XrefRangeEnd = 240083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// MoveNext returns a boxed value, so the result arrives as an object pointer and not
			// as a bool.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__RetractPhase_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives the address of the bool inside the box, which is read directly. True
			// means the enumerator produced another value.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current for the retract enumerator. It works the same way as the lift
		/// enumerator's getter but uses this class's method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__RetractPhase_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Reset for the retract enumerator, forwarded through this class's own method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240083, XrefRangeEnd = 240088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__RetractPhase_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current for the retract enumerator. A zero result becomes null, and any
		/// other result becomes a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__RetractPhase_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native retract enumerator at the given address. The native
		/// constructor handle resolved above is not called here.
		/// </summary>
		public __RetractPhase_d__61(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state slot of the retract enumerator. It is read and written directly at the
		/// offset of its field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot of the retract enumerator. The getter wraps the stored pointer, and
		/// the setter writes through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				// Object pointer and field address are both needed, because the write barrier
				// takes the owning object as well as the slot.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning EyeballsObserverAI instance for the retract enumerator, returned as a pooled
		/// wrapper or as null when the field is zero.
		/// </summary>
		public unsafe EyeballsObserverAI __4__this
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)value;
				EyeballsObserverAI result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EyeballsObserverAI>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float value the retract enumerator was created with. It is read and written in place, so
		/// changing it affects the native enumerator.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr_duration);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__RetractPhase_d__61.NativeFieldInfoPtr_duration)) = value;
			}
		}
	}
}
