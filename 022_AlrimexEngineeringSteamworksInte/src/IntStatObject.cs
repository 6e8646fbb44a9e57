/*
 * Managed proxy over a native IL2CPP object of the same class in "Alrimex.Steamworks.dll", holding
 * no value of its own: the state lives in the native object. The static constructor resolves the
 * native class and fetches method handles by metadata token once. Each member then gets the
 * wrapper's native pointer, invokes a handle through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes the returned value. Virtual members first resolve the
 * override on the object's runtime class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration;

[Serializable]
public class IntStatObject : StatObject
{
	/// <summary>
	/// The static constructor fills these native method handles once, and they are read-only after
	/// that, so call sites pass a cached handle to the runtime instead of looking the method up on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatStat_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntStat_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStat_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368946, XrefRangeEnd = 1368950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when the wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Non-virtual call with no arguments (null argument array); the runtime hands back the
			// int boxed as a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a non-zero native exception pointer into a managed throw; with a zero pointer
			// execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
			// 4-byte int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public override unsafe StatObject.DataType Type
	{
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation on the object's actual
			// native class, so an override in a native subclass runs instead of this class's
			// version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed payload is reinterpreted as the enum, so its layout must match the native
			// DataType.
			return *(StatObject.DataType*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368950, XrefRangeEnd = 1368954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetFloatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same virtual dispatch as Type; the payload is read as a 4-byte float.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetIntValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1367026, RefRangeEnd = 1367027, XrefRangeStart = 1367026, XrefRangeEnd = 1367027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StoreStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Void method, so there is nothing to unbox; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static IntStatObject()
	{
		// Must run first: each handle lookup below needs this class pointer, and it is found by
		// assembly, namespace and class name.
		Il2CppClassPointerStore<IntStatObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "IntStatObject");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_SetFloatStat_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_SetIntStat_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_AddStat_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr, 100663707);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public IntStatObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntStatObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntStatObject>.NativeClassPtr))
	{
		// Allocation happened in the chained call, which sets up the object with zeroed fields
		// only. This invoke runs the native parameterless constructor, and skipping it would leave
		// out that constructor's setup.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
