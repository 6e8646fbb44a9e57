/*
 * Wraps a native IL2CPP object of the class Xmas25Event_SlotUI so managed code can call its native
 * methods and read or write its icon, username and score fields. The static constructor resolves
 * the native class, initializes it, and caches field and method handles once; every later call
 * relies on those handles. Method wrappers pack arguments into a stack array of native pointers,
 * invoke the native method and rethrow any native exception as a managed one. The field properties
 * read or write the native object's memory directly at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class Xmas25Event_SlotUI : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running the native
	/// constructor; the parameterless constructor below passes a freshly allocated object through
	/// here.
	/// </summary>
	public Xmas25Event_SlotUI(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(1), CachedScanResults(RefRangeStart = 268196, RefRangeEnd = 268197, XrefRangeStart = 268194, XrefRangeEnd = 268196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Texture2D icon, string playername)
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Slot order must match the native parameter order, icon first and name second; a null
		// icon becomes a zero pointer because the non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The managed string is turned into a native IL2CPP string, because the native method
		// cannot take a managed string directly.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playername);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Xmas25Event_SlotUI.NativeMethodInfoPtr_SetData_Public_Void_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// A non-zero exceptionPtr means the native method threw, and it is rethrown here as a
		// managed exception; otherwise the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268197, XrefRangeEnd = 268199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIcon(Texture2D icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One slot for the single icon argument, which may be null and then passes as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Xmas25Event_SlotUI.NativeMethodInfoPtr_UpdateIcon_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Xmas25Event_SlotUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Xmas25Event_SlotUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	static Xmas25Event_SlotUI()
	{
		// Looked up by assembly, empty namespace and class name; every lookup below needs this
		// class pointer, so it must come first.
		Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Xmas25Event_SlotUI");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr);
		Xmas25Event_SlotUI.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, "iconImage");
		Xmas25Event_SlotUI.NativeFieldInfoPtr_usernameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, "usernameText");
		Xmas25Event_SlotUI.NativeFieldInfoPtr_scoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, "scoreText");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		Xmas25Event_SlotUI.NativeMethodInfoPtr_SetData_Public_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, 100667243);
		Xmas25Event_SlotUI.NativeMethodInfoPtr_UpdateIcon_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, 100667244);
		Xmas25Event_SlotUI.NativeMethodInfoPtr_UpdateScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, 100667245);
		Xmas25Event_SlotUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xmas25Event_SlotUI>.NativeClassPtr, 100667246);
	}
	public unsafe RawImage iconImage
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset; zero
			// yields null, otherwise the pool returns a wrapper for that native object.
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Xmas25Event_SlotUI.NativeFieldInfoPtr_iconImage)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a raw store so the collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Xmas25Event_SlotUI.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TMP_Text usernameText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Xmas25Event_SlotUI.NativeFieldInfoPtr_usernameText)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Xmas25Event_SlotUI.NativeFieldInfoPtr_usernameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TMP_Text scoreText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Xmas25Event_SlotUI.NativeFieldInfoPtr_scoreText)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Xmas25Event_SlotUI.NativeFieldInfoPtr_scoreText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field and method handles are set once in the static constructor and stay fixed for the life
	/// of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;
	private static readonly IntPtr NativeFieldInfoPtr_usernameText;
	private static readonly IntPtr NativeFieldInfoPtr_scoreText;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Texture2D_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcon_Public_Void_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateScore_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
