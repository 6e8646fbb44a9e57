/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. Each method
 * forwards to its native counterpart by invoking a method pointer that the static constructor
 * resolves once, then turns any native exception into a managed one. The layout property reads and
 * writes a HorizontalLayoutGroup reference directly in the native object's memory, at the field
 * offset looked up in that same static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class MenuOptionsFitter : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// parameterless constructor and the object pool both build wrappers through this.
	/// </summary>
	public MenuOptionsFitter(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317409, XrefRangeEnd = 317432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches the native method's empty parameter list, and exc
		// receives a native exception pointer instead of the call throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is rethrown here as a managed exception, so native failures surface at
		// this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317432, XrefRangeEnd = 317441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317441, XrefRangeEnd = 317449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLayout(ConfigData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
		// single ConfigData argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The argument is unboxed first, so the native method receives a pointer to the value's
		// data, not to its boxed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Private_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuOptionsFitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr))
	{
		// The native object has already been allocated by the chained constructor, so this step
		// only runs its native constructor body.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every instance member depends on the class, field and method pointers resolved here, and the
	/// static constructor guarantees they are set before any of them run.
	/// </summary>
	static MenuOptionsFitter()
	{
		Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuOptionsFitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr);
		NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr, "layout");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr, 100671523);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr_UpdateLayout_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr, 100671525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuOptionsFitter>.NativeClassPtr, 100671526);
	}

	public unsafe HorizontalLayoutGroup layout
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// a managed wrapper for the stored object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_layout;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
