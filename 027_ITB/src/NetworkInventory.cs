/*
 * Gives managed code access to a native NetworkInventory object held by the IL2CPP runtime in a
 * Mirror-networked Unity program. Every method and property here forwards to native code and holds
 * no inventory logic of its own. The static constructors resolve the native class, its field
 * descriptors by name and its method descriptors by token, and every later call depends on those
 * pointers. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result back. Field
 * properties run no native code at all: they read or write memory at the field's offset inside the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed face of the native inventory behaviour. An instance only wraps a native object pointer,
/// so all state lives on the native side. Two instances wrapping the same pointer see the same
/// data, and anything the native code changes is visible here on the next read.
/// </summary>
public class NetworkInventory : NetworkBehaviour
{
	/// <summary>
	/// Managed handle for the native delegate type nested in NetworkInventory, which takes one
	/// string argument. It is the type of the onInventoryChanged field, and the operators below let
	/// managed code build, combine and remove handlers for that field.
	/// </summary>
	public sealed class OnInventoryChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method descriptors for the delegate's constructor, Invoke, BeginInvoke and
		/// EndInvoke. They stay zero until the static constructor below fills them. Each call
		/// further down passes one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs before the delegate type is first used. It finds the nested class under the outer
		/// class pointer, so it relies on NetworkInventory's class pointer already being resolved.
		/// Each method is then looked up by token within that nested class.
		/// </summary>
		static OnInventoryChanged()
		{
			Il2CppClassPointerStore<OnInventoryChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "OnInventoryChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInventoryChanged>.NativeClassPtr, 100668344);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInventoryChanged>.NativeClassPtr, 100668345);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInventoryChanged>.NativeClassPtr, 100668346);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInventoryChanged>.NativeClassPtr, 100668347);
		}

		/// <summary>
		/// Calls the native Invoke synchronously with one string. A null modifiedItem is converted
		/// to a native null string. Any exception thrown by the handlers is rethrown here as a
		/// managed exception after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(string modifiedItem)
		{
			// Confirms the wrapper still refers to a native object before any argument is
			// converted. The result is discarded; the same call is made again below to get the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime expects an array of pointers, one per parameter. The managed string is
			// copied into a new native string, and its pointer is the single entry.
			IntPtr* array = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(modifiedItem)
			};
			// The exception out-parameter receives a native exception pointer, or zero when the
			// call succeeds. Nothing is returned because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			// Turns a non-zero native exception into a managed throw. Without this step a failing
			// handler would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous native invocation and wraps the returned async-result handle.
		/// Keep the handle, because EndInvoke needs it to finish the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279011, XrefRangeEnd = 279012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string modifiedItem, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Three pointers, in parameter order: the string, the callback and the state object. A
			// null callback or state is passed as a zero pointer, not rejected.
			IntPtr* obj = stackalloc IntPtr[3]
			{
				IL2CPP.ManagedStringToIl2Cpp(modifiedItem),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer from native code becomes null. Callers must check for it before
			// passing the result to EndInvoke.
			if (!(intPtr == IntPtr.Zero))
			{
				// The object pool returns a managed wrapper for the native pointer, so the same
				// native result can come back as an already-existing wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Completes a call begun with BeginInvoke. A null result is passed as a zero pointer, and
		/// any native exception, including one raised by the handler during the asynchronous run,
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer. This does not create a native delegate; the
		/// conversion operator below does that.
		/// </summary>
		public OnInventoryChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;string&gt; be assigned wherever this native delegate type is
		/// expected. The conversion builds a native delegate that calls back into the managed
		/// action.
		/// </summary>
		public static implicit operator OnInventoryChanged(Action<string> a)
		{
			return DelegateSupport.ConvertDelegate<OnInventoryChanged>((Delegate)(object)a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine so the invocation list is kept on the
		/// native side. For example, if a is null, Combine returns b, and the cast below gives b
		/// back as this type.
		/// </summary>
		public unsafe static OnInventoryChanged operator +(OnInventoryChanged a, OnInventoryChanged b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Combine can return null, for instance when both sides are null. Casting is skipped
			// in that case so null is returned rather than an exception thrown.
			if ((object)val != null)
			{
				// Combine returns the base Delegate wrapper, so it is recast to this nested type
				// for the caller.
				val = ((Il2CppObjectBase)val).Cast<OnInventoryChanged>();
			}
			return (OnInventoryChanged)(object)val;
		}

		/// <summary>
		/// Removes b's handlers from a through the native Delegate.Remove. For example, a minus a
		/// leaves an empty list, Remove returns null, and the null check below lets that null pass
		/// through as the result.
		/// </summary>
		public unsafe static OnInventoryChanged operator -(OnInventoryChanged a, OnInventoryChanged b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<OnInventoryChanged>();
			}
			return (OnInventoryChanged)(object)val;
		}
	}

	/// <summary>
	/// Native field descriptors, filled once by the class's static constructor. The field
	/// properties near the end of the class ask the runtime for each field's offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MaxInventoryWeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentCarryingItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_InventoryItems;

	private static readonly IntPtr NativeFieldInfoPtr_onInventoryChanged;

	private static readonly IntPtr NativeFieldInfoPtr_onItemCarry;

	private static readonly IntPtr NativeFieldInfoPtr__CarryingDisable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentCarryingItem;

	/// <summary>
	/// Native method descriptors, looked up by token in the static constructor. Several of them are
	/// used by the forwarding methods below; a descriptor for a virtual method is used only as a
	/// key to find the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCarryItem_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCarryingItem_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCarryingHeavyItem_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CarryingDisable_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_M_InventoryItems_Callback_Private_Void_Operation_String_N_InventoryItem_String_N_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCarryItem_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveItem_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemUsedValue_Public_Single_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAddItem_Public_Boolean_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainAddCount_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickupItem_Public_Void_CollectableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickupItem_Public_Void_LocalItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdAddItem_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerWearItem_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInternalItemData_Public_Void_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemData_Public_InternalItemData_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerAddItem_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerAddItem_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdRemoveItem_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerRemoveItem_Public_Il2CppReferenceArray_1_InternalItemData_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdDropItem_Public_Void_String_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdPickupItem_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnServer_RemoveItem_Protected_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnServer_AddItem_Protected_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetOnItemPickup_Protected_Virtual_New_Void_NetworkConnection_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetOnItemDrop_Protected_Virtual_New_Void_NetworkConnection_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPickupitem_Protected_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentCarryingItem_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentCarryingItem_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_Il2CppReferenceArray_1_InternalItemData_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRemoveItem__String__Int32_Protected_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRemoveItem__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdDropItem__String__Vector3__Quaternion_Protected_Void_String_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdDropItem__String__Vector3__Quaternion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPickupItem__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPickupItem__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetOnItemPickup__NetworkConnection__String__Int32_Protected_Virtual_New_Void_NetworkConnection_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetOnItemPickup__NetworkConnection__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetOnItemDrop__NetworkConnection__String_Protected_Virtual_New_Void_NetworkConnection_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetOnItemDrop__NetworkConnection__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Read-only string from the native getter. The native side decides how it relates to the
	/// m_CurrentCarryingItem field. A native null string comes back as null.
	/// </summary>
	public unsafe string CurrentCarryItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = null;
			// A getter takes no parameters, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCarryItem_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string. Later native changes do not update
			// the value returned here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool IsCarryingItem
	{
		// Boolean from the native getter. The native result arrives boxed, so it is unboxed and
		// dereferenced rather than used as a pointer.
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 279016, RefRangeEnd = 279036, XrefRangeStart = 279013, XrefRangeEnd = 279016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCarryingItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the box, and reading
			// through it yields the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsCarryingHeavyItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 279039, RefRangeEnd = 279040, XrefRangeStart = 279036, XrefRangeEnd = 279039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCarryingHeavyItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual property. The native override on the object's actual runtime class is resolved for
	/// each call, so a native subclass can give a different answer than the base getter.
	/// </summary>
	public virtual unsafe bool CarryingDisable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47775, RefRangeEnd = 47776, XrefRangeStart = 47775, XrefRangeEnd = 47776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = null;
			// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for
			// this object's class. Calling the descriptor directly would always run the base
			// getter and skip any override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CarryingDisable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Start method directly. Calling it again repeats whatever setup the native
	/// method does, since nothing here guards against a second call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279040, XrefRangeEnd = 279047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards two strings to the native OnCarryItem. Their order matters: o is passed first and n
	/// second, matching the old-value/new-value shape of the Action&lt;string, string&gt; hook
	/// field below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCarryItem(string o, string n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The array is filled by hand; entry 0 is o and entry 1 is n. Swapping them would hand the
		// native method its arguments reversed.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(o);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(n);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarryItem_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native item count for one item name. The int comes back boxed and is unboxed below. The
	/// result for an unknown name or a null name is whatever the native method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279052, RefRangeEnd = 279053, XrefRangeStart = 279047, XrefRangeEnd = 279052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemCount(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(itemName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed int in place. For example, a native result of 3 is stored in a box, and
		// this line returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native membership check for one item name. The boolean is unboxed the same way as in the
	/// properties above.
	/// </summary>
	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 279060, RefRangeEnd = 279154, XrefRangeStart = 279053, XrefRangeEnd = 279060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HaveItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(itemName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveItem_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native count for one item name, returned as an unboxed int. No range is enforced here; a
	/// zero or negative value is passed through unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279200, RefRangeEnd = 279201, XrefRangeStart = 279192, XrefRangeEnd = 279200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRemainAddCount(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(itemName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainAddCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a collectable object to the native pickup method. A null item becomes a zero pointer,
	/// and the native method decides how to handle it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279224, RefRangeEnd = 279225, XrefRangeStart = 279201, XrefRangeEnd = 279224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupItem(CollectableItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and yields
		// zero.
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickupItem_Public_Void_CollectableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a LocalItem. Each overload is bound to its own native method through a
	/// separate token, so the two never share native code by accident.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279225, XrefRangeEnd = 279250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupItem(LocalItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickupItem_Public_Void_LocalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an item name and an array of item data to the native CmdAddItem. The array is
	/// passed by pointer, so the native side reads the same native array and does not receive a
	/// copy made here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279250, XrefRangeEnd = 279272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdAddItem(string item, Il2CppReferenceArray<InternalItemData> itemsValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(item),
			IL2CPP.Il2CppObjectBaseToPtr(itemsValues)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdAddItem_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends an item name and a count to the native CmdRemoveItem. Unlike the reference arguments,
	/// the int must be passed as a pointer to its value.
	/// </summary>
	public unsafe void CmdRemoveItem(string item, int count)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(item);
		// Value-type arguments are passed by address. For CmdRemoveItem("x", 3), array[1] points
		// at the local count holding 3, which is valid only while this frame is alive, and that
		// holds for the whole synchronous call.
		array[1] = (IntPtr)(&count);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdRemoveItem_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native ServerAddItem. It is resolved by its own token, separate from the
	/// two-argument overload below.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 279353, RefRangeEnd = 279382, XrefRangeStart = 279330, XrefRangeEnd = 279353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerAddItem(string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(item)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerAddItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument native ServerAddItem, taking the item name plus an item data array. A null
	/// array is passed as a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 279411, RefRangeEnd = 279417, XrefRangeStart = 279382, XrefRangeEnd = 279411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerAddItem(string item, Il2CppReferenceArray<InternalItemData> itemsValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(item),
			IL2CPP.Il2CppObjectBaseToPtr(itemsValues)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerAddItem_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CmdPickupItem with a network identity. The native method runs in the
	/// current process; these lines send nothing over the network by themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279560, XrefRangeEnd = 279581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdPickupItem(NetworkIdentity item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPickupItem_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook, resolved against the object's runtime class on each call so a native override
	/// runs if present.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279581, XrefRangeEnd = 279594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnServer_RemoveItem(string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnServer_RemoveItem_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook like OnServer_RemoveItem, for the add case. The item string is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279594, XrefRangeEnd = 279607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnServer_AddItem(string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnServer_AddItem_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, taking a connection and an item name. Parameter order in the array must match the
	/// native signature: the connection first, then the string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279629, XrefRangeEnd = 279650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TargetOnItemDrop(NetworkConnection conn, string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(conn),
			IL2CPP.ManagedStringToIl2Cpp(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetOnItemDrop_Protected_Virtual_New_Void_NetworkConnection_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual pickup check resolved per object class. The boxed bool is unboxed for the caller, so
	/// an override in a native subclass decides the result.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanPickupitem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(itemName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPickupitem_Protected_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs the native parameterless constructor on it. The chained
	/// constructor allocates through il2cpp_object_new and wraps the pointer before the body runs,
	/// so this already has a native object here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279666, RefRangeEnd = 279667, XrefRangeStart = 279650, XrefRangeEnd = 279666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkInventory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr))
	{
		// The allocation alone leaves the native fields at their defaults; the native constructor
		// call below runs the field setup.
		IntPtr exc;
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed base method but still dispatches through the native virtual table, so
	/// the answer comes from the native class hierarchy.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Property backed by native getter and setter methods. Unlike m_CurrentCarryingItem further
	/// down, writing through it runs native code.
	/// </summary>
	public unsafe string Networkm_CurrentCarryingItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CurrentCarryingItem_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Runs the native setter with the new string. Any change handling tied to this value lives
		// in that native setter, and a direct write to the m_CurrentCarryingItem field would
		// bypass it.
		[CallerCount(1)]
		[param: In]
		[CachedScanResults(RefRangeStart = 279679, RefRangeEnd = 279680, XrefRangeStart = 279667, XrefRangeEnd = 279679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_CurrentCarryingItem_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes the same arguments as CmdAddItem, a string and an item data array, and forwards them
	/// to its own native method by token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279680, XrefRangeEnd = 279681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_String_Il2CppReferenceArray_1_InternalItemData_PDM_0(string item, Il2CppReferenceArray<InternalItemData> itemsValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(item),
			IL2CPP.Il2CppObjectBaseToPtr(itemsValues)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_String_Il2CppReferenceArray_1_InternalItemData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method taking a behaviour, a reader and a sender connection. All three may be
	/// null and are then passed as zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279681, XrefRangeEnd = 279701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* obj2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// Static methods have no instance, so zero is passed where other calls pass this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0, IntPtr.Zero, (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point with the behaviour-reader-connection shape Mirror uses for remote-call
	/// handlers. The native code takes the target from obj and the call data from reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279770, XrefRangeEnd = 279790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdRemoveItem__String__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* obj2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdRemoveItem__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the other InvokeUserCode entry points. The native method receives the reader,
	/// and the sender connection may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279833, XrefRangeEnd = 279848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdDropItem__String__Vector3__Quaternion(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* obj2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdDropItem__String__Vector3__Quaternion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method taking one network identity, which may be null and is then passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279876, RefRangeEnd = 279877, XrefRangeStart = 279848, XrefRangeEnd = 279876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPickupItem__NetworkIdentity(NetworkIdentity item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdPickupItem__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point with the same three parameters as the other InvokeUserCode methods, bound
	/// to its own native token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279877, XrefRangeEnd = 279896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdPickupItem__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* obj2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPickupItem__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point, identical in marshalling to its siblings; only the native method
	/// descriptor differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279896, XrefRangeEnd = 279906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetOnItemPickup__NetworkConnection__String__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* obj2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetOnItemPickup__NetworkConnection__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; the override is resolved per object class, like the other virtual methods here. The
	/// connection is passed first and the item string second.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UserCode_TargetOnItemDrop__NetworkConnection__String(NetworkConnection conn, string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(conn),
			IL2CPP.ManagedStringToIl2Cpp(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UserCode_TargetOnItemDrop__NetworkConnection__String_Protected_Virtual_New_Void_NetworkConnection_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point; obj, reader and senderConnection are passed through unchanged as native
	/// pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279906, XrefRangeEnd = 279921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetOnItemDrop__NetworkConnection__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* obj2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetOnItemDrop__NetworkConnection__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already-existing native object without running any native constructor. The runtime
	/// uses it when it hands a native pointer back to managed code.
	/// </summary>
	public NetworkInventory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: the float is read and written at its offset in the native object, with no
	/// native getter, setter or change notification involved.
	/// </summary>
	public unsafe float m_MaxInventoryWeight
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached; the result is
			// the same pointer arithmetic each time.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxInventoryWeight);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxInventoryWeight)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native string field. The getter copies the native string and returns null
	/// for a zero pointer. The setter stores a newly created native string.
	/// </summary>
	public unsafe string m_CurrentCarryingItem
	{
		get
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentCarryingItem);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier so the garbage
			// collector learns about the new reference. A plain memory store could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentCarryingItem), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the synchronised dictionary field. The getter returns a pooled wrapper, or
	/// null when the native field is empty.
	/// </summary>
	public unsafe SyncDictionary<string, N_InventoryItem> m_InventoryItems
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryItems);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SyncDictionary<string, N_InventoryItem> result;
			// A zero field pointer means no dictionary was assigned, so null is returned instead
			// of wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				SyncDictionary<string, N_InventoryItem> val = Il2CppObjectPool.Get<SyncDictionary<string, N_InventoryItem>>(intPtr);
				result = val;
			}
			else
			{
				SyncDictionary<string, N_InventoryItem> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the delegate field. Assigning it replaces every existing handler; combine with
	/// the + operator on the current value to add one instead.
	/// </summary>
	public unsafe OnInventoryChanged onInventoryChanged
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInventoryChanged);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			OnInventoryChanged result;
			if (!(intPtr == IntPtr.Zero))
			{
				OnInventoryChanged val = Il2CppObjectPool.Get<OnInventoryChanged>(intPtr);
				result = val;
			}
			else
			{
				OnInventoryChanged val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInventoryChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to a UnityAction&lt;string&gt; field. Reads return a pooled wrapper or null.
	/// </summary>
	public unsafe UnityAction<string> onItemCarry
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemCarry);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityAction<string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityAction<string> val = Il2CppObjectPool.Get<UnityAction<string>>(intPtr);
				result = val;
			}
			else
			{
				UnityAction<string> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted to a native MulticastDelegate, then stored
			// through the write barrier; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemCarry), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Raw access to the field that backs CarryingDisable. Writing it runs no native code, and the
	/// virtual CarryingDisable getter may be overridden, so the two can disagree.
	/// </summary>
	public unsafe bool _CarryingDisable_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CarryingDisable_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CarryingDisable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native hook delegate field for m_CurrentCarryingItem, which takes two
	/// strings. The setter stores the native delegate pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_CurrentCarryingItem
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentCarryingItem);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<string, string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Action<string, string> val = Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(intPtr);
				result = val;
			}
			else
			{
				Il2CppSystem.Action<string, string> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentCarryingItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills every static descriptor pointer declared above. Calls made before this runs would pass
	/// zero descriptors to the runtime.
	/// </summary>
	static NetworkInventory()
	{
		// Finds the native class by assembly, namespace and name; the empty namespace means the
		// class is declared at the top level. Every later lookup in this constructor uses this
		// pointer.
		Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkInventory");
		// Runs the native class's own static initialiser before any field or method is used, so
		// native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr);
		// Field descriptors are looked up by their exact native names. A name that does not match
		// a native field would leave a descriptor unusable, and the property using it would then
		// fail.
		NativeFieldInfoPtr_m_MaxInventoryWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "m_MaxInventoryWeight");
		NativeFieldInfoPtr_m_CurrentCarryingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "m_CurrentCarryingItem");
		NativeFieldInfoPtr_m_InventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "m_InventoryItems");
		NativeFieldInfoPtr_onInventoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "onInventoryChanged");
		NativeFieldInfoPtr_onItemCarry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "onItemCarry");
		NativeFieldInfoPtr__CarryingDisable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "<CarryingDisable>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentCarryingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentCarryingItem");
		// Methods are looked up by metadata token rather than by name, which tells overloads such
		// as the two PickupItem and two ServerAddItem methods apart.
		NativeMethodInfoPtr_get_CurrentCarryItem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr_get_IsCarryingItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_get_IsCarryingHeavyItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr_get_CarryingDisable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668300);
		NativeMethodInfoPtr_M_InventoryItems_Callback_Private_Void_Operation_String_N_InventoryItem_String_N_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668301);
		NativeMethodInfoPtr_OnCarryItem_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668302);
		NativeMethodInfoPtr_GetItemCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668303);
		NativeMethodInfoPtr_HaveItem_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668304);
		NativeMethodInfoPtr_GetItemUsedValue_Public_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668305);
		NativeMethodInfoPtr_CanAddItem_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668306);
		NativeMethodInfoPtr_GetRemainAddCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668307);
		NativeMethodInfoPtr_PickupItem_Public_Void_CollectableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668308);
		NativeMethodInfoPtr_PickupItem_Public_Void_LocalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668309);
		NativeMethodInfoPtr_CmdAddItem_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_ServerWearItem_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr_SetInternalItemData_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_GetItemData_Public_InternalItemData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668313);
		NativeMethodInfoPtr_ServerAddItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_ServerAddItem_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_CmdRemoveItem_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_ServerRemoveItem_Public_Il2CppReferenceArray_1_InternalItemData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_CmdDropItem_Public_Void_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_CmdPickupItem_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_OnServer_RemoveItem_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_OnServer_AddItem_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_TargetOnItemPickup_Protected_Virtual_New_Void_NetworkConnection_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_TargetOnItemDrop_Protected_Virtual_New_Void_NetworkConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_CanPickupitem_Protected_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_get_Networkm_CurrentCarryingItem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_set_Networkm_CurrentCarryingItem_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_Method_Protected_Void_String_Il2CppReferenceArray_1_InternalItemData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_UserCode_CmdRemoveItem__String__Int32_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr_InvokeUserCode_CmdRemoveItem__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_UserCode_CmdDropItem__String__Vector3__Quaternion_Protected_Void_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_InvokeUserCode_CmdDropItem__String__Vector3__Quaternion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668334);
		NativeMethodInfoPtr_UserCode_CmdPickupItem__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668335);
		NativeMethodInfoPtr_InvokeUserCode_CmdPickupItem__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668336);
		NativeMethodInfoPtr_UserCode_TargetOnItemPickup__NetworkConnection__String__Int32_Protected_Virtual_New_Void_NetworkConnection_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668337);
		NativeMethodInfoPtr_InvokeUserCode_TargetOnItemPickup__NetworkConnection__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668338);
		NativeMethodInfoPtr_UserCode_TargetOnItemDrop__NetworkConnection__String_Protected_Virtual_New_Void_NetworkConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_InvokeUserCode_TargetOnItemDrop__NetworkConnection__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInventory>.NativeClassPtr, 100668343);
	}
}
