/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime and holds a
 * keyword, a text conversion type, extra text with a flag for where it goes, and references to a
 * legacy UI Text and a TextMeshPro text. The static constructor resolves the native class once,
 * then caches its field handles by name and its method handles by token. Every later call relies
 * on those cached handles. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow native failures as managed exceptions. Properties read or
 * write the native field memory directly, at the offset the runtime reports for each field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TranslatedText : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_keyword;

	private static readonly nint NativeFieldInfoPtr_textType;

	private static readonly nint NativeFieldInfoPtr_extraText;

	private static readonly nint NativeFieldInfoPtr_extraTextAtEnd;

	private static readonly nint NativeFieldInfoPtr_textUI;

	private static readonly nint NativeFieldInfoPtr_tmpTextUI;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TranslatedText()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input. il2cpp_runtime_class_init then runs the native static initialization before
		// any member is used.
		Il2CppClassPointerStore<TranslatedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr);
		NativeFieldInfoPtr_keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, "keyword");
		NativeFieldInfoPtr_textType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, "textType");
		NativeFieldInfoPtr_extraText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, "extraText");
		NativeFieldInfoPtr_extraTextAtEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, "extraTextAtEnd");
		NativeFieldInfoPtr_textUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, "textUI");
		NativeFieldInfoPtr_tmpTextUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, "tmpTextUI");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_UpdateText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr, 100663800);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231249, XrefRangeEnd = 231250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exception = 0;
		// No arguments are passed, so the argument array is null. exception receives a native
		// exception pointer, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero pointer is turned into a managed exception thrown here, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 231279, RefRangeEnd = 231284, XrefRangeStart = 231250, XrefRangeEnd = 231279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native constructor on it. The pointer constructor below only
	/// wraps an existing native object and runs no native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231284, XrefRangeEnd = 231285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranslatedText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslatedText>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public TranslatedText(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string keyword
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. The
			// slot holds a pointer to a native string, which is converted to a managed string.
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword);
			return IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string. It is then stored through
			// il2cpp_gc_wbarrier_set_field instead of a raw write so the runtime's garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LanguageSystem.TextConversionType textType
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textType);
			// textType is a value field, so it is read and written in place as the enum, with no
			// conversion or write barrier.
			return *(LanguageSystem.TextConversionType*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textType);
			*(LanguageSystem.TextConversionType*)field = value;
		}
	}

	public unsafe string extraText
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraText);
			return IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool extraTextAtEnd
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraTextAtEnd);
			// The bool is stored inline in the object, so it is read and written directly at its
			// offset.
			return *(bool*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraTextAtEnd);
			*(bool*)field = value;
		}
	}

	public unsafe Text textUI
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUI);
			nint pointer = *(nint*)field;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool returns a managed wrapper
			// for the native Text object.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_Text tmpTextUI
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpTextUI);
			nint pointer = *(nint*)field;
			// Same null handling as textUI, here for the TextMeshPro text.
			return pointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpTextUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
