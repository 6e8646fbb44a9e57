/*
 * Exposes the native IL2CPP class MissingObject, an InteractableProp networked through Mirror, so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class and caches field and method handles in static fields. The invoking methods and the
 * field properties all depend on those handles, and the runtime runs the static constructor before
 * any member is used. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox a bool result
 * where there is one. Field properties instead read or write the object's memory at the offset
 * given by the cached field handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer held by the InteractableProp base chain; the
/// members below act on that native object rather than on managed state.
/// </summary>
public class MissingObject : InteractableProp
{
	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below takes
	/// it as input. The native class is initialised before any handle is used, so its own static
	/// state is ready when a wrapper first calls into it.
	/// </summary>
	static MissingObject()
	{
		Il2CppClassPointerStore<MissingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissingObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingObject>.NativeClassPtr);
		// Field handles are looked up by name; the byte offset they describe is read from the
		// runtime on each property access rather than stored here.
		MissingObject.NativeFieldInfoPtr_m_AddedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, "m_AddedObject");
		MissingObject.NativeFieldInfoPtr_addedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, "addedObjects");
		MissingObject.NativeFieldInfoPtr_hideObjectsOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, "hideObjectsOnComplete");
		MissingObject.NativeFieldInfoPtr_addSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, "addSfx");
		MissingObject.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_AddedObject");
		// Methods are located by metadata token, which selects one exact native method without
		// matching names or signatures.
		MissingObject.NativeMethodInfoPtr_get_ObjectAdded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674879);
		MissingObject.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674880);
		MissingObject.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674881);
		MissingObject.NativeMethodInfoPtr_CmdAddObject_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674882);
		MissingObject.NativeMethodInfoPtr_OnAddObject_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674883);
		MissingObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674884);
		MissingObject.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674885);
		MissingObject.NativeMethodInfoPtr_get_Networkm_AddedObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674886);
		MissingObject.NativeMethodInfoPtr_set_Networkm_AddedObject_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674887);
		MissingObject.NativeMethodInfoPtr_UserCode_CmdAddObject__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674888);
		MissingObject.NativeMethodInfoPtr_InvokeUserCode_CmdAddObject__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674889);
		MissingObject.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674891);
		MissingObject.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingObject>.NativeClassPtr, 100674892);
	}

	/// <summary>
	/// Reads the native getter's result instead of the backing field, so any logic inside that
	/// getter runs.
	/// </summary>
	public unsafe bool ObjectAdded
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper still refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			void* ptr = null;
			// The method pointer is invoked directly with no virtual lookup, so the native
			// implementation declared on this class runs even for a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissingObject.NativeMethodInfoPtr_get_ObjectAdded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The out value is non-zero only when the native call threw; it is turned into a
			// managed exception before the boxed result is touched, since that result is not valid
			// after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350335, XrefRangeEnd = 350358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		// The method is resolved against the object's runtime class first, so a native override in
		// a more derived class is the one that runs. The return value is ignored because the
		// method is void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissingObject.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350358, XrefRangeEnd = 350379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdAddObject(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissingObject.NativeMethodInfoPtr_CmdAddObject_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350388, XrefRangeEnd = 350398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissingObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissingObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissingObject.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Only a getter is exposed here. It goes through the native property, whereas m_AddedObject
	/// further down touches the field memory directly.
	/// </summary>
	public unsafe bool Networkm_AddedObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissingObject.NativeMethodInfoPtr_get_Networkm_AddedObject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350401, XrefRangeEnd = 350413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdAddObject__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissingObject.NativeMethodInfoPtr_UserCode_CmdAddObject__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350413, XrefRangeEnd = 350437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdAddObject__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The three slots must match the native parameter order: behaviour, reader, then sender
		// connection. Null arguments become null pointers.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissingObject.NativeMethodInfoPtr_InvokeUserCode_CmdAddObject__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running the native
	/// constructor; the parameterless constructor relies on this after allocating.
	/// </summary>
	public MissingObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool in place at the field's offset, so no native code runs on either
	/// access, unlike a call through a native getter or setter.
	/// </summary>
	public unsafe bool m_AddedObject
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_m_AddedObject));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_m_AddedObject)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field is returned as null; otherwise the wrapper comes from
	/// Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> addedObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_addedObjects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_addedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null mapping and barrier store as addedObjects, over a second Transform
	/// array field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> hideObjectsOnComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_hideObjectsOnComplete));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_hideObjectsOnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native AudioClip reference, read and stored the same way as the array fields.
	/// </summary>
	public unsafe AudioClip addSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_addSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr_addSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate taking two bools. It is kept in a field and accessed with the same
	/// pointer, pool and barrier handling as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_AddedObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissingObject.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles below are set once in the static constructor and stay read-only
	/// afterwards; each one supplies the offset for its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AddedObject;

	private static readonly IntPtr NativeFieldInfoPtr_addedObjects;

	private static readonly IntPtr NativeFieldInfoPtr_hideObjectsOnComplete;

	private static readonly IntPtr NativeFieldInfoPtr_addSfx;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AddedObject;

	/// <summary>
	/// Method handles, also set once in the static constructor, are what the wrapper methods pass
	/// to il2cpp_runtime_invoke or resolve virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectAdded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdAddObject_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddObject_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AddedObject_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AddedObject_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddObject__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddObject__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
