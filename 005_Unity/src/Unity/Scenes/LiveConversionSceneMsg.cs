/*
 * Exposes the native LiveConversionSceneMsg value type to managed code as a boxed wrapper. The
 * static constructor resolves the native class, its two scene-list fields by name and five methods
 * by metadata token. Every member below relies on those cached handles. Dispose and ToMsg forward
 * to native methods through il2cpp_runtime_invoke. LoadedScenes and RemovedScenes read field
 * values straight from the boxed object's memory.
 */
#pragma warning disable CS0114

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Scenes;

public sealed class LiveConversionSceneMsg : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle whose offset locates LoadedScenes inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LoadedScenes;

	private static readonly nint NativeFieldInfoPtr_RemovedScenes;

	/// <summary>
	/// Native method handles filled by token in the static constructor; each call below passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToMsg_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FromMsg_Public_Static_LiveConversionSceneMsg_Il2CppStructArray_1_Byte_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Private_Void_byref_UnsafeAppendBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Void_byref_Reader_AllocatorHandle_0;

	static LiveConversionSceneMsg()
	{
		Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionSceneMsg");
		// Class init has to run before the field and method lookups that take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr);
		NativeFieldInfoPtr_LoadedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, "LoadedScenes");
		NativeFieldInfoPtr_RemovedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, "RemovedScenes");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_ToMsg_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_FromMsg_Public_Static_LiveConversionSceneMsg_Il2CppStructArray_1_Byte_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_Serialize_Private_Void_byref_UnsafeAppendBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_Deserialize_Private_Void_byref_Reader_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663370);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1546899, XrefRangeEnd = 1546904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call receives the unboxed data pointer rather than the box, because the native
		// method works on the struct's fields; it takes no arguments, hence null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1546904, XrefRangeEnd = 1546913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ToMsg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMsg_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		Il2CppStructArray<byte> result;
		// A zero pointer from the native call maps to null; any other pointer is wrapped as a
		// managed byte array.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			result = (Il2CppStructArray<byte>)(object)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public LiveConversionSceneMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native boxed instance of the class for this wrapper.
	/// </summary>
	public unsafe LiveConversionSceneMsg()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr))
	{
	}

	public unsafe NativeArray<Hash128> LoadedScenes
	{
		get
		{
			// The field address is the object start plus the field's offset; for example, an
			// object at A with offset 16 is read at A+16.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedScenes));
			// Boxes the NativeArray found at that address and returns it in a managed NativeArray
			// wrapper; there is no setter.
			return new NativeArray<Hash128>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Hash128>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<Hash128> RemovedScenes
	{
		get
		{
			// Same address arithmetic as LoadedScenes, using the RemovedScenes field handle.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedScenes));
			return new NativeArray<Hash128>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Hash128>>.NativeClassPtr, ptr));
		}
	}
}
