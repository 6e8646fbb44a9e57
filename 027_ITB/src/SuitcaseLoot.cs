/*
 * A managed proxy for a native IL2CPP class that holds a Mirror-networked loot container, with an
 * owner name, a dictionary of inventory items keyed by string, and a loot-updated callback. The
 * static constructor finds the native class and caches pointers to its fields and methods. Each
 * method wrapper then packs its managed arguments into a native pointer array, calls
 * il2cpp_runtime_invoke on the cached method pointer, and rethrows any native exception as a
 * managed one. Field properties skip the native methods and read or write object memory directly,
 * at offsets taken from the cached field pointers. The nested delegate type does the same for a
 * native multicast delegate that takes one string.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public class SuitcaseLoot : NetworkBehaviour
{
	/// <summary>
	/// Field info handles, set once in the static constructor. The field properties pass them to
	/// il2cpp_field_get_offset on every access to find where each field sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onLootUpdated;
	private static readonly nint NativeFieldInfoPtr_m_OwnerName;
	private static readonly nint NativeFieldInfoPtr_m_LootItems;
	/// <summary>
	/// Method info handles that the wrappers below invoke. Each one is found by metadata token in
	/// the static constructor, so a wrapper only works after that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_M_LootItems_Callback_Private_Void_Operation_String_N_InventoryItem_String_N_InventoryItem_0;
	private static readonly nint NativeMethodInfoPtr_Server_SetupLoot_Public_Void_Il2CppReferenceArray_1_N_InventoryItem_String_0;
	private static readonly nint NativeMethodInfoPtr_CmdPickupItem_Public_Void_String_Int32_NetworkIdentity_0;
	private static readonly nint NativeMethodInfoPtr_ServerAddItem_Private_Void_String_Il2CppReferenceArray_1_InternalItemData_0;
	private static readonly nint NativeMethodInfoPtr_CmdPickupAll_Public_Void_NetworkIdentity_0;
	private static readonly nint NativeMethodInfoPtr_Server_PickupAll_Public_Void_NetworkIdentity_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Networkm_OwnerName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Networkm_OwnerName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_UserCode_CmdPickupItem__String__Int32__NetworkIdentity_Protected_Void_String_Int32_NetworkIdentity_0;
	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdPickupItem__String__Int32__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly nint NativeMethodInfoPtr_UserCode_CmdPickupAll__NetworkIdentity_Protected_Void_NetworkIdentity_0;
	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdPickupAll__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static SuitcaseLoot()
	{
		// Looks the class up by assembly and name, with an empty namespace. It stores the pointer
		// in the per-type store, which the constructor, the field lookups and the nested
		// delegate's static constructor all read.
		Il2CppClassPointerStore<SuitcaseLoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuitcaseLoot");
		// Runs the native class's own static initialisation before any field or method of it is
		// looked up or invoked from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitcaseLoot>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<SuitcaseLoot>.NativeClassPtr;
		// Fields are resolved by their native names, while the methods below are resolved by
		// token.
		NativeFieldInfoPtr_onLootUpdated = IL2CPP.GetIl2CppField(classPtr, "onLootUpdated");
		NativeFieldInfoPtr_m_OwnerName = IL2CPP.GetIl2CppField(classPtr, "m_OwnerName");
		NativeFieldInfoPtr_m_LootItems = IL2CPP.GetIl2CppField(classPtr, "m_LootItems");
		NativeMethodInfoPtr_get_OwnerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676223);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676224);
		NativeMethodInfoPtr_M_LootItems_Callback_Private_Void_Operation_String_N_InventoryItem_String_N_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676225);
		NativeMethodInfoPtr_Server_SetupLoot_Public_Void_Il2CppReferenceArray_1_N_InventoryItem_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676226);
		NativeMethodInfoPtr_CmdPickupItem_Public_Void_String_Int32_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676227);
		NativeMethodInfoPtr_ServerAddItem_Private_Void_String_Il2CppReferenceArray_1_InternalItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676228);
		NativeMethodInfoPtr_CmdPickupAll_Public_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676229);
		NativeMethodInfoPtr_Server_PickupAll_Public_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676231);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676232);
		NativeMethodInfoPtr_get_Networkm_OwnerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676233);
		NativeMethodInfoPtr_set_Networkm_OwnerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676234);
		NativeMethodInfoPtr_UserCode_CmdPickupItem__String__Int32__NetworkIdentity_Protected_Void_String_Int32_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676235);
		NativeMethodInfoPtr_InvokeUserCode_CmdPickupItem__String__Int32__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676236);
		NativeMethodInfoPtr_UserCode_CmdPickupAll__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676237);
		NativeMethodInfoPtr_InvokeUserCode_CmdPickupAll__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676238);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676240);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676241);
	}

	/// <summary>
	/// Managed proxy for the native delegate type kept in the onLootUpdated field. It adds
	/// conversion from Action&lt;string&gt; and the + and - operators so handlers can be combined
	/// and removed as with ordinary C# delegates.
	/// </summary>
	public sealed class OnLootUpdated : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLootUpdated()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer has to be
			// set in the store before this constructor runs.
			Il2CppClassPointerStore<OnLootUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuitcaseLoot>.NativeClassPtr, "OnLootUpdated");
			nint classPtr = Il2CppClassPointerStore<OnLootUpdated>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676242);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676243);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676244);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676245);
		}

		[CallerCount(0)]
		public unsafe void Invoke(string itemUpdated)
		{
			// Called only for its null check on this wrapper, which throws before any native call
			// is made. The pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed string is converted into a new native string, because the native invoke
			// takes raw pointers only.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(itemUpdated);
			// The native delegate's Invoke runs every handler in its invocation list. Any
			// exception comes back through the out parameter instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Turns a non-zero native exception pointer into a managed exception, so callers see
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279012, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string itemUpdated, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(itemUpdated);
			// Unlike the receiver, callback and state use the variant that allows null, so passing
			// null for them is accepted.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native call returned null. Any other pointer is wrapped
			// through the object pool.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists. It allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public OnLootUpdated(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnLootUpdated(System.Action<string> a)
		{
			// Builds a native delegate that forwards to the managed Action, so a plain lambda can
			// be assigned to onLootUpdated.
			return DelegateSupport.ConvertDelegate<OnLootUpdated>(a);
		}

		public static OnLootUpdated operator +(OnLootUpdated a, OnLootUpdated b)
		{
			// Delegate.Combine returns the untyped base delegate, so the result is cast back to
			// this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLootUpdated>();
		}

		public static OnLootUpdated operator -(OnLootUpdated a, OnLootUpdated b)
		{
			// Remove yields null when b was the last handler. The check keeps Cast from being
			// called on null, so removing every handler leaves null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining != null ? remaining.Cast<OnLootUpdated>() : null;
		}
	}

	public unsafe OnLootUpdated onLootUpdated
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset. The
			// pointer stored there is read directly.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLootUpdated));
			nint value = *(nint*)fieldAddress;
			// A stored zero means no handler is attached, which maps to null rather than to a
			// wrapper around a null pointer.
			return value == 0 ? null : Il2CppObjectPool.Get<OnLootUpdated>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector tracks the new
			// reference. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLootUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string OwnerName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362415, XrefRangeEnd = 362422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start with no arguments. This wrapper passes no state of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362452, RefRangeEnd = 362453, XrefRangeStart = 362422, XrefRangeEnd = 362452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Server_SetupLoot(Il2CppReferenceArray<N_InventoryItem> items, string owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		// items uses the variant that allows null. owner is converted into a new native string.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(owner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Server_SetupLoot_Public_Void_Il2CppReferenceArray_1_N_InventoryItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362477, XrefRangeEnd = 362501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerAddItem(string item, Il2CppReferenceArray<InternalItemData> itemsValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(item);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemsValues);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerAddItem_Private_Void_String_Il2CppReferenceArray_1_InternalItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362522, RefRangeEnd = 362523, XrefRangeStart = 362501, XrefRangeEnd = 362522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdPickupAll(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPickupAll_Public_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 362573, RefRangeEnd = 362575, XrefRangeStart = 362523, XrefRangeEnd = 362573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Server_PickupAll(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Server_PickupAll_Public_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362575, XrefRangeEnd = 362585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuitcaseLoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitcaseLoot>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual runtime class, so a subclass override is
		// the one that runs, not this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read out of the unboxed
		// object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike m_OwnerName, which touches memory directly, both accessors here run native methods.
	/// Any logic those methods hold runs through this property and is skipped when m_OwnerName is
	/// written.
	/// </summary>
	public unsafe string Networkm_OwnerName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_OwnerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362585, XrefRangeEnd = 362591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The new value is turned into a native string before the native setter is invoked.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_OwnerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362629, XrefRangeEnd = 362644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdPickupItem__String__Int32__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A static method has no receiver, so 0 is passed as the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPickupItem__String__Int32__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362644, XrefRangeEnd = 362645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPickupAll__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdPickupAll__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362645, XrefRangeEnd = 362664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdPickupAll__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPickupAll__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The native constructor is not run.
	/// </summary>
	public SuitcaseLoot(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native owner-name field. It uses no native accessor, so nothing beyond the
	/// memory read or write happens.
	/// </summary>
	public unsafe string m_OwnerName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OwnerName));
			// The pointer stored in the field is converted into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated from the value and stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OwnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The loot dictionary maps string keys to N_InventoryItem. The getter returns the pooled
	/// wrapper for the same native dictionary, so changes through it act on the native object.
	/// </summary>
	public unsafe SyncDictionary<string, N_InventoryItem> m_LootItems
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LootItems));
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the field holds no dictionary, and the getter then returns
			// null.
			return value == 0 ? null : Il2CppObjectPool.Get<SyncDictionary<string, N_InventoryItem>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LootItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
