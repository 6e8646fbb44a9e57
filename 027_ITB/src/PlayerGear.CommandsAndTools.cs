/*
 * Exposes the native PlayerGear component to managed code through Il2CppInterop. Static fields
 * resolve each native field and method handle by name once, and every instance member then works
 * off the wrapped object's Pointer. The seven method wrappers hand their arguments to
 * il2cpp_runtime_invoke as raw object pointers, or as null when there are none, and then turn any
 * native exception into a managed one. Property accessors read and write the native object's
 * memory directly at each field's offset. They produce managed wrappers for references and copy
 * value types in place.
 */
using BELSAVEL.SYSTEMS.POOLROOMS;
using System;
using ITB.SYSTEMS.POOLROOMS;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PlayerGear : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_ActiveHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "ActiveHand");
	private static readonly System.IntPtr NativeFieldInfoPtr_MovableAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "MovableAnchor");
	/// <summary>
	/// The lookup string keeps the native field name with its angle brackets; only the managed
	/// property further down replaces them with underscores, since brackets are not legal in a C#
	/// identifier.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__CarriedFloater_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<CarriedFloater>k__BackingField");
	private static readonly System.IntPtr NativeFieldInfoPtr_attackingLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "attackingLight");
	private static readonly System.IntPtr NativeFieldInfoPtr_carryObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "carryObjects");
	private static readonly System.IntPtr NativeFieldInfoPtr_carryingObjectPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "carryingObjectPoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_equipments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "equipments");
	private static readonly System.IntPtr NativeFieldInfoPtr_floaterAnchorPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "floaterAnchorPoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_fpsAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fpsAnimator");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentEquipedTool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentEquipedTool");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_EquipmentGear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_EquipmentGear");
	private static readonly System.IntPtr NativeFieldInfoPtr_sfxPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "sfxPlayer");
	private static readonly System.IntPtr NativeFieldInfoPtr_thirdPersonAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "thirdPersonAnimator");
	private static readonly System.IntPtr NativeFieldInfoPtr_tools = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "tools");
	/// <summary>
	/// Method handles are matched by name plus the listed return and parameter type names, so these
	/// strings must stay in step with the native signatures of the methods they call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdReleaseMovingObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdReleaseMovingObject", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetPesticideState__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdSetPesticideState__Boolean", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdStartMovingObject__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdStartMovingObject__NetworkIdentity", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUnequipCurrentTool_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdUnequipCurrentTool", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdReleaseMovingObject_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_CmdReleaseMovingObject", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdStartMovingObject__NetworkIdentity_Protected_Void_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_CmdStartMovingObject__NetworkIdentity", "System.Void", "NetworkIdentity");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdUnequipCurrentTool_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_CmdUnequipCurrentTool", "System.Void");

	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerGear");

	/// <summary>
	/// Stores the resolved class pointer in Il2CppClassPointerStore, where interop helpers that
	/// look up the native class of PlayerGear by type will find it.
	/// </summary>
	static PlayerGear()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerGear>.NativeClassPtr = NativeClass();
	}

	/// <summary>
	/// Forwards a remote call to the native static handler. The behaviour, reader and sender
	/// connection are passed in that order, matching Mirror's remote-call delegate parameters.
	/// IntPtr.Zero goes in as the instance because the native method is static. The exception
	/// pointer filled by il2cpp_runtime_invoke is checked right after the call, so a native failure
	/// surfaces as a managed exception instead of being dropped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298609, XrefRangeEnd = 298628)]
	public static unsafe void InvokeUserCode_CmdSetPesticideState__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// There is one slot per parameter. il2cpp_runtime_invoke takes reference-type arguments as
		// object pointers, so each wrapper is reduced to its native address. The buffer only has
		// to live for the duration of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetPesticideState__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native instance method with this object's Pointer as the target and a null
	/// argument array, since the method takes no parameters. A native exception is rethrown on the
	/// managed side before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298628, XrefRangeEnd = 298629)]
	public unsafe void UserCode_CmdUnequipCurrentTool()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdUnequipCurrentTool_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same three-pointer packing as InvokeUserCode_CmdSetPesticideState__Boolean; only
	/// the method handle differs. Any change to argument order has to be made in every one of these
	/// static forwarders alike.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298629, XrefRangeEnd = 298645)]
	public static unsafe void InvokeUserCode_CmdUnequipCurrentTool(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUnequipCurrentTool_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless like UserCode_CmdUnequipCurrentTool: the instance pointer alone identifies
	/// what the native method acts on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298645, XrefRangeEnd = 298646)]
	public unsafe void UserCode_CmdReleaseMovingObject()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdReleaseMovingObject_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another static forwarder with the same slot layout: behaviour in slot 0, reader in slot 1,
	/// sender connection in slot 2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298646, XrefRangeEnd = 298664)]
	public static unsafe void InvokeUserCode_CmdReleaseMovingObject(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdReleaseMovingObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only instance wrapper here that takes an argument. The NetworkIdentity's native pointer
	/// goes into a one-slot buffer, and this wrapper's Pointer is passed as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298664, XrefRangeEnd = 298673)]
	public unsafe void UserCode_CmdStartMovingObject__NetworkIdentity(NetworkIdentity propObject)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(propObject);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdStartMovingObject__NetworkIdentity_Protected_Void_NetworkIdentity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the static forwarder whose native method name carries the __NetworkIdentity suffix.
	/// Its own parameters are still only the behaviour, reader and connection, so any
	/// NetworkIdentity argument has to come through the reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298673, XrefRangeEnd = 298694)]
	public static unsafe void InvokeUserCode_CmdStartMovingObject__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdStartMovingObject__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native PlayerGear at the given address without creating a new native
	/// object; every accessor below offsets from this pointer.
	/// </summary>
	public PlayerGear(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Animator fpsAnimator
	{
		// Looks up the field offset on every access, adds it to the object's address and reads the
		// object pointer stored there. With an offset of 48, for example, the pointer is read from
		// Pointer + 48. A zero there yields null; otherwise Il2CppObjectPool.Get supplies a
		// managed Animator wrapper for it.
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
		// garbage collector records the new reference this object now holds.
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as fpsAnimator, for the second Animator
	/// reference.
	/// </summary>
	public unsafe Animator thirdPersonAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirdPersonAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirdPersonAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform references follow the same pattern: a zero stored pointer reads as null, and a set
	/// goes through the write barrier.
	/// </summary>
	public unsafe Transform carryingObjectPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryingObjectPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryingObjectPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform floaterAnchorPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floaterAnchorPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floaterAnchorPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is named MovableAnchor, so the property keeps that name exactly, capital
	/// letters included.
	/// </summary>
	public unsafe Transform MovableAnchor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovableAnchor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovableAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field of the CarriedFloater property directly, so it sees
	/// exactly what is stored, including null when nothing is held.
	/// </summary>
	public unsafe PoolroomsFloaterCarry _CarriedFloater_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CarriedFloater_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoolroomsFloaterCarry>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CarriedFloater_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_CurrentEquipedTool, ActiveHand and m_EquipmentGear are stored inline in the object. The
	/// value is copied straight out of memory at the field's offset, so neither a pool lookup nor a
	/// null case applies.
	/// </summary>
	public unsafe PlayerGear.GearTool m_CurrentEquipedTool
	{
		get
		{
			return *(PlayerGear.GearTool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentEquipedTool));
		}
		// A plain store with no write barrier is enough here. The pointer cast requires an
		// unmanaged type, so the copied value holds no object reference for the collector to
		// track.
		set
		{
			*(PlayerGear.GearTool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentEquipedTool)) = value;
		}
	}

	/// <summary>
	/// Like m_CurrentEquipedTool, this reads the raw value at the offset; a native value outside
	/// the declared managed members is returned unchanged.
	/// </summary>
	public unsafe PlayerGear.GearEquipHand ActiveHand
	{
		get
		{
			return *(PlayerGear.GearEquipHand*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHand));
		}
		set
		{
			*(PlayerGear.GearEquipHand*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHand)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy, so the native field changes only when a whole value is assigned
	/// back through the setter.
	/// </summary>
	public unsafe PlayerGear.EquipmentGear m_EquipmentGear
	{
		get
		{
			return *(PlayerGear.EquipmentGear*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipmentGear));
		}
		set
		{
			*(PlayerGear.EquipmentGear*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipmentGear)) = value;
		}
	}

	/// <summary>
	/// Returns an Il2CppReferenceArray wrapping the native array, so element reads and writes go
	/// through to native memory. A null field yields null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerGear.GearToolObject> tools
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tools));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerGear.GearToolObject>>(intPtr);
		}
		// Assigning replaces the whole array reference through the write barrier; the old native
		// array is no longer referenced from this field.
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tools)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapping as tools, for the CarryObject array; callers must check for null before
	/// indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerGear.CarryObject> carryObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerGear.CarryObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapping as tools, for the EquipmentObject array; element changes land in the native
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerGear.EquipmentObject> equipments
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipments));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerGear.EquipmentObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single AudioSource reference, read through the pool and written through the write barrier
	/// like the Animator fields.
	/// </summary>
	public unsafe AudioSource sfxPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a Transform, so the pool wraps whatever pointer is stored there as a Transform.
	/// </summary>
	public unsafe Transform attackingLight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackingLight));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackingLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
