/*
 * Wraps a native UI slot object from the game's IL2CPP runtime so managed code can drive it. The
 * static constructor looks up the native class, its four fields and its two methods once, and
 * every later call depends on those handles. The properties read and write the native object's
 * memory directly at each field's offset. SetSlotData and the parameterless constructor forward
 * their work to the native methods through il2cpp_runtime_invoke. Native exceptions are turned
 * into managed ones after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace LanguageSystem.Editor;

public class LanguageSlotUI : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; the parameterless constructor also
	/// chains through here after allocating one.
	/// </summary>
	public LanguageSlotUI(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 452558, RefRangeEnd = 452559, XrefRangeStart = 452557, XrefRangeEnd = 452558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSlotData(string key, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots must follow the native signature's order: key in slot 0, text in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(LanguageSlotUI.NativeMethodInfoPtr_SetSlotData_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception; zero means the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageSlotUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LanguageSlotUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Text keyword
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object. A zero
			// pointer yields null; otherwise the object pool returns a wrapper for that address.
			Text result = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_keyword)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_keyword)));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector tracks
			// the new reference. Assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_keyword)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text wordText
	{
		get
		{
			// Same offset read as keyword, for the wordText field.
			Text result = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_wordText)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_wordText)));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_wordText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button modifyBtn
	{
		get
		{
			// Same offset read as keyword, for the modifyBtn button field.
			Button result = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_modifyBtn)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_modifyBtn)));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_modifyBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button deleteBtn
	{
		get
		{
			// Same offset read as keyword, for the deleteBtn button field.
			Button result = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_deleteBtn)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_deleteBtn)));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSlotUI.NativeFieldInfoPtr_deleteBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor. The accessors still fetch
	/// each field's offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyword;

	private static readonly IntPtr NativeFieldInfoPtr_wordText;

	private static readonly IntPtr NativeFieldInfoPtr_modifyBtn;

	private static readonly IntPtr NativeFieldInfoPtr_deleteBtn;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so they refer to one specific
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSlotData_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LanguageSlotUI()
	{
		// The class pointer must be resolved first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanguageSystem.Editor", "LanguageSlotUI");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr);
		LanguageSlotUI.NativeFieldInfoPtr_keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr, "keyword");
		LanguageSlotUI.NativeFieldInfoPtr_wordText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr, "wordText");
		LanguageSlotUI.NativeFieldInfoPtr_modifyBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr, "modifyBtn");
		LanguageSlotUI.NativeFieldInfoPtr_deleteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr, "deleteBtn");
		LanguageSlotUI.NativeMethodInfoPtr_SetSlotData_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr, 100684574);
		LanguageSlotUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSlotUI>.NativeClassPtr, 100684575);
	}
}
