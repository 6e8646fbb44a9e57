/*
 * Exposes a native runtime object of the ChaliceStand class to managed code: every method and
 * property forwards to the native implementation through field and method handles that the static
 * constructor resolves once. Method wrappers put their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Field
 * properties read or write memory at the native object's address plus the field's offset. The
 * static constructor runs before any member is used, which the C# runtime guarantees on first
 * access to the class. Networked actions are reached through Mirror types: command and RPC
 * wrappers call native methods, and static InvokeUserCode handlers take a behaviour, a
 * NetworkReader and the sender connection.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// InteractableProp subclass whose managed instance is only a handle: all state lives in the native
/// object whose pointer is given to the base constructor.
/// </summary>
public class ChaliceStand : InteractableProp
{
	/// <summary>
	/// Calls the native getter with no arguments; the runtime hands back the enum boxed, so it is
	/// unboxed and read as a ChaliceType, e.g. a boxed 3 reads as AIR.
	/// </summary>
	public unsafe ChaliceStand.ChaliceType NeededChaliceType
	{
		[CallerCount(0)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_get_NeededChaliceType_Public_get_ChaliceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Native exceptions come back through ex instead of unwinding; this call turns a
			// non-zero ex into a managed exception, so the unbox below is reached only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced as
			// the enum; this relies on the native enum having the same int size as ChaliceType.
			return *(ChaliceStand.ChaliceType*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The answer is computed entirely by the native getter; this wrapper only invokes it and
	/// unboxes the result.
	/// </summary>
	public unsafe bool HasCorrectChalice
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 328840, RefRangeEnd = 328842, XrefRangeStart = 328840, XrefRangeEnd = 328840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_get_HasCorrectChalice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed payload is read as a one-byte C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328842, XrefRangeEnd = 328846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's Awake runs rather than always the ChaliceStand one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChaliceStand.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328846, XrefRangeEnd = 328858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChaliceStand.ChaliceType GetChaliceTypeByName(string itemName)
	{
		// One-slot argument array on the stack; the runtime reads each slot as one argument, and
		// the array is freed when the method returns, so it is valid only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		// The converted string pointer is the only argument, matching the single string parameter
		// the method handle expects.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_GetChaliceTypeByName_Public_ChaliceType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(ChaliceStand.ChaliceType*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328868, XrefRangeEnd = 328887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		// The collider is passed as its raw native pointer using the null-accepting conversion, so
		// a null collider reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		// Dispatched virtually like Awake, so overrides in the native class hierarchy are
		// honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChaliceStand.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards an item name to the native override; the managed string is converted to a native
	/// string first, as in GetChaliceTypeByName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328913, XrefRangeEnd = 328949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChaliceStand.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual call to the native method with the player's NetworkIdentity pointer, or a zero
	/// pointer when player is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328960, XrefRangeEnd = 328981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdRemoveChalice(NetworkIdentity player)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_CmdRemoveChalice_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual call with no arguments, so null is passed for the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329003, XrefRangeEnd = 329023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcAddChalice()
	{
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_RpcAddChalice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native LockStand with no arguments; everything it changes happens on the native
	/// side.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 329039, RefRangeEnd = 329047, XrefRangeStart = 329039, XrefRangeEnd = 329039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockStand()
	{
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_LockStand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, hands its pointer to the wrapping
	/// constructor, and only then runs the native constructor on it, since the native constructor
	/// needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329047, XrefRangeEnd = 329057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChaliceStand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChaliceStand>.NativeClassPtr))
	{
		// Runs after the constructor chain has stored the pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) already resolves to the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtually dispatched bool query; the boxed result is unboxed the same way as in
	/// HasCorrectChalice.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChaliceStand.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Reads the current type through the native property getter rather than the raw field, so any
	/// logic in that getter runs; the chaliceType property below reads the memory directly instead.
	/// </summary>
	public unsafe ChaliceStand.ChaliceType NetworkchaliceType
	{
		[CallerCount(0)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_get_NetworkchaliceType_Public_get_ChaliceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(ChaliceStand.ChaliceType*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Native-getter counterpart of the raw correctChalice field, read and unboxed like
	/// NetworkchaliceType.
	/// </summary>
	public unsafe ChaliceStand.ChaliceType NetworkcorrectChalice
	{
		[CallerCount(0)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_get_NetworkcorrectChalice_Public_get_ChaliceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(ChaliceStand.ChaliceType*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Calls the native UserCode_ counterpart of CmdRemoveChalice non-virtually, with the same
	/// single player argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329069, XrefRangeEnd = 329075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdRemoveChalice__NetworkIdentity(NetworkIdentity player)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_UserCode_CmdRemoveChalice__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329075, XrefRangeEnd = 329093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdRemoveChalice__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Slots must follow the native parameter order exactly: behaviour, reader, connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveChalice__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329117, XrefRangeEnd = 329137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdAddChalice__NetworkIdentity__ChaliceType(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_InvokeUserCode_CmdAddChalice__NetworkIdentity__ChaliceType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329137, XrefRangeEnd = 329139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAddChalice()
	{
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_UserCode_RpcAddChalice_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329139, XrefRangeEnd = 329149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAddChalice(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(ChaliceStand.NativeMethodInfoPtr_InvokeUserCode_RpcAddChalice_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the
	/// parameterless constructor reaches the base through this after allocating.
	/// </summary>
	public ChaliceStand(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor: the getter adds the field offset to the object address, reads the
	/// pointer stored there, and returns null for zero or a wrapper from Il2CppObjectPool
	/// otherwise.
	/// </summary>
	public unsafe CathedralPuzzle puzzle
	{
		get
		{
			// The offset is asked from the field handle on every access rather than stored in the
			// wrapper.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_puzzle));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CathedralPuzzle>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the native
			// collector is told about the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, read and written in the same offset-and-barrier way as puzzle.
	/// </summary>
	public unsafe Transform chalice
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_chalice));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_chalice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// water, earth, air and fire each use their own field handle; pairing an accessor with another
	/// field's handle would read or overwrite that field instead.
	/// </summary>
	public unsafe Transform water
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_water));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_water)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field using the earth handle, same pattern as water.
	/// </summary>
	public unsafe Transform earth
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_earth));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_earth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field using the air handle, same pattern as water.
	/// </summary>
	public unsafe Transform air
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_air));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_air)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field using the fire handle, same pattern as water.
	/// </summary>
	public unsafe Transform fire
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_fire));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_fire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field, accessed like the Transform fields above.
	/// </summary>
	public unsafe AudioClip chaliceAddSfx
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_chaliceAddSfx));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_chaliceAddSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the enum is stored inline in the object, so both accessors touch the memory
	/// directly, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe CardinalDirection standDirection
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_standDirection));
			return *(CardinalDirection*)val;
		}
		set
		{
			*(CardinalDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_standDirection)) = value;
		}
	}

	/// <summary>
	/// Raw inline field holding the current chalice type; the setter writes memory directly and
	/// runs no native method, so nothing native reacts to a change made through it.
	/// </summary>
	public unsafe ChaliceStand.ChaliceType chaliceType
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_chaliceType));
			return *(ChaliceStand.ChaliceType*)val;
		}
		set
		{
			*(ChaliceStand.ChaliceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_chaliceType)) = value;
		}
	}

	/// <summary>
	/// Raw inline field holding the required chalice type, read and written the same direct way as
	/// chaliceType.
	/// </summary>
	public unsafe ChaliceStand.ChaliceType correctChalice
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_correctChalice));
			return *(ChaliceStand.ChaliceType*)val;
		}
		set
		{
			*(ChaliceStand.ChaliceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr_correctChalice)) = value;
		}
	}

	/// <summary>
	/// Reference to a native two-argument Action over ChaliceType values, read through the object
	/// pool and written through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<ChaliceStand.ChaliceType, ChaliceStand.ChaliceType> _Mirror_SyncVarHookDelegate_chaliceType
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_chaliceType));
			IntPtr obj = *(IntPtr*)((void*)val);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ChaliceStand.ChaliceType, ChaliceStand.ChaliceType>>(obj);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ChaliceStand.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_chaliceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled by name in the static constructor; each accessor combines one with the
	/// object address to find its field's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly IntPtr NativeFieldInfoPtr_chalice;

	private static readonly IntPtr NativeFieldInfoPtr_water;

	private static readonly IntPtr NativeFieldInfoPtr_earth;

	private static readonly IntPtr NativeFieldInfoPtr_air;

	private static readonly IntPtr NativeFieldInfoPtr_fire;

	private static readonly IntPtr NativeFieldInfoPtr_chaliceAddSfx;

	private static readonly IntPtr NativeFieldInfoPtr_standDirection;

	private static readonly IntPtr NativeFieldInfoPtr_chaliceType;

	private static readonly IntPtr NativeFieldInfoPtr_correctChalice;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_chaliceType;

	/// <summary>
	/// Method handles, filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each matches one exact native signature, so its argument array must
	/// match that signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NeededChaliceType_Public_get_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasCorrectChalice_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChaliceTypeByName_Public_ChaliceType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByChalice_Public_String_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChaliceTypeChange_Private_Void_ChaliceType_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdRemoveChalice_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdAddChalice_Private_Void_NetworkIdentity_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcAddChalice_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCorrectChalice_Public_Void_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockStand_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkchaliceType_Public_get_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkchaliceType_Public_set_Void_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkcorrectChalice_Public_get_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkcorrectChalice_Public_set_Void_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRemoveChalice__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRemoveChalice__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddChalice__NetworkIdentity__ChaliceType_Protected_Void_NetworkIdentity_ChaliceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddChalice__NetworkIdentity__ChaliceType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAddChalice_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAddChalice_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once before any member of the class is used, so every wrapper above can rely on the
	/// handles being set.
	/// </summary>
	static ChaliceStand()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; storing it
		// in Il2CppClassPointerStore<ChaliceStand> also serves the parameterless constructor's
		// allocation.
		Il2CppClassPointerStore<ChaliceStand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChaliceStand");
		// Runs the native class initializer before fields and methods are queried, so the class's
		// native static state exists before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaliceStand>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ChaliceStand>.NativeClassPtr;
		// Fields are matched by name string, which must equal the native field name exactly.
		ChaliceStand.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(classPtr, "puzzle");
		ChaliceStand.NativeFieldInfoPtr_chalice = IL2CPP.GetIl2CppField(classPtr, "chalice");
		ChaliceStand.NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(classPtr, "water");
		ChaliceStand.NativeFieldInfoPtr_earth = IL2CPP.GetIl2CppField(classPtr, "earth");
		ChaliceStand.NativeFieldInfoPtr_air = IL2CPP.GetIl2CppField(classPtr, "air");
		ChaliceStand.NativeFieldInfoPtr_fire = IL2CPP.GetIl2CppField(classPtr, "fire");
		ChaliceStand.NativeFieldInfoPtr_chaliceAddSfx = IL2CPP.GetIl2CppField(classPtr, "chaliceAddSfx");
		ChaliceStand.NativeFieldInfoPtr_standDirection = IL2CPP.GetIl2CppField(classPtr, "standDirection");
		ChaliceStand.NativeFieldInfoPtr_chaliceType = IL2CPP.GetIl2CppField(classPtr, "chaliceType");
		ChaliceStand.NativeFieldInfoPtr_correctChalice = IL2CPP.GetIl2CppField(classPtr, "correctChalice");
		ChaliceStand.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_chaliceType = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_chaliceType");
		// Methods are matched by metadata token rather than by name, so overloads with the same
		// name stay distinct.
		ChaliceStand.NativeMethodInfoPtr_get_NeededChaliceType_Public_get_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672615);
		ChaliceStand.NativeMethodInfoPtr_get_HasCorrectChalice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672616);
		ChaliceStand.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672617);
		ChaliceStand.NativeMethodInfoPtr_GetChaliceTypeByName_Public_ChaliceType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672618);
		ChaliceStand.NativeMethodInfoPtr_GetItemByChalice_Public_String_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672619);
		ChaliceStand.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672620);
		ChaliceStand.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672621);
		ChaliceStand.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672622);
		ChaliceStand.NativeMethodInfoPtr_OnChaliceTypeChange_Private_Void_ChaliceType_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672623);
		ChaliceStand.NativeMethodInfoPtr_CmdRemoveChalice_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672624);
		ChaliceStand.NativeMethodInfoPtr_CmdAddChalice_Private_Void_NetworkIdentity_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672625);
		ChaliceStand.NativeMethodInfoPtr_RpcAddChalice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672626);
		ChaliceStand.NativeMethodInfoPtr_SetCorrectChalice_Public_Void_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672627);
		ChaliceStand.NativeMethodInfoPtr_LockStand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672628);
		ChaliceStand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672629);
		ChaliceStand.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672630);
		ChaliceStand.NativeMethodInfoPtr_get_NetworkchaliceType_Public_get_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672631);
		ChaliceStand.NativeMethodInfoPtr_set_NetworkchaliceType_Public_set_Void_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672632);
		ChaliceStand.NativeMethodInfoPtr_get_NetworkcorrectChalice_Public_get_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672633);
		ChaliceStand.NativeMethodInfoPtr_set_NetworkcorrectChalice_Public_set_Void_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672634);
		ChaliceStand.NativeMethodInfoPtr_UserCode_CmdRemoveChalice__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672635);
		ChaliceStand.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveChalice__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672636);
		ChaliceStand.NativeMethodInfoPtr_UserCode_CmdAddChalice__NetworkIdentity__ChaliceType_Protected_Void_NetworkIdentity_ChaliceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672637);
		ChaliceStand.NativeMethodInfoPtr_InvokeUserCode_CmdAddChalice__NetworkIdentity__ChaliceType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672638);
		ChaliceStand.NativeMethodInfoPtr_UserCode_RpcAddChalice_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672639);
		ChaliceStand.NativeMethodInfoPtr_InvokeUserCode_RpcAddChalice_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672640);
		ChaliceStand.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672642);
		ChaliceStand.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672643);
	}

	/// <summary>
	/// Chalice kinds with implicit values NONE = 0, WATER = 1, EARTH = 2, AIR = 3, FIRE = 4;
	/// wrappers reinterpret native memory as this enum, so order and int size must match the native
	/// definition.
	/// </summary>
	public enum ChaliceType
	{
		/// <summary>
		/// The zero value, so a field in freshly zeroed native memory reads as NONE until something
		/// assigns it.
		/// </summary>
		NONE,
		WATER,
		EARTH,
		AIR,
		FIRE
	}
}
