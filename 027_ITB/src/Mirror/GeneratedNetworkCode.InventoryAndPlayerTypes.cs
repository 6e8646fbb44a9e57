/*
 * Lets managed code call Mirror serialization functions that run inside the IL2CPP runtime. Each
 * reader takes a NetworkReader and returns the enum, struct or object that the native function
 * decodes, and each writer takes a NetworkWriter plus a value and returns nothing. Every method
 * packs its arguments as native pointers into a stack buffer, invokes the native method through
 * its NativeMethodInfoPtr_ handle with no instance, rethrows any native exception, and then
 * converts the raw result. Unmanaged structs and enums are copied out of a box, reference types
 * come from the object pool after a null check, and wrapped structs get a new wrapper around the
 * returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a DecalZoneSyncInfo and returns it by value, copied out of the box that the native
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::RandomDecalCodePuzzle.DecalZoneSyncInfo Method_Public_Static_DecalZoneSyncInfo_NetworkReader_PDM_0(NetworkReader reader)
	{
		// The buffer lives on the stack and holds one pointer per parameter. il2cpp_runtime_invoke
		// reads it as an array of void pointers, so its length must match the native signature,
		// which here has one slot for the reader.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr passes the native object behind the managed reader. A null reader
		// becomes a zero pointer instead of raising a managed exception at this point.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Receives a pointer to any exception thrown in native code, or zero when the call
		// succeeded.
		nint exc;
		// The instance argument is IntPtr.Zero because the target is static. For a value-type
		// return, il2cpp_runtime_invoke hands back the value boxed in a runtime object, which is
		// why the result is unboxed below.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_DecalZoneSyncInfo_NetworkReader_PDM_0, IntPtr.Zero, (void**)args, out exc);
		// This must run before result is used: if native code threw, result holds no valid box,
		// and this call turns exc into a managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the struct data inside the box. Dereferencing it copies
		// the bytes out, so the returned value does not depend on the box afterwards. The T* cast
		// compiles only because the type is unmanaged.
		return *(global::RandomDecalCodePuzzle.DecalZoneSyncInfo*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// FigureName reader. Like every unbox-and-copy reader here, it relies on the managed
	/// FigureName having the same size and layout as the native one, or the pointer cast reads the
	/// wrong bytes.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FigureName _Read_FigureName(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_FigureName_Public_Static_FigureName_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(FigureName*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the nested XmasEvent23.EventReward by value. The steps match the DecalZoneSyncInfo
	/// reader and differ only in the native handle and the cast type.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::XmasEvent23.EventReward Method_Public_Static_EventReward_NetworkReader_0(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_EventReward_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::XmasEvent23.EventReward*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// SpeedMode reader. It has one argument slot and copies the unboxed value.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SpeedMode _Read_SpeedMode(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_SpeedMode_Public_Static_SpeedMode_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SpeedMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the nested TemperatureRoomsPuzzle.TemperatureRoomSyncData struct and copies its whole
	/// payload out of the returned box in a single dereference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554696, XrefRangeEnd = 554700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::TemperatureRoomsPuzzle.TemperatureRoomSyncData Method_Public_Static_TemperatureRoomSyncData_NetworkReader_PDM_0(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_TemperatureRoomSyncData_NetworkReader_PDM_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::TemperatureRoomsPuzzle.TemperatureRoomSyncData*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns WeightDoorPuzzle.OpenStatus by value, unboxed from the native result.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::WeightDoorPuzzle.OpenStatus Method_Public_Static_OpenStatus_NetworkReader_0(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_OpenStatus_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::WeightDoorPuzzle.OpenStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads ITBInteractableNetworkSync.InteractableNetSyncData. As with the other struct readers,
	/// a native exception surfaces before any unboxing happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554709, RefRangeEnd = 554710, XrefRangeStart = 554707, XrefRangeEnd = 554709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::ITBInteractableNetworkSync.InteractableNetSyncData Method_Public_Static_InteractableNetSyncData_NetworkReader_0(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_InteractableNetSyncData_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::ITBInteractableNetworkSync.InteractableNetSyncData*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reader for a reference type. For object returns, il2cpp_runtime_invoke yields the object
	/// pointer itself, not a box, so nothing is unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554710, XrefRangeEnd = 554719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe N_InventoryItem _Read_N_InventoryItem(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_N_InventoryItem_Public_Static_N_InventoryItem_NetworkReader_0, IntPtr.Zero, (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native reader produced null. For example, result 0 gives null,
		// and any other value is resolved through Il2CppObjectPool.Get, which returns a managed
		// wrapper for that native object.
		nint num = intPtr;
		return (num != 0) ? Il2CppObjectPool.Get<N_InventoryItem>(num) : null;
	}

	/// <summary>
	/// Reads a whole InternalItemData array as one Il2CppReferenceArray that wraps the native array
	/// rather than copying its elements into a managed array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554722, RefRangeEnd = 554723, XrefRangeStart = 554719, XrefRangeEnd = 554722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppReferenceArray<InternalItemData> Method_Public_Static_Il2CppReferenceArray_1_InternalItemData_NetworkReader_PDM_0(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_InternalItemData_NetworkReader_PDM_0, IntPtr.Zero, (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The null check keeps two cases apart: a native null array returns null, while an array
		// of length zero comes back as an empty wrapper.
		nint num = intPtr;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InternalItemData>>(num) : null;
	}

	/// <summary>
	/// Unlike the enum readers, this one does not copy bytes. It builds an InternalItemData wrapper
	/// around the returned boxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554723, XrefRangeEnd = 554725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InternalItemData _Read_InternalItemData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_InternalItemData_Public_Static_InternalItemData_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box from il2cpp_runtime_invoke becomes the wrapper's backing object, so the struct
		// data stays on the native side.
		return new InternalItemData(result);
	}

	/// <summary>
	/// Writer for N_InventoryItem. The two slots must follow the native parameter order, writer
	/// first and value second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554725, XrefRangeEnd = 554731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void _Write_N_InventoryItem(NetworkWriter writer, N_InventoryItem value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// A reference-type value is passed as its object pointer, so a null item reaches native
		// code as zero.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// The return pointer is discarded because the native writer returns void. Only exc is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_N_InventoryItem_Public_Static_Void_NetworkWriter_N_InventoryItem_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes an InternalItemData array. The array is passed as one object pointer, so the native
	/// writer sees the same array the wrapper refers to.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 554734, RefRangeEnd = 554736, XrefRangeStart = 554731, XrefRangeEnd = 554734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_InternalItemData_0(NetworkWriter writer, Il2CppReferenceArray<InternalItemData> value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_InternalItemData_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writer for the wrapped InternalItemData struct. il2cpp_runtime_invoke expects value-type
	/// arguments as pointers to their raw data, not to a box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554736, XrefRangeEnd = 554738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void _Write_InternalItemData(NetworkWriter writer, InternalItemData value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Il2CppObjectBaseToPtrNotNull throws before the native call when value is null. Unboxing
		// then yields the data pointer that il2cpp_runtime_invoke needs for a struct argument.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_InternalItemData_Public_Static_Void_NetworkWriter_InternalItemData_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads ConnectedPlayerData into a new wrapper around the returned box, in the same way as the
	/// InternalItemData reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554738, XrefRangeEnd = 554741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ConnectedPlayerData _Read_ConnectedPlayerData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_ConnectedPlayerData_Public_Static_ConnectedPlayerData_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ConnectedPlayerData(result);
	}

	/// <summary>
	/// Writes ConnectedPlayerData. The value must be non-null because its unboxed data pointer is
	/// what reaches native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554741, XrefRangeEnd = 554744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void _Write_ConnectedPlayerData(NetworkWriter writer, ConnectedPlayerData value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The argument slot holds the address of the struct data inside value's backing box, not
		// the box itself.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_ConnectedPlayerData_Public_Static_Void_NetworkWriter_ConnectedPlayerData_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BackroomsLevel reader. It has one argument slot and returns the value copied out of the box.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BackroomsLevel _Read_BackroomsLevel(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_BackroomsLevel_Public_Static_BackroomsLevel_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BackroomsLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Writes SyncMatchInfo using the struct-argument form. It pairs with _Read_SyncMatchInfo
	/// below, which wraps the returned box instead of copying it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554749, RefRangeEnd = 554750, XrefRangeStart = 554744, XrefRangeEnd = 554749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void _Write_SyncMatchInfo(NetworkWriter writer, SyncMatchInfo value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// A null SyncMatchInfo throws here in managed code, before any argument reaches
		// il2cpp_runtime_invoke.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_SyncMatchInfo_Public_Static_Void_NetworkWriter_SyncMatchInfo_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads SyncMatchInfo. The result is a wrapper over the native box, matching the wrapper type
	/// that the writer above accepts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554755, RefRangeEnd = 554756, XrefRangeStart = 554750, XrefRangeEnd = 554755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SyncMatchInfo _Read_SyncMatchInfo(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_SyncMatchInfo_Public_Static_SyncMatchInfo_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SyncMatchInfo(result);
	}

	/// <summary>
	/// Difficulty reader. It returns by value after the exception check.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Difficulty _Read_Difficulty(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Difficulty_Public_Static_Difficulty_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Difficulty*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns MovingState by value, unboxed from the native result.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe MovingState _Read_MovingState(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_MovingState_Public_Static_MovingState_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(MovingState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// CharacterLookMode reader. It uses the same single-slot invoke and unbox-and-copy steps.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CharacterLookMode _Read_CharacterLookMode(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_CharacterLookMode_Public_Static_CharacterLookMode_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CharacterLookMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads an EntityID and copies it out of the returned box. The cast requires EntityID to be an
	/// unmanaged value type.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityID _Read_EntityID(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_EntityID_Public_Static_EntityID_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityID*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// PlayerWalkSpeedState reader. It returns by value after any native exception has been
	/// rethrown.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerWalkSpeedState _Read_PlayerWalkSpeedState(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_PlayerWalkSpeedState_Public_Static_PlayerWalkSpeedState_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlayerWalkSpeedState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the nested PlayerGear.GearTool and copies it out of the box like the other value
	/// readers.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::PlayerGear.GearTool Method_Public_Static_GearTool_NetworkReader_0(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_GearTool_NetworkReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::PlayerGear.GearTool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
