/*
 * Wraps a native HandScanner object that lives in the IL2CPP runtime, so managed code can read its
 * fields and call its methods without holding any state of its own beyond a pointer. Each static
 * constructor resolves the class pointer first, then looks up field and method handles by name or
 * token, and every member later reuses these handles. Field accessors add the field's offset to
 * the object's base pointer and read or write that memory. Method wrappers pack arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox the result or wrap it as a managed object.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Proxy for the native HandScanner class; an instance holds nothing but the native object pointer
/// kept by the base type, and every member forwards to native memory or native methods through the
/// static handles set up at the bottom of the class.
/// </summary>
public class HandScanner : InteractableProp
{
	/// <summary>
	/// Nested proxy for the native HandItem type; its two members map onto the fields of the same
	/// name in the native object, and the static constructor below finds it as a nested type of
	/// HandScanner's native class.
	/// </summary>
	[System.Serializable]
	public class HandItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native string field; the getter turns the native string pointer
		/// into a managed string, and the setter allocates a native string from the managed value
		/// before storing it.
		/// </summary>
		public unsafe string handItemName
		{
			get
			{
				// The field's byte offset is fetched at every access and added to the object's
				// base pointer, so the address always matches the runtime's layout for the class
				// that was loaded.
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.HandItem.NativeFieldInfoPtr_handItemName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// plain pointer write, so the runtime's garbage collector is notified of the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.HandItem.NativeFieldInfoPtr_handItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native Transform reference stored in this item; reading a zero
		/// pointer gives null rather than a wrapper around address zero.
		/// </summary>
		public unsafe Transform handObject
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.HandItem.NativeFieldInfoPtr_handObject));
				IntPtr intPtr = *(IntPtr*)num;
				Transform result;
				// A zero pointer means the native field holds no object; wrapping it would produce
				// a proxy around an invalid address, so null is returned instead.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Non-null pointers are handed to Il2CppObjectPool.Get, which returns the
					// managed wrapper for that native object.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.HandItem.NativeFieldInfoPtr_handObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Creates a new native HandItem: the chained constructor allocates the native object and
		/// binds this wrapper to it, then the body runs the native constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3940)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HandItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandScanner.HandItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor is called by its method handle on the freshly allocated
			// object, with no arguments, so the native field initialisers run before the wrapper
			// is used.
			IL2CPP.il2cpp_runtime_invoke(HandScanner.HandItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			// Any exception raised inside the native call comes back as a pointer in intPtr; this
			// turns it into a managed exception, so a failed native constructor never goes
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native HandItem pointer without allocating anything or running the
		/// native constructor; this is the path Il2CppObjectPool uses when it builds wrappers from
		/// field reads.
		/// </summary>
		public HandItem(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Handles to the native field descriptors, filled once by the static constructor and then
		/// passed to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handItemName;
		
		private static readonly IntPtr NativeFieldInfoPtr_handObject;
		
		/// <summary>
		/// Handle to the native parameterless constructor, used only by the public constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once before any member of HandItem is used and must finish before any field offset
		/// or constructor handle is read, because each of them starts out as zero.
		/// </summary>
		static HandItem()
		{
			// The class is found as a nested type under HandScanner's native class pointer, by the
			// nested name the runtime knows it by.
			Il2CppClassPointerStore<HandScanner.HandItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "HandItem");
			// Forces the native class's own static initialisation before any field or method
			// handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandScanner.HandItem>.NativeClassPtr);
			HandScanner.HandItem.NativeFieldInfoPtr_handItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner.HandItem>.NativeClassPtr, "handItemName");
			HandScanner.HandItem.NativeFieldInfoPtr_handObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner.HandItem>.NativeClassPtr, "handObject");
			// The constructor is resolved by its metadata token rather than by name, so this
			// handle is tied to the exact native method the token identifies.
			HandScanner.HandItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.HandItem>.NativeClassPtr, 100673909);
		}
	}
	/// <summary>
	/// Mirrors the native enum; the numeric values follow declaration order (WAITING is 0, INVALID
	/// is 3), and since the accessors below reinterpret the raw native integer as this type, the
	/// order has to match the native enum.
	/// </summary>
	public enum ScannerStatus
	{
		WAITING,
		
		SCANNING,
		
		AUTHORIZED,
		
		INVALID
	}
	
	/// <summary>
	/// Read-only flag obtained by calling the native getter, so the result comes from whatever
	/// logic that native method applies and not from a stored field.
	/// </summary>
	public unsafe bool Scanning
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The native call returns its bool boxed as a native object; the pointer is held until
			// the exception check has passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_get_Scanning_Public_get_Boolean_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives a pointer to the raw value inside the boxed object, which is read as
			// a bool; this only runs after the exception check, so a failed call never reaches the
			// dereference.
			return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}
	
	/// <summary>
	/// Forwards to the native Awake through virtual lookup: il2cpp_object_get_virtual_method
	/// resolves the method handle against the object's actual runtime class, so a native subclass
	/// override runs instead of the base implementation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340936, XrefRangeEnd = 340941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws if this wrapper no longer points at a native object, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandScanner.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Forwards to the native OnStartServer with the same virtual lookup as Awake, so the override
	/// that belongs to the object's runtime class is the one invoked.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340941, XrefRangeEnd = 340942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandScanner.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Forwards an item name to the native OnUseItem override; the managed string is copied into a
	/// new native string that becomes the single argument slot.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340942, XrefRangeEnd = 340966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// il2cpp_runtime_invoke takes an array of argument pointers; for one reference argument a
		// single stack slot is enough, and it lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandScanner.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Forwards a collider to the native HandleClickInteract override; the collider's native
	/// pointer is placed in the single argument slot before the virtual dispatch.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340966, XrefRangeEnd = 340977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandScanner.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Forwards a name to the native SetItemIndex; unlike the overrides above, this method is
	/// called directly through its handle with no virtual lookup, so no subclass override is
	/// considered.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 340979, RefRangeEnd = 340980, XrefRangeStart = 340977, XrefRangeEnd = 340979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemIndex(string handItemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(handItemName);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_SetItemIndex_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Calls the native CmdSetHand with a name and a player identity; the string goes into slot 0
	/// and the identity pointer into slot 1, matching the order of the native parameters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340980, XrefRangeEnd = 341002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSetHand(string itemName, NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_CmdSetHand_Private_Void_String_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Calls the native CmdRemoveHand directly with the player identity pointer as its only
	/// argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341023, RefRangeEnd = 341024, XrefRangeStart = 341002, XrefRangeEnd = 341023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdRemoveHand(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_CmdRemoveHand_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Calls the native StartScan directly, with no arguments and no virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341042, RefRangeEnd = 341044, XrefRangeStart = 341024, XrefRangeEnd = 341042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartScan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_StartScan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Creates a new native HandScanner: the chained constructor allocates the object and binds
	/// this wrapper to it, then the body runs the native parameterless constructor before the
	/// instance is returned.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341097, XrefRangeEnd = 341113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandScanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandScanner>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Calls the native method behind this handle and returns the iterator object it produces,
	/// wrapped as an Il2CppSystem IEnumerator so it can be stepped or handed on by managed code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341113, XrefRangeEnd = 341117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr pointer = returned;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method produced no iterator, so null is returned instead
		// of wrapping address zero.
		if (returned == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}
		return result;
	}
	
	/// <summary>
	/// Forwards to the native Weaved override through virtual lookup and unboxes the bool it
	/// returns, after the exception check has passed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(28)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandScanner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(result));
	}
	
	/// <summary>
	/// Reads the scanner status by calling the native property getter, unlike status further down,
	/// which reads the backing field directly; only a getter wrapper is exposed here.
	/// </summary>
	public unsafe HandScanner.ScannerStatus Networkstatus
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_get_Networkstatus_Public_get_ScannerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed native result is unboxed and read as the enum, which works because
			// ScannerStatus keeps the same underlying integer values as the native enum.
			return unchecked(*(HandScanner.ScannerStatus*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}
	
	/// <summary>
	/// Reads the current hand index by calling the native property getter and unboxing the int it
	/// returns; status-style direct reads are available through currentHandItemIndex.
	/// </summary>
	public unsafe int NetworkcurrentHandItemIndex
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_get_NetworkcurrentHandItemIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return unchecked(*(int*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}
	
	/// <summary>
	/// Calls the native body of CmdSetHand directly with the same two-slot argument layout as
	/// CmdSetHand: name first, then player identity.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341140, XrefRangeEnd = 341149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSetHand__String__NetworkIdentity(string itemName, NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_UserCode_CmdSetHand__String__NetworkIdentity_Protected_Void_String_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Static entry taking the behaviour, a NetworkReader and the sending connection, the shape
	/// Mirror uses for remote call handlers; it simply forwards all three to the native static
	/// method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341149, XrefRangeEnd = 341171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSetHand__String__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr value;
		// Three argument slots one pointer apart; on a 64-bit process they sit at byte offsets 0,
		// 8 and 16 for obj, reader and senderConnection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static native methods take no instance, so IntPtr.Zero is passed where the object
		// pointer would go.
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_InvokeUserCode_CmdSetHand__String__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Calls the native body of CmdRemoveHand directly with the player identity pointer as its
	/// single argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341171, XrefRangeEnd = 341177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdRemoveHand__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_UserCode_CmdRemoveHand__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Static handler for CmdRemoveHand with the same three-argument Mirror layout as the
	/// CmdSetHand handler, passed to the native static method with no instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341177, XrefRangeEnd = 341195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdRemoveHand__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveHand__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Static handler for RpcEndScanning, forwarding the behaviour, reader and sender connection to
	/// the native static method in that order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341198, XrefRangeEnd = 341210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcEndScanning__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(HandScanner.NativeMethodInfoPtr_InvokeUserCode_RpcEndScanning__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Wraps an existing native HandScanner pointer without allocating or running the native
	/// constructor; Il2CppObjectPool and field reads such as the iterator's __4__this rely on this
	/// path.
	/// </summary>
	public HandScanner(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reads and writes the native array of HandItem entries; the getter returns null for a zero
	/// pointer and otherwise a wrapper over the same native array, and the setter stores the
	/// array's pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<HandScanner.HandItem> items
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_items));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppReferenceArray<HandScanner.HandItem> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HandScanner.HandItem>>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field read and written in place at its offset; value fields need no write
	/// barrier because they hold no object reference.
	/// </summary>
	public unsafe float minScanTime
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_minScanTime));
			return unchecked(*(float*)num);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_minScanTime)) = value;
		}
	}

	/// <summary>
	/// Float value field accessed in place, the same way as minScanTime.
	/// </summary>
	public unsafe float maxScanTime
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_maxScanTime));
			return unchecked(*(float*)num);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_maxScanTime)) = value;
		}
	}

	/// <summary>
	/// Color is a struct, so the getter copies it out of native memory; changing the returned copy
	/// does not touch the native object, and the setter must be used to write it back.
	/// </summary>
	public unsafe Color textColor
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_textColor));
			return *(Color*)num;
		}
		set
		{
			*(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_textColor)) = value;
		}
	}

	/// <summary>
	/// Struct field with the same copy semantics as textColor: read returns a copy, and only
	/// assignment writes native memory.
	/// </summary>
	public unsafe Color invalidTextColor
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_invalidTextColor));
			return *(Color*)num;
		}
		set
		{
			*(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_invalidTextColor)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly as a raw byte-sized value at its offset.
	/// </summary>
	public unsafe bool randomizeOnStart
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_randomizeOnStart));
			return unchecked(*(bool*)num);
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_randomizeOnStart)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place like randomizeOnStart; the member name matches the native field
	/// name exactly, so the lookup in the static constructor finds it.
	/// </summary>
	public unsafe bool aceptAllHands
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_aceptAllHands));
			return unchecked(*(bool*)num);
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_aceptAllHands)) = value;
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro component; reading yields null when the native field is empty,
	/// and writing goes through the write barrier.
	/// </summary>
	public unsafe TextMeshPro statusText
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_statusText));
			IntPtr intPtr = *(IntPtr*)num;
			TextMeshPro result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_statusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Animator component, wrapped or nulled on read and stored through the write
	/// barrier on write.
	/// </summary>
	public unsafe Animator scanningLine
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_scanningLine));
			IntPtr intPtr = *(IntPtr*)num;
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_scanningLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Collider component with the same null-on-zero read and write-barrier store as
	/// the other object fields.
	/// </summary>
	public unsafe Collider mainCollider
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_mainCollider));
			IntPtr intPtr = *(IntPtr*)num;
			Collider result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AudioClip asset, accessed with the same null-on-zero read and write-barrier
	/// store.
	/// </summary>
	public unsafe AudioClip successSfx
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_successSfx));
			IntPtr intPtr = *(IntPtr*)num;
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_successSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioClip reference, handled the same way as successSfx.
	/// </summary>
	public unsafe AudioClip failedSfx
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_failedSfx));
			IntPtr intPtr = *(IntPtr*)num;
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_failedSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnityEvent; the getter returns a wrapper over the native event object, and
	/// listeners added through that wrapper act on the native event itself.
	/// </summary>
	public unsafe UnityEvent onScanSuccess
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_onScanSuccess));
			IntPtr intPtr = *(IntPtr*)num;
			UnityEvent result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_onScanSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing field for the scanner status, read and written in memory; writing it runs no
	/// native method, unlike going through a native property.
	/// </summary>
	public unsafe HandScanner.ScannerStatus status
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_status));
			return *(HandScanner.ScannerStatus*)num;
		}
		set
		{
			*(HandScanner.ScannerStatus*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_status)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written in place; like status, assigning here runs no native code.
	/// </summary>
	public unsafe int currentHandItemIndex
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_currentHandItemIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_currentHandItemIndex)) = value;
		}
	}

	/// <summary>
	/// Another raw int field accessed in place with no native call involved.
	/// </summary>
	public unsafe int m_CorrectItemIndex
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_m_CorrectItemIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr_m_CorrectItemIndex)) = value;
		}
	}

	/// <summary>
	/// Delegate stored in the native object that takes the old and new ScannerStatus; the field
	/// name marks it as the Mirror hook delegate for status, and it is read and written like any
	/// other reference field.
	/// </summary>
	public unsafe Il2CppSystem.Action<HandScanner.ScannerStatus, HandScanner.ScannerStatus> _Mirror_SyncVarHookDelegate_status
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_status));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Action<HandScanner.ScannerStatus, HandScanner.ScannerStatus> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<HandScanner.ScannerStatus, HandScanner.ScannerStatus>>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking the old and new int values, stored under the hook delegate field name for
	/// currentHandItemIndex; reading returns null when none is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_currentHandItemIndex
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentHandItemIndex));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Action<int, int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentHandItemIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native iterator type found by its nested name under HandScanner; instances are
	/// only created from existing native pointers, and its members forward to the iterator's native
	/// state machine.
	/// </summary>
	[ObfuscatedName("HandScanner+<<StartScan>g___StartScan|25_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose of the iterator directly through its handle, with no arguments.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Advances the native iterator one step and returns its unboxed bool; false means the
		/// sequence has finished, and the exception check runs before the result is read.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340886, XrefRangeEnd = 340931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
		
		/// <summary>
		/// Returns the iterator's current value through the generic interface's native getter,
		/// wrapped, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = returned;
				Il2CppSystem.Object result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Calls the native Reset of the iterator through the non-generic interface method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340931, XrefRangeEnd = 340936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Returns the current value through the non-generic interface's native getter, converted
		/// the same way as the generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = returned;
				Il2CppSystem.Object result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Wraps an existing native iterator pointer; no managed constructor here allocates a new
		/// iterator.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Int state field of the native iterator, read and written in place; writing it changes
		/// which step the next MoveNext runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		/// <summary>
		/// Reference to the value the iterator last produced, read with null-on-zero and written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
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
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to the HandScanner it runs for; reading it produces a
		/// HandScanner wrapper through the object pool.
		/// </summary>
		public unsafe HandScanner __4__this
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				HandScanner result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HandScanner>(intPtr);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field and method handles for the iterator, all filled by the static constructor below
		/// and zero until it has run.
		/// </summary>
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
		/// Resolves the iterator class, initialises it, then looks up its three fields by name and
		/// its six methods by token, in that order, because every lookup needs the class pointer.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique()
		{
			// Looks up the nested type by name under HandScanner's native class pointer, which the
			// HandScanner static constructor stores.
			Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "<<StartScan>g___StartScan|25_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr);
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, "<>1__state");
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, "<>2__current");
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, "<>4__this");
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, 100673910);
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, 100673911);
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, 100673912);
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, 100673913);
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, 100673914);
			HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObHaObObUnique>.NativeClassPtr, 100673915);
		}
	}
	
	/// <summary>
	/// Field handles for HandScanner, one per wrapped field, each filled once by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;
	
	private static readonly IntPtr NativeFieldInfoPtr_minScanTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_maxScanTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_textColor;
	
	private static readonly IntPtr NativeFieldInfoPtr_invalidTextColor;
	
	private static readonly IntPtr NativeFieldInfoPtr_randomizeOnStart;
	
	private static readonly IntPtr NativeFieldInfoPtr_aceptAllHands;
	
	private static readonly IntPtr NativeFieldInfoPtr_statusText;
	
	private static readonly IntPtr NativeFieldInfoPtr_scanningLine;
	
	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;
	
	private static readonly IntPtr NativeFieldInfoPtr_successSfx;
	
	private static readonly IntPtr NativeFieldInfoPtr_failedSfx;
	
	private static readonly IntPtr NativeFieldInfoPtr_onScanSuccess;
	
	private static readonly IntPtr NativeFieldInfoPtr_status;
	
	private static readonly IntPtr NativeFieldInfoPtr_currentHandItemIndex;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_CorrectItemIndex;
	
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_status;
	
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentHandItemIndex;
	
	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper above passes its
	/// own handle to il2cpp_runtime_invoke, or to the virtual lookup for overrides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Scanning_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetItemIndex_Public_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CmdSetHand_Private_Void_String_NetworkIdentity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CmdRemoveHand_Private_Void_NetworkIdentity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_StartScan_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RpcEndScanning_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Private_Void_ScannerStatus_ScannerStatus_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnHandChanged_Private_Void_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ShowScanAnimation_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_EnableInteractionColliders_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkstatus_Public_get_ScannerStatus_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkstatus_Public_set_Void_ScannerStatus_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkcurrentHandItemIndex_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkcurrentHandItemIndex_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSetHand__String__NetworkIdentity_Protected_Void_String_NetworkIdentity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetHand__String__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRemoveHand__NetworkIdentity_Protected_Void_NetworkIdentity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRemoveHand__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcEndScanning__Boolean_Protected_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEndScanning__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	
	/// <summary>
	/// Runs once before first use of HandScanner: resolves the native class, initialises it, then
	/// fills every field and method handle; any member used before this finishes would see zero
	/// handles.
	/// </summary>
	static HandScanner()
	{
		// Finds the class by assembly file, an empty namespace and the class name, and stores the
		// pointer where the nested types and the allocating constructor read it.
		Il2CppClassPointerStore<HandScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandScanner");
		// Forces the native class's static initialisation before any handle lookup, so the lookups
		// and any later calls see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandScanner>.NativeClassPtr);
		// Each field handle is resolved by its exact native name; if a native field is renamed,
		// the lookup for that name no longer matches it.
		HandScanner.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "items");
		HandScanner.NativeFieldInfoPtr_minScanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "minScanTime");
		HandScanner.NativeFieldInfoPtr_maxScanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "maxScanTime");
		HandScanner.NativeFieldInfoPtr_textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "textColor");
		HandScanner.NativeFieldInfoPtr_invalidTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "invalidTextColor");
		HandScanner.NativeFieldInfoPtr_randomizeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "randomizeOnStart");
		HandScanner.NativeFieldInfoPtr_aceptAllHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "aceptAllHands");
		HandScanner.NativeFieldInfoPtr_statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "statusText");
		HandScanner.NativeFieldInfoPtr_scanningLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "scanningLine");
		HandScanner.NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "mainCollider");
		HandScanner.NativeFieldInfoPtr_successSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "successSfx");
		HandScanner.NativeFieldInfoPtr_failedSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "failedSfx");
		HandScanner.NativeFieldInfoPtr_onScanSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "onScanSuccess");
		HandScanner.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "status");
		HandScanner.NativeFieldInfoPtr_currentHandItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "currentHandItemIndex");
		HandScanner.NativeFieldInfoPtr_m_CorrectItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "m_CorrectItemIndex");
		HandScanner.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_status");
		HandScanner.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentHandItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_currentHandItemIndex");
		// Method handles are resolved by metadata token, so each one is bound to the exact native
		// method that token identifies, not to a name.
		HandScanner.NativeMethodInfoPtr_get_Scanning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673879);
		HandScanner.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673880);
		HandScanner.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673881);
		HandScanner.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673882);
		HandScanner.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673883);
		HandScanner.NativeMethodInfoPtr_SetItemIndex_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673884);
		HandScanner.NativeMethodInfoPtr_CmdSetHand_Private_Void_String_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673885);
		HandScanner.NativeMethodInfoPtr_CmdRemoveHand_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673886);
		HandScanner.NativeMethodInfoPtr_StartScan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673887);
		HandScanner.NativeMethodInfoPtr_RpcEndScanning_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673888);
		HandScanner.NativeMethodInfoPtr_OnStatusChanged_Private_Void_ScannerStatus_ScannerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673889);
		HandScanner.NativeMethodInfoPtr_OnHandChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673890);
		HandScanner.NativeMethodInfoPtr_ShowScanAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673891);
		HandScanner.NativeMethodInfoPtr_EnableInteractionColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673892);
		HandScanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673893);
		HandScanner.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673894);
		HandScanner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673895);
		HandScanner.NativeMethodInfoPtr_get_Networkstatus_Public_get_ScannerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673896);
		HandScanner.NativeMethodInfoPtr_set_Networkstatus_Public_set_Void_ScannerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673897);
		HandScanner.NativeMethodInfoPtr_get_NetworkcurrentHandItemIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673898);
		HandScanner.NativeMethodInfoPtr_set_NetworkcurrentHandItemIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673899);
		HandScanner.NativeMethodInfoPtr_UserCode_CmdSetHand__String__NetworkIdentity_Protected_Void_String_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673900);
		HandScanner.NativeMethodInfoPtr_InvokeUserCode_CmdSetHand__String__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673901);
		HandScanner.NativeMethodInfoPtr_UserCode_CmdRemoveHand__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673902);
		HandScanner.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveHand__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673903);
		HandScanner.NativeMethodInfoPtr_UserCode_RpcEndScanning__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673904);
		HandScanner.NativeMethodInfoPtr_InvokeUserCode_RpcEndScanning__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673905);
		HandScanner.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673907);
		HandScanner.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandScanner>.NativeClassPtr, 100673908);
	}
}
