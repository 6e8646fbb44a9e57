/*
 * Exposes a native Mirror NetworkBehaviour that keeps an InteractableNetSyncData value (an
 * interactable index and an attached prop id), an ITBInteractablePropBase reference, an
 * initialized flag and a delegate taking two InteractableNetSyncData values. The static
 * constructor resolves the class and caches the field and method handles that every other member
 * uses. Field-style properties read or write the instance's native memory at those fields'
 * offsets. Methods and computed properties call native code through il2cpp_runtime_invoke, rethrow
 * native exceptions, and unbox or wrap the result. The nested types resolve themselves under this
 * class's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using Mirror;

public partial class ITBInteractableNetworkSync : NetworkBehaviour
{
	/// <summary>
	/// Managed copy of the native value type. Explicit offsets pin m_InteractableIndex to bytes 0–3
	/// and m_AttachedPropID to bytes 4–7, so an 8-byte raw copy from native memory fills both.
	/// Reordering or resizing these fields would misread every copy made by m_InteractableSyncData
	/// and Networkm_InteractableSyncData.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct InteractableNetSyncData
	{
		/// <summary>
		/// Native field handles resolved by name in the struct's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_InteractableIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_AttachedPropID;

		/// <summary>
		/// Handle for a native constructor that takes an int and a NetworkIdentity, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_NetworkIdentity_0;

		[FieldOffset(0)]
		public int m_InteractableIndex;

		[FieldOffset(4)]
		public uint m_AttachedPropID;

		/// <summary>
		/// Resolves the struct as a nested type of the outer class, so it depends on the outer
		/// class pointer already being stored, then initialises it natively and caches its handles.
		/// </summary>
		static InteractableNetSyncData()
		{
			Il2CppClassPointerStore<InteractableNetSyncData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "InteractableNetSyncData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableNetSyncData>.NativeClassPtr);
			NativeFieldInfoPtr_m_InteractableIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableNetSyncData>.NativeClassPtr, "m_InteractableIndex");
			NativeFieldInfoPtr_m_AttachedPropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableNetSyncData>.NativeClassPtr, "m_AttachedPropID");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableNetSyncData>.NativeClassPtr, 100668170);
		}
	}

	/// <summary>
	/// Wraps a native enumerator object nested under the name shown in the attribute, whose state,
	/// current value and owning ITBInteractableNetworkSync are native fields. MoveNext, Current,
	/// GenericCurrent, Reset and Dispose each forward to the native implementation by cached
	/// handle. State, CurrentValue and Owner bypass those methods and touch the fields directly.
	/// </summary>
	[ObfuscatedName("ITBInteractableNetworkSync+<<OnSyncDataChange>g__Init|10_0>d")]
	public sealed class InitIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves three field handles by name and six method handles by token against the nested
		/// class; all are shared by every InitIterator.
		/// </summary>
		static InitIterator()
		{
			Il2CppClassPointerStore<InitIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "<<OnSyncDataChange>g__Init|10_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitIterator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, 100668171);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, 100668172);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, 100668173);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, 100668174);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, 100668175);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitIterator>.NativeClassPtr, 100668176);
		}

		/// <summary>
		/// The only managed constructor here, so instances always wrap an existing native pointer
		/// rather than allocating.
		/// </summary>
		public InitIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int at the state field's offset; a raw store is enough because no object reference
		/// is written, so no write barrier is needed.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current object straight from the field, unlike Current and
		/// GenericCurrent, which call the native getters; zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning ITBInteractableNetworkSync; setting it uses the write barrier so
		/// the native collector sees the owner as reachable from this object.
		/// </summary>
		public unsafe ITBInteractableNetworkSync Owner
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBInteractableNetworkSync>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; nothing is returned and a native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns a boxed bool; il2cpp_object_unbox yields the address of that
		/// value, which is read as the managed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277978, XrefRangeEnd = 277988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls the native getter behind the generic IEnumerator&lt;object&gt; Current; a zero
		/// result pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; any exception raised natively is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277988, XrefRangeEnd = 277993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same path as GenericCurrent but through the handle of the non-generic IEnumerator
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	/// <summary>
	/// Handles for the four native instance fields, resolved by name; the properties below add each
	/// handle's runtime offset to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InteractableSyncData;

	private static readonly IntPtr NativeFieldInfoPtr__ITBInteractable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractableSyncData;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor; a token must
	/// match the native metadata for the wrappers that use its handle to call the intended method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractableIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropNetId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ITBInteractable_Public_get_ITBInteractablePropBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ITBInteractable_Private_set_Void_ITBInteractablePropBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSyncDataChange_Private_Void_InteractableNetSyncData_InteractableNetSyncData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSyncDataChange_b__10_1_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InteractableSyncData_Public_get_InteractableNetSyncData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InteractableSyncData_Public_set_Void_InteractableNetSyncData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, then runs its native static
	/// initializer before resolving four fields and fifteen methods. Every nested type in these
	/// files resolves itself relative to the class pointer stored in this step.
	/// </summary>
	static ITBInteractableNetworkSync()
	{
		Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITBInteractableNetworkSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr);
		NativeFieldInfoPtr_m_InteractableSyncData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "m_InteractableSyncData");
		NativeFieldInfoPtr__ITBInteractable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "<ITBInteractable>k__BackingField");
		NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "m_Initialized");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractableSyncData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_InteractableSyncData");
		NativeMethodInfoPtr_get_InteractableIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668155);
		NativeMethodInfoPtr_get_PropNetId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668156);
		NativeMethodInfoPtr_get_ITBInteractable_Public_get_ITBInteractablePropBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668157);
		NativeMethodInfoPtr_set_ITBInteractable_Private_set_Void_ITBInteractablePropBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_OnSyncDataChange_Private_Void_InteractableNetSyncData_InteractableNetSyncData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668160);
		NativeMethodInfoPtr_SetIndex_Public_Void_Int32_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668162);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668163);
		NativeMethodInfoPtr__OnSyncDataChange_b__10_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668164);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668165);
		NativeMethodInfoPtr_get_Networkm_InteractableSyncData_Public_get_InteractableNetSyncData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668166);
		NativeMethodInfoPtr_set_Networkm_InteractableSyncData_Public_set_Void_InteractableNetSyncData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668167);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668168);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, 100668169);
	}

	/// <summary>
	/// Copies the whole 8-byte struct to or from the field in one assignment. Because the struct
	/// holds only an int and a uint, no write barrier is needed. Unlike
	/// Networkm_InteractableSyncData, this touches the field directly and calls no native accessor.
	/// </summary>
	public unsafe InteractableNetSyncData m_InteractableSyncData
	{
		get
		{
			return *(InteractableNetSyncData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractableSyncData));
		}
		set
		{
			*(InteractableNetSyncData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractableSyncData)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field behind the ITBInteractable property; reading or writing here skips
	/// the native getter and setter that ITBInteractable calls.
	/// </summary>
	public unsafe ITBInteractablePropBase ITBInteractableBackingField
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ITBInteractable_k__BackingField));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBInteractablePropBase>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ITBInteractable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single bool read and written in place at its offset; no native method runs.
	/// </summary>
	public unsafe bool m_Initialized
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized)) = value;
		}
	}

	/// <summary>
	/// Delegate taking two InteractableNetSyncData values. It is stored with the write barrier
	/// because it is an object reference the native collector must track; zero reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<InteractableNetSyncData, InteractableNetSyncData> _Mirror_SyncVarHookDelegate_m_InteractableSyncData
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractableSyncData));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InteractableNetSyncData, InteractableNetSyncData>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractableSyncData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes its int result; the value comes from native code, not
	/// from a managed read of m_InteractableSyncData.
	/// </summary>
	public unsafe int InteractableIndex
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractableIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same path as InteractableIndex but unboxing a uint; the native getter decides where the id
	/// comes from.
	/// </summary>
	public unsafe uint PropNetId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160809, RefRangeEnd = 160810, XrefRangeStart = 160809, XrefRangeEnd = 160810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropNetId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe ITBInteractablePropBase ITBInteractable
	{
		// Calls the native getter and wraps the returned object pointer; zero yields null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ITBInteractable_Public_get_ITBInteractablePropBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBInteractablePropBase>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25853, RefRangeEnd = 25854, XrefRangeStart = 25853, XrefRangeEnd = 25854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes value as the single argument: a one-slot stack array holds its native
			// pointer, zero when value is null, and il2cpp_runtime_invoke reads arguments from
			// that array.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ITBInteractable_Private_set_Void_ITBInteractablePropBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native getter and copies the unboxed 8-byte struct out; the caller gets a copy, so
	/// changing it leaves the object's field untouched.
	/// </summary>
	public unsafe InteractableNetSyncData Networkm_InteractableSyncData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 43897, RefRangeEnd = 43913, XrefRangeStart = 43897, XrefRangeEnd = 43913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_InteractableSyncData_Public_get_InteractableNetSyncData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InteractableNetSyncData*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor or Initialize runs.
	/// </summary>
	public ITBInteractableNetworkSync(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments; no managed code here reads or sets
	/// m_Initialized around the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278001, XrefRangeEnd = 278393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native ITBInteractableNetworkSync, then runs its native parameterless
	/// constructor on that allocation. A native exception from the constructor surfaces after the
	/// allocation has been made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278420, XrefRangeEnd = 278431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableNetworkSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method bound to NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 and
	/// wraps the returned enumerator, or returns null for a zero pointer. Nothing advances it here;
	/// the caller drives it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278431, XrefRangeEnd = 278435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnSyncDataChangeInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Invokes the native bool-returning method bound to
	/// NativeMethodInfoPtr__OnSyncDataChange_b__10_1_Private_Boolean_0 and unboxes its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278435, XrefRangeEnd = 278439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnSyncDataChangePredicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSyncDataChange_b__10_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Weaved runs instead
	/// of this class's. The boxed bool result is then unboxed.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}
