/*
 * Exposes a managed proxy for a native IL2CPP class and forwards property access and method calls
 * into the native runtime. The static constructor resolves the native class pointer, runs the
 * native class initializer, and caches the field and method handles that the other members use. C#
 * runs it before the first use of the class. Calls go through il2cpp_runtime_invoke with either
 * IntPtr.Zero or this object's native pointer as the target, and any native exception pointer is
 * raised as a managed exception. Object pointers coming back from native code are mapped to
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Crosstales.Common.Util;

public class CTHelper : MonoBehaviour
{
	/// <summary>
	/// Handle for the native static backing field behind Instance, used by
	/// _Instance_k__BackingField to read and write it directly without the native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CTHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CTHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_create_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static CTHelper Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074879, XrefRangeEnd = 1074881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static call, so the target is IntPtr.Zero and no argument array is passed; exc
			// receives a native exception object if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CTHelper_0, IntPtr.Zero, null, out exc);
			// Runs before the result is used, so a native failure surfaces as a managed exception
			// instead of a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means there is no native instance; otherwise the pool supplies a
			// managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CTHelper>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074881, XrefRangeEnd = 1074883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers, so a one-slot stack buffer
			// holds the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CTHelper_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074883, XrefRangeEnd = 1074887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void initialize()
	{
		IntPtr exc = default(IntPtr);
		// Same static-invoke pattern as the Instance getter, with no arguments and no return
		// value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initialize_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074887, XrefRangeEnd = 1074914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void create()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_create_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074914, XrefRangeEnd = 1074916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The discarded conversion throws early if this wrapper has no native object, before any
		// invoke is attempted.
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074916, XrefRangeEnd = 1074920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CTHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTHelper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public CTHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static CTHelper()
	{
		Il2CppClassPointerStore<CTHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.Common.Util", "CTHelper");
		// Runs the native static initializer so the field and methods resolved below refer to an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTHelper>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CTHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CTHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr_initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr_create_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665662);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTHelper>.NativeClassPtr, 100665664);
	}

	public unsafe static CTHelper _Instance_k__BackingField
	{
		get
		{
			IntPtr utfPtrOut;
			// Reads the static field's raw value, an object pointer, into a stack variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &utfPtrOut);
			IntPtr intPtr = utfPtrOut;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CTHelper>(intPtr) : null;
		}
		set
		{
			// Writes value's native pointer straight into the static field; unlike the Instance
			// setter, no native method runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
