/*
 * Exposes a native IL2CPP door class, and three of its nested classes, to managed code. Each
 * member reaches native data in one of two ways: it adds a field offset to the object's native
 * pointer and reads or writes memory there, or it passes a method handle to il2cpp_runtime_invoke.
 * The static constructors look up every handle once, and each accessor depends on them, so they
 * must finish before any member is used. After every native call, any native exception is rethrown
 * as a managed one. Reference fields are stored through the GC write barrier, while int and enum
 * fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BELSAVEL.Modding
{
	/// <summary>
	/// Door subclass wrapper: its accessors locate native fields through handles stored in the
	/// static fields below, and its methods forward to native methods through stored method
	/// handles.
	/// </summary>
	public class BELSAVELCustomNetworkDoor : Door
	{
		/// <summary>
		/// Runs the native Setup on this object through a fixed method handle, so no virtual lookup
		/// happens; a native exception surfaces as a managed one after the call.
		/// </summary>
		public unsafe void Setup()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setup takes no arguments, so the argument array is null; the out value is the native
			// exception pointer, not a return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Creation takes two steps. il2cpp_object_new allocates the native object, and the pointer
		/// constructor wraps it. Only then is the native parameterless constructor invoked on that
		/// object, so the wrapper exists before the native constructor body runs.
		/// </summary>
		public unsafe BELSAVELCustomNetworkDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; the object pool uses
		/// this path when it turns a raw pointer into a wrapper.
		/// </summary>
		public unsafe BELSAVELCustomNetworkDoor(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Unlike Setup, this call is resolved against the object's runtime class through
		/// il2cpp_object_get_virtual_method, so an override in a more derived native class is the
		/// one that runs.
		/// </summary>
		public override unsafe bool Weaved()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed object; unboxing gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the value by calling the native getter, so any logic inside that getter runs.
		/// m_DoorIndex below instead reads the raw field.
		/// </summary>
		public unsafe int Networkm_DoorIndex
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_DoorIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed and is read through the unboxed payload pointer, the
				// same way Weaved reads its bool.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Array of sound-type/sound-info pairs stored on the native object. The field address is
		/// the object pointer plus the field offset, and the offset is fetched again on every
		/// access.
		/// </summary>
		public unsafe Il2CppReferenceArray<DoorSoundsTypeInfo> defaultDoorSounds
		{
			get
			{
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDoorSounds));
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// object pool supplies a wrapper for that native array.
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain memory write would skip that
				// bookkeeping.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDoorSounds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written straight in native memory. Writing it here runs no
		/// native code at all, unlike going through the native Networkm_DoorIndex accessor.
		/// </summary>
		public unsafe int m_DoorIndex
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorIndex));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorIndex)) = value;
			}
		}

		/// <summary>
		/// Reference to an ITBCustomDoor held by this door. It follows the same pattern: offset
		/// read, zero maps to null, and writes go through the write barrier.
		/// </summary>
		public unsafe ITB.Modding.ITBCustomDoor attachedDoor
		{
			get
			{
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITB.Modding.ITBCustomDoor>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference kept in a native field; it is read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe Transform m_FixedPivot
		{
			get
			{
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedPivot));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedPivot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking two ints, kept in a native field. Reading or writing it here only
		/// touches the stored reference and does not invoke the delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_DoorIndex
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DoorIndex));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DoorIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native SetupRoutine and wraps the returned native enumerator. A zero result
		/// gives null, so callers must check before stepping it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator SetupRoutine()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRoutine, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = obj;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Field handles filled by the static constructor; each accessor passes its handle to
		/// il2cpp_field_get_offset to find the field inside the object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_defaultDoorSounds;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_DoorIndex;

		private static readonly System.IntPtr NativeFieldInfoPtr_attachedDoor;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_FixedPivot;

		private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DoorIndex;

		/// <summary>
		/// Method handles filled by the static constructor from numeric tokens; the wrappers above
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDoorIndexChange_Private_Void_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetDoorIndex_Public_Void_Int32_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnLockedStateChange_Public_Virtual_Void_Boolean_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultSounds_Private_DoorSoundsInfo_DoorSoundsType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetupRoutine;

		private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_DoorIndex_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_DoorIndex_Public_set_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

		/// <summary>
		/// The order of steps matters. The class pointer must be stored first, because every field
		/// and method lookup below, and the nested classes' lookups, take it as input.
		/// </summary>
		static BELSAVELCustomNetworkDoor()
		{
			// Finds the native class by assembly file name, namespace and class name, and caches
			// it in the per-type pointer store.
			Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Modding", "BELSAVELCustomNetworkDoor");
			// Makes the runtime initialise the native class, including its static state, before
			// any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr);
			NativeFieldInfoPtr_defaultDoorSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "defaultDoorSounds");
			NativeFieldInfoPtr_m_DoorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "m_DoorIndex");
			NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "attachedDoor");
			NativeFieldInfoPtr_m_FixedPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "m_FixedPivot");
			NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DoorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_DoorIndex");
			// Methods are looked up by numeric token rather than by name; each number is passed
			// unchanged to GetIl2CppMethodByToken.
			NativeMethodInfoPtr_OnDoorIndexChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683772);
			NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683773);
			NativeMethodInfoPtr_SetDoorIndex_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683774);
			NativeMethodInfoPtr_OnLockedStateChange_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683775);
			NativeMethodInfoPtr_GetDefaultSounds_Private_DoorSoundsInfo_DoorSoundsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683776);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683777);
			NativeMethodInfoPtr_SetupRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683778);
			NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683779);
			NativeMethodInfoPtr_get_Networkm_DoorIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683780);
			NativeMethodInfoPtr_set_Networkm_DoorIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683781);
			NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683782);
			NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, 100683783);
		}

		/// <summary>
		/// Wrapper for a nested native class that pairs a door sound type with its DoorSoundsInfo;
		/// defaultDoorSounds holds an array of these.
		/// </summary>
		[Serializable]
		public class DoorSoundsTypeInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object for the nested class, then invokes its parameterless
			/// native constructor.
			/// </summary>
			public unsafe DoorSoundsTypeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>.NativeClassPtr))
			{
				nint returnValue;
				void** param_ = null;
				// param_ is null because the constructor takes no arguments; the out value named
				// returnValue actually receives the native exception pointer, which the next line
				// checks.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			public DoorSoundsTypeInfo(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Enum value read and written directly in native memory at the field's offset, with no
			/// conversion.
			/// </summary>
			public unsafe ITB.Modding.ITBCustomDoor.DoorSoundsType soundsType
			{
				get
				{
					return *(ITB.Modding.ITBCustomDoor.DoorSoundsType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsType));
				}
				set
				{
					*(ITB.Modding.ITBCustomDoor.DoorSoundsType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsType)) = value;
				}
			}

			/// <summary>
			/// Reference to the DoorSoundsInfo for this entry; a zero pointer reads as null, and
			/// writes use the GC write barrier.
			/// </summary>
			public unsafe DoorSoundsInfo doorSounds
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorSounds));
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DoorSoundsInfo>(value);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorSounds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_soundsType;

			private static readonly System.IntPtr NativeFieldInfoPtr_doorSounds;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the nested class through the outer class's stored pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static DoorSoundsTypeInfo()
			{
				Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "DoorSoundsTypeInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>.NativeClassPtr);
				NativeFieldInfoPtr_soundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>.NativeClassPtr, "soundsType");
				NativeFieldInfoPtr_doorSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>.NativeClassPtr, "doorSounds");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.DoorSoundsTypeInfo>.NativeClassPtr, 100683784);
			}
		}

		/// <summary>
		/// Wraps the native enumerator object that SetupRoutine returns; the attribute records the
		/// native nested type name that this wrapper stands for.
		/// </summary>
		[ObfuscatedName("BELSAVEL.Modding.BELSAVELCustomNetworkDoor+<<OnDoorIndexChange>g___Setup|4_0>d")]
		public sealed class SetupRoutineIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose implementation of this enumerator.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its boxed bool result. True
			/// means a new value can be read through Current.
			/// </summary>
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Reads the current value through the native generic IEnumerator getter. Current below
			/// calls a separate native getter for the non-generic interface.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr pointer = obj;
					return (pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation; whatever that implementation does,
			/// including throwing, surfaces here.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native non-generic Current getter; a zero result maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr pointer = obj;
					return (pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, such as the one handed back by
			/// SetupRoutine through the object pool.
			/// </summary>
			public SetupRoutineIterator(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field that the native MoveNext reads and updates. Writing it here
			/// changes that state directly, without calling any native method.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Raw field holding the value last stored by the native enumerator, read without
			/// calling the Current getters.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The door instance this enumerator works on, stored in the native field named
			/// "&lt;&gt;4__this".
			/// </summary>
			public unsafe BELSAVELCustomNetworkDoor Owner
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BELSAVELCustomNetworkDoor>(value);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_State;

			private static readonly System.IntPtr NativeFieldInfoPtr_CurrentValue;

			private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The enumerator's fields are found by their native field names, and its methods by
			/// numeric tokens.
			/// </summary>
			static SetupRoutineIterator()
			{
				Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "<<OnDoorIndexChange>g___Setup|4_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr);
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, 100683785);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, 100683786);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, 100683787);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, 100683788);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, 100683789);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.SetupRoutineIterator>.NativeClassPtr, 100683790);
			}
		}

		/// <summary>
		/// Wrapper for a nested native class that holds a shared instance and a cached
		/// Func&lt;bool&gt; in static fields.
		/// </summary>
		[ObfuscatedName("BELSAVEL.Modding.BELSAVELCustomNetworkDoor+<>c")]
		[Serializable]
		public sealed class CachedLambdas : Il2CppSystem.Object
		{
			public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr))
			{
				nint returnValue;
				void** param_ = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Invokes the native bool method on this instance and unboxes the result.
			/// </summary>
			public unsafe bool IndexChangeCondition()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexChangeCondition, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			public CachedLambdas(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field read: il2cpp_field_static_get_value copies the stored pointer into a
			/// local, and zero maps to null.
			/// </summary>
			public static unsafe BELSAVELCustomNetworkDoor.CachedLambdas Instance
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BELSAVELCustomNetworkDoor.CachedLambdas>(value);
				}
				set
				{
					// Writes the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;bool&gt; kept in a static native field; a zero pointer reads as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> IndexChangePredicate
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexChangePredicate, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IndexChangePredicate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

			private static readonly System.IntPtr NativeFieldInfoPtr_IndexChangePredicate;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_IndexChangeCondition;

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then looks up its two
			/// static fields by name and two methods by token.
			/// </summary>
			static CachedLambdas()
			{
				Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_IndexChangePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr, "<>9__4_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr, 100683792);
				NativeMethodInfoPtr_IndexChangeCondition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELCustomNetworkDoor.CachedLambdas>.NativeClassPtr, 100683793);
			}
		}
	}
}
