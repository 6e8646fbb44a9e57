/*
 * Exposes the native IL2CPP iterator object `<LaunchArmsAttack>d__60`, nested in
 * EyeballsObserverAI, to managed code. The static constructor finds the native class under the
 * outer class, initialises it, and caches field handles by name and method handles by metadata
 * token, and every member afterwards relies on those handles. Dispose, MoveNext, Reset and the
 * Current getters forward to the native implementation through `il2cpp_runtime_invoke` and rethrow
 * any native exception. The properties read and write the iterator's fields in place at their
 * native offsets, so values are shared live with the native object. Reference fields come back as
 * pooled managed wrappers.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class EyeballsObserverAI
{
	public sealed partial class _LaunchArmsAttack_d__60 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The outer class's native pointer must already
		/// be stored, because the nested lookup searches under it. This class's pointer is stored
		/// first because every lookup below reads it back.
		/// </summary>
		static _LaunchArmsAttack_d__60()
		{
			Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr, "<LaunchArmsAttack>d__60");
			// The native class is initialised before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr);
			// Field handles are looked up by their runtime names, including the angle-bracket
			// names for state, current value, owner and hoisted locals. Each string must match the
			// native name exactly.
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<>1__state");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<>2__current");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<>4__this");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "target");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__reached_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<reached>5__2");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__aborted_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<aborted>5__3");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__maxAttackTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<maxAttackTime>5__4");
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, "<t>5__5");
			// Method handles are resolved by metadata token, not by name. The Dispose, MoveNext,
			// Current and Reset handles are the ones the wrappers below invoke.
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, 100664602);
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, 100664603);
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, 100664604);
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, 100664605);
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, 100664606);
			EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LaunchArmsAttack_d__60>.NativeClassPtr, 100664607);
		}

		/// <summary>
		/// Calls the native Dispose on this iterator with no arguments. A native exception comes
		/// back through `exc` and is rethrown as a managed one.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only checks that this wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters.
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the iterator's integer state directly at its field offset on each
		/// access. As a plain int it needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object start plus the offset taken from the cached
				// handle. For example, an object at 4096 with offset 16 gives 4112.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Advances the native iterator one step and returns its bool result, as
		/// IEnumerator.MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240031, XrefRangeEnd = 240042)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_runtime_invoke` hands value-type results back boxed, so the bool is read
			// from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator of object. The value is fetched through
		/// the native getter, not read from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero native reference maps to null rather than to a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any exception it raises natively is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240042, XrefRangeEnd = 240047)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same flow as the generic Current above, but it uses the non-generic IEnumerator getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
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
		}

		/// <summary>
		/// Wraps an existing native iterator given its pointer. It creates no native object.
		/// </summary>
		public _LaunchArmsAttack_d__60(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's current-value field, read straight from memory without going through the
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___2__current));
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
				// Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native GC
				// records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EyeballsObserverAI instance that owns this iterator. It is null when the native
		/// field holds zero.
		/// </summary>
		public unsafe EyeballsObserverAI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___4__this));
				EyeballsObserverAI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EyeballsObserverAI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TargetPlayer held by the iterator. It is stored as a native reference and read back
		/// as a pooled wrapper.
		/// </summary>
		public unsafe TargetPlayer target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr_target));
				TargetPlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TargetPlayer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A hoisted bool local of the iterator, read and written in place. It needs no barrier
		/// because it is a value, not a reference.
		/// </summary>
		public unsafe bool _reached_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__reached_5__2));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__reached_5__2)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as `_reached_5__2`, using its own field offset.
		/// </summary>
		public unsafe bool _aborted_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__aborted_5__3));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__aborted_5__3)) = value;
			}
		}

		/// <summary>
		/// Float locals are read and written as 4-byte values at their offsets, so a write changes
		/// the running iterator's state directly.
		/// </summary>
		public unsafe float _maxAttackTime_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__maxAttackTime_5__4));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__maxAttackTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Float local accessed the same way as `_maxAttackTime_5__4`, at its own offset.
		/// </summary>
		public unsafe float _t_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__t_5__5));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeballsObserverAI._LaunchArmsAttack_d__60.NativeFieldInfoPtr__t_5__5)) = value;
			}
		}
	}
}
