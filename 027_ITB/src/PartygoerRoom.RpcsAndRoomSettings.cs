/*
 * Exposes a native PartygoerRoom object's settings and some of its native methods to managed code,
 * binding each field and method by name on the native class. The static handles below are resolved
 * once, when the class initializes. Every property then adds its field's runtime offset to the
 * object's native address and reads or writes there. Reference-typed fields are loaded through the
 * object pool and stored through the runtime's write barrier. The invoke methods pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one; no state is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public partial class PartygoerRoom : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "balloonPrefab");
	/// <summary>
	/// Each lookup uses the exact native field name, so these strings must match the native class
	/// character for character, spelling included; renaming a string breaks its lookup even if the
	/// property keeps its name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonSessions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "balloonSessions");
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonSpawnTreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "balloonSpawnTreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonsTextOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "balloonsTextOffset");
	private static readonly System.IntPtr NativeFieldInfoPtr_buttonPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "buttonPrefab");
	private static readonly System.IntPtr NativeFieldInfoPtr_buttonsPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "buttonsPositions");
	private static readonly System.IntPtr NativeFieldInfoPtr_decalFadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "decalFadeSpeed");
	private static readonly System.IntPtr NativeFieldInfoPtr_firstGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "firstGame");
	private static readonly System.IntPtr NativeFieldInfoPtr_gameDecal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "gameDecal");
	private static readonly System.IntPtr NativeFieldInfoPtr_hideTextOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "hideTextOffset");
	private static readonly System.IntPtr NativeFieldInfoPtr_labrynthTextOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "labrynthTextOffset");
	private static readonly System.IntPtr NativeFieldInfoPtr_letsPlayDecal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "letsPlayDecal");
	private static readonly System.IntPtr NativeFieldInfoPtr_partygoeRoute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "partygoeRoute");
	private static readonly System.IntPtr NativeFieldInfoPtr_partygoerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "partygoerPrefab");
	private static readonly System.IntPtr NativeFieldInfoPtr_playRadioOnDanger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "playRadioOnDanger");
	private static readonly System.IntPtr NativeFieldInfoPtr_roomCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "roomCenter");
	private static readonly System.IntPtr NativeFieldInfoPtr_roomReflection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "roomReflection");
	private static readonly System.IntPtr NativeFieldInfoPtr_roomSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "roomSize");
	private static readonly System.IntPtr NativeFieldInfoPtr_turnOffLightsOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "turnOffLightsOnStart");
	private static readonly System.IntPtr NativeFieldInfoPtr_wallEntrace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "wallEntrace");
	/// <summary>
	/// Method handles are matched by name plus the return and parameter type names, so each of
	/// these four lookups must repeat the native signature exactly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcShowGiftsCount__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcShowGiftsCount__Int32__Int32", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSpawnLocker__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcSpawnLocker__Vector3", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartParty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcStartParty", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartParty_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_RpcStartParty", "System.Void");

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 261856, XrefRangeStart = 261839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcSpawnLocker__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Receives the native exception pointer from the invoke; zero means the native method
		// returned without throwing.
		IntPtr intPtr;
		// One slot per parameter, in declaration order; stackalloc keeps the array on this frame,
		// so it needs no freeing and lives only until this method returns.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Slot order must match the native parameter order (obj, reader, senderConnection);
		// swapping two slots would hand the native method the wrong object type.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The target method is static, so the instance argument is IntPtr.Zero; the native method
		// returns void, so the returned pointer carries nothing to use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcSpawnLocker__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)((ptr != null) ? ptr : null), out intPtr);
		// Converts a nonzero exception pointer into a managed throw, so a failure inside the
		// native handler surfaces to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 261857, XrefRangeStart = 261856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartParty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no parameters, so no argument array is built and null is passed
		// instead.
		void** ptr = null;
		// Unlike the static entry points, the invoke target is this object's native address.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_UserCode_RpcStartParty_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? ptr : null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same three-slot packing as the locker entry point; only the method handle differs,
	/// so the handle is the one thing that must not be mixed up when editing these methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 261872, XrefRangeStart = 261857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcStartParty(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcStartParty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)((ptr != null) ? ptr : null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed signature carries no integer parameters; only obj, reader and senderConnection
	/// are passed on to the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 261904, XrefRangeStart = 261883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcShowGiftsCount__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartygoerRoom.NativeMethodInfoPtr_InvokeUserCode_RpcShowGiftsCount__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)((ptr != null) ? ptr : null), out intPtr);
		// As in the other entry points, a native exception becomes a managed throw here, after the
		// native call has finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address rather than creating one, so
	/// pass only pointers obtained from the runtime.
	/// </summary>
	public PartygoerRoom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The value is stored inline in the native object: the getter copies it out and the setter
	/// overwrites it in place, so PartygoerGame must have the same size and layout as the native
	/// field.
	/// </summary>
	public unsafe PartygoerRoom.PartygoerGame firstGame
	{
		get
		{
			// The offset is fetched through the handle on each access; for an offset of 40, the
			// value is read from the bytes starting 40 past the object's base address.
			return *(PartygoerRoom.PartygoerGame*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_firstGame));
		}
		set
		{
			*(PartygoerRoom.PartygoerGame*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_firstGame)) = value;
		}
	}

	/// <summary>
	/// A native object reference: the getter turns a zero pointer into null and otherwise returns
	/// the pooled wrapper for that address.
	/// </summary>
	public unsafe GameObject partygoerPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerPrefab));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same load path as partygoerPrefab; an unset field yields null rather than a wrapper around
	/// address zero, so callers must check before use.
	/// </summary>
	public unsafe Transform roomCenter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roomCenter));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roomCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is read and written by value in one step, so changing a returned copy does not reach
	/// the native object until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 roomSize
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roomSize));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roomSize)) = value;
		}
	}

	/// <summary>
	/// A zero field comes back as null, and the setter goes through the write barrier like the
	/// other reference fields.
	/// </summary>
	public unsafe Transform wallEntrace
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_wallEntrace));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_wallEntrace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native WaypointList found at the field, and the setter stores the
	/// wrapped object's native address, not the managed wrapper.
	/// </summary>
	public unsafe WaypointList partygoeRoute
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoeRoute));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<WaypointList>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoeRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a High Definition Render Pipeline reflection component; the load and
	/// store follow the same null and barrier rules as the other references.
	/// </summary>
	public unsafe HDAdditionalReflectionData roomReflection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roomReflection));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<HDAdditionalReflectionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_roomReflection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset; for an offset of 48, only the byte 48
	/// past the base address is touched.
	/// </summary>
	public unsafe bool turnOffLightsOnStart
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_turnOffLightsOnStart));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_turnOffLightsOnStart)) = value;
		}
	}

	/// <summary>
	/// A separate byte from turnOffLightsOnStart; each flag has its own handle, so each reads only
	/// its own offset.
	/// </summary>
	public unsafe bool playRadioOnDanger
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_playRadioOnDanger));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_playRadioOnDanger)) = value;
		}
	}

	/// <summary>
	/// letsPlayDecal and gameDecal share a type but have separate handles, so each property reads
	/// its own slot.
	/// </summary>
	public unsafe DecalProjector letsPlayDecal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_letsPlayDecal));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<DecalProjector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_letsPlayDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An unset gameDecal returns null, independent of whether letsPlayDecal is set.
	/// </summary>
	public unsafe DecalProjector gameDecal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_gameDecal));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<DecalProjector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_gameDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte float copied straight from the native object; a write takes effect at once,
	/// since nothing is cached on the managed side.
	/// </summary>
	public unsafe float decalFadeSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_decalFadeSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_decalFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// balloonsTextOffset, hideTextOffset and labrynthTextOffset are three distinct floats with
	/// three distinct handles; editing one property's handle leaves the others untouched.
	/// </summary>
	public unsafe float balloonsTextOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonsTextOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonsTextOffset)) = value;
		}
	}

	/// <summary>
	/// Read and written at its own field offset, as a raw float with no range check on either side.
	/// </summary>
	public unsafe float hideTextOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideTextOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_hideTextOffset)) = value;
		}
	}

	/// <summary>
	/// As with the other two offsets, any float value, including negative ones, is written as
	/// given.
	/// </summary>
	public unsafe float labrynthTextOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_labrynthTextOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_labrynthTextOffset)) = value;
		}
	}

	/// <summary>
	/// An unset prefab returns null, so instantiating from it needs a null check first.
	/// </summary>
	public unsafe GameObject buttonPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_buttonPrefab));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_buttonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, so element reads and writes through the wrapper
	/// act on the native array; assigning the property replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> buttonsPositions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_buttonsPositions));
			// A zero field means no array, returned as null rather than as an empty array, so
			// check before indexing or reading the length.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_buttonsPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject balloonPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonPrefab));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like buttonsPositions, this returns a wrapper over the native array of sessions or null when
	/// the field is unset; the setter swaps the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<PartygoerRoom.PartygoerGameSession> balloonSessions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonSessions));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PartygoerRoom.PartygoerGameSession>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonSessions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline; the getter returns whatever the native object currently holds,
	/// with no clamping.
	/// </summary>
	public unsafe float balloonSpawnTreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonSpawnTreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_balloonSpawnTreshold)) = value;
		}
	}
}
