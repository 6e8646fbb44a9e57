/*
 * Lets managed code drive a native IL2CPP iterator object nested in LurkerAI, and defines the
 * ApparitionState enum. The static constructor finds the native class and stores field and method
 * handles in static fields, and every other member depends on those handles. MoveNext, both
 * Current getters, Reset and Dispose each forward to the native method through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. The four properties read
 * and write the object's native fields in place, at a byte offset taken from the field handle on
 * each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class LurkerAI : BaseAIEntity
{
	public sealed partial class _DoLeaveSequence_d__85 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the iterator's state, current value, owning LurkerAI and zone.
		/// They are set in the static constructor and used only to look up each field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__zone_5__2;
		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke. The static constructor sets them
		/// before any member of the type can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Advances the native iterator. No arguments are passed (null argument array), and the
		/// native call returns a boxed Boolean, which is true while the sequence has more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243733, XrefRangeEnd = 243767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			// Raises any native exception before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as one
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Value yielded by the last MoveNext, read through the generic interface's getter. A zero
		/// native pointer maps to null; otherwise the object pool supplies a managed wrapper for
		/// that address.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Same lookup through the non-generic IEnumerator getter, which uses its own native method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments, and raises any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243767, XrefRangeEnd = 243772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Dispose the same way: no arguments, and any native exception is
		/// raised as a managed one.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found under LurkerAI's class and
		/// initialized before any field or method handle is looked up from it. Each handle is then
		/// assigned twice, first by field name or metadata token and then by name or name plus
		/// signature. The second assignment is the one left in place.
		/// </summary>
		static _DoLeaveSequence_d__85()
		{
			Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LurkerAI>.NativeClassPtr, "<DoLeaveSequence>d__85");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__zone_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, "<zone>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, 100665005);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, 100665006);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, 100665007);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, 100665008);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, 100665009);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoLeaveSequence_d__85>.NativeClassPtr, 100665010);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, "__1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, "__2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr__zone_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, "<zone>5__2");
			// Methods are matched by name and return type, and the constructor also by its one
			// System.Int32 parameter.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LurkerAI._DoLeaveSequence_d__85>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _DoLeaveSequence_d__85(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator state, stored as a raw 32-bit int inside the native object. The getter and
		/// setter read or write it in place at the field's offset with no write barrier, because
		/// the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			}
			set
			{
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
			}
		}

		/// <summary>
		/// Object last yielded. The getter reads the stored pointer and returns null for zero. The
		/// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
		/// new reference, which a plain pointer write would skip.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset;
				IntPtr val = *(IntPtr*)pointer;
				return (val == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The incoming value goes through Il2CppObjectBaseToPtr rather than the NotNull
				// variant used for this object.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
			}
		}

		/// <summary>
		/// LurkerAI instance the iterator runs for, wrapped through the object pool as LurkerAI. It
		/// is read and stored by the same pointer and write-barrier path as the current value.
		/// </summary>
		public unsafe LurkerAI __4__this
		{
			get
			{
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset;
				IntPtr val = *(IntPtr*)pointer;
				return (val == default(IntPtr)) ? null : Il2CppObjectPool.Get<LurkerAI>(val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// ApparitionZone kept by the iterator between steps. It uses the same pointer read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe ApparitionZone _zone_5__2
		{
			get
			{
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zone_5__2);
				void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset;
				IntPtr val = *(IntPtr*)pointer;
				return (val == default(IntPtr)) ? null : Il2CppObjectPool.Get<ApparitionZone>(val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zone_5__2)), value2);
			}
		}
	}

	/// <summary>
	/// Explicit values fix the integer behind each name, 0 through 4. A value stored or compared as
	/// an int keeps its meaning even if the members are reordered.
	/// </summary>
	public enum ApparitionState
	{
		DISABLED = 0,
		INACTIVE = 1,
		APPEARING = 2,
		ACTIVE = 3,
		LEAVING = 4
	}
}
