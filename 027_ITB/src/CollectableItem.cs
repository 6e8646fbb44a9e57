/*
 * Exposes a native networked component to managed code: the static constructor finds the native
 * class once, then caches handles to its fields (looked up by name) and its methods (looked up by
 * token), and every member below works through those cached handles. Method wrappers forward the
 * call through il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 * Property wrappers skip the native methods and read or write the field directly, at the instance
 * address plus the field offset. The runtime runs the static constructor before any member is
 * first used, so the handles are ready by then.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// A managed proxy for a native instance; besides static handles it declares no fields, so every
/// value lives in native memory.
/// </summary>
public class CollectableItem : NetworkBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ItemName;

	private static readonly nint NativeFieldInfoPtr_m_Count;

	private static readonly nint NativeFieldInfoPtr_iluminationDisabled;

	private static readonly nint NativeFieldInfoPtr_ItemUsedValues;

	private static readonly nint NativeFieldInfoPtr_PickupLocked;

	private static readonly nint NativeFieldInfoPtr_detectableByMetal;

	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke; Weaved's handle is mapped to
	/// this object's override on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RpcDrop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPickupLock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcDrop_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcDrop_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	static CollectableItem()
	{
		// The class pointer has to be stored first, because the class init and every lookup below
		// take it as input.
		Il2CppClassPointerStore<CollectableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectableItem");
		// Runs the native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must exactly match a field on
		// the native class.
		NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "m_ItemName");
		NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "m_Count");
		NativeFieldInfoPtr_iluminationDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "iluminationDisabled");
		NativeFieldInfoPtr_ItemUsedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "ItemUsedValues");
		NativeFieldInfoPtr_PickupLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "PickupLocked");
		NativeFieldInfoPtr_detectableByMetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "detectableByMetal");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668242);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668243);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668244);
		NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668245);
		NativeMethodInfoPtr_RpcDrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668246);
		NativeMethodInfoPtr_SetPickupLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668248);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_UserCode_RpcDrop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr_InvokeUserCode_RpcDrop_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100668251);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public CollectableItem(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter and returns its result as a managed string.
	/// </summary>
	public unsafe string ItemName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 43897, RefRangeEnd = 43913, XrefRangeStart = 43897, XrefRangeEnd = 43913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer fetched here is not used; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments, so the argument pointer is null; the out value receives any native
			// exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws before the result is read if the call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; unboxing gives a pointer to its payload,
			// which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native Start on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278681, XrefRangeEnd = 278683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the allocation has to come first because the native constructor
	/// needs an instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278710, XrefRangeEnd = 278717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectableItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the bool that this object's own implementation of Weaved reports.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
		// Resolves the override for this object's runtime class, so a subclass implementation runs
		// instead of this class's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native RpcDrop on this instance with no arguments.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 278703, RefRangeEnd = 278710, XrefRangeStart = 278683, XrefRangeEnd = 278703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcDrop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UserCode_RpcDrop on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278717, XrefRangeEnd = 278741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcDrop_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static forwarder that passes the behaviour, reader and sender connection on to the native
	/// static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278741, XrefRangeEnd = 278760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcDrop(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for each parameter, filled in declaration order: obj, reader, senderConnection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		// Passes IntPtr.Zero as the instance because the target is static; the returned pointer is
		// not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcDrop_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native list reference held in the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InternalItemData> ItemUsedValues
	{
		get
		{
			IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field offset; for example, an
			// object at 0x1000 with an offset of 0x28 gives 0x1028.
			IntPtr intPtr = il2cppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUsedValues);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<InternalItemData> result;
			// An empty reference returns null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a wrapper for the native list from the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InternalItemData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUsedValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the string field directly, without calling the native ItemName getter.
	/// </summary>
	public unsafe string m_ItemName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName)));
		}
		set
		{
			IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set creates a new native string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the int field directly, without calling the native Count getter.
	/// </summary>
	public unsafe int m_Count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the field address as an int.
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count)) = value;
		}
	}

	/// <summary>
	/// A value field, so the setter stores it directly with no write barrier.
	/// </summary>
	public unsafe bool iluminationDisabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iluminationDisabled));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iluminationDisabled)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access; SetPickupLock is not used here, so any native logic in that method
	/// is skipped.
	/// </summary>
	public unsafe bool PickupLocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickupLocked));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickupLocked)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access at the field offset, the same as the other value fields.
	/// </summary>
	public unsafe bool detectableByMetal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectableByMetal));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectableByMetal)) = value;
		}
	}
}
