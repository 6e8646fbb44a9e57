/*
 * Exposes a native runtime object as a managed Unity ScriptableObject, so managed code can read
 * and write its name, culture, description, icon, link and text resource, and read its regex
 * count. The static constructor resolves the native class and its field and method handles once,
 * and every member afterwards depends on them. The PascalCase properties and the three virtual
 * overrides call the native methods through il2cpp_runtime_invoke. The lowercase properties skip
 * the native methods and read or write the object's memory directly at each field's offset. Native
 * exceptions come back through an out pointer and are rethrown on the managed side after each
 * invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Crosstales.BWF.Data;

/// <summary>
/// Each instance is a thin handle around a native object pointer held by the base wrapper, and all
/// state lives in native memory. Two wrappers around the same pointer therefore see the same data.
/// </summary>
[Serializable]
public class Source : ScriptableObject
{
	/// <summary>
	/// Field handles are filled in by the static constructor. They are used only to ask the runtime
	/// for a field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sourceName;

	private static readonly IntPtr NativeFieldInfoPtr_culture;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeFieldInfoPtr_resource;

	/// <summary>
	/// Names the native storage behind the RegexCount auto-property. The managed wrapper below
	/// gives raw access to it without going through the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RegexCount_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. They are then
	/// passed to il2cpp_runtime_invoke so the native accessor body runs, including any logic it has
	/// beyond a plain field read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Culture_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Culture_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_URL_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_URL_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resource_Public_get_TextAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resource_Public_set_Void_TextAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegexCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RegexCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Source()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in. Loading the class from the wrong assembly or namespace would leave later
		// lookups without a valid class.
		Il2CppClassPointerStore<Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.BWF.Data", "Source");
		// Runs the native class's static initialisation before any field offset is read or any
		// method is invoked, so the native side has finished its setup when first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Source>.NativeClassPtr);
		// Fields are found by their exact native names, so a renamed native field would leave its
		// handle unresolved and break the matching lowercase property.
		NativeFieldInfoPtr_sourceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "sourceName");
		NativeFieldInfoPtr_culture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "culture");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "description");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "url");
		NativeFieldInfoPtr_resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "resource");
		// The angle-bracketed name is the backing field of the RegexCount auto-property. It has to
		// be spelled exactly as the runtime stores it.
		NativeFieldInfoPtr__RegexCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Source>.NativeClassPtr, "<RegexCount>k__BackingField");
		// Methods are found by token rather than by name. Each handle therefore stays tied to one
		// specific native method, and the order of these assignments only needs to match the
		// fields they fill.
		NativeMethodInfoPtr_get_SourceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666363);
		NativeMethodInfoPtr_set_SourceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666364);
		NativeMethodInfoPtr_get_Culture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666365);
		NativeMethodInfoPtr_set_Culture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666366);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666367);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666368);
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666369);
		NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666370);
		NativeMethodInfoPtr_get_URL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666371);
		NativeMethodInfoPtr_set_URL_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666372);
		NativeMethodInfoPtr_get_Resource_Public_get_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666373);
		NativeMethodInfoPtr_set_Resource_Public_set_Void_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666374);
		NativeMethodInfoPtr_get_RegexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666375);
		NativeMethodInfoPtr_set_RegexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666376);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666377);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666378);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Source>.NativeClassPtr, 100666380);
	}

	/// <summary>
	/// Round-trips through the native getter and setter, converting between managed and native
	/// strings on each call.
	/// </summary>
	public unsafe string SourceName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. The returned
			// pointer is the native string itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the result is used. If the native getter threw, the return pointer
			// is not meaningful, and this line turns the captured native exception into a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts to a new managed string, so later changes on the native side are not
			// reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument. The runtime reads arguments as an array of
			// pointers, which is why it is cast to void** in the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted into a native string before the call. The native
			// setter receives that native copy, not the managed object.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Culture
	{
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Culture_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Culture_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25649, RefRangeEnd = 25650, XrefRangeStart = 25649, XrefRangeEnd = 25650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sprite is a reference to another native object, so the getter has to wrap the returned
	/// pointer in a managed object instead of converting a value.
	/// </summary>
	public unsafe Sprite Icon
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			object result;
			// A zero pointer means the native field holds no sprite and maps to managed null. Any
			// other pointer is turned into a managed Sprite through Il2CppObjectPool.
			if (num != IntPtr.Zero)
			{
				IntPtr objectPointer = intPtr;
				result = (object)Il2CppObjectPool.Get<Sprite>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (Sprite)result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25660, RefRangeEnd = 25662, XrefRangeStart = 25660, XrefRangeEnd = 25662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The argument is converted with the variant without NotNull, unlike the instance
			// pointer, because the value being assigned may be null.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string URL
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_URL_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as Icon: the native setter and getter are invoked, and a zero
	/// return pointer becomes null on the managed side.
	/// </summary>
	public unsafe TextAsset Resource
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resource_Public_get_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			object result;
			if (num != IntPtr.Zero)
			{
				IntPtr objectPointer = intPtr;
				result = (object)Il2CppObjectPool.Get<TextAsset>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (TextAsset)result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Resource_Public_set_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. Writes go through _RegexCount_k__BackingField, which bypasses
	/// any native setter logic.
	/// </summary>
	public unsafe int RegexCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69765, RefRangeEnd = 69772, XrefRangeStart = 69765, XrefRangeEnd = 69772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegexCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing yields a pointer to the raw 32-bit
			// payload, which is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a brand-new native instance. The chained call allocates raw native memory and hands
	/// the pointer to the base wrapper, and only then can the native constructor body below run
	/// against it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082831, XrefRangeEnd = 1082837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Source()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Source>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would exist with its fields zeroed but with none
		// of the initialisation its constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor again.
	/// Il2CppObjectPool.Get in the getters relies on this kind of construction from a pointer.
	/// </summary>
	public unsafe Source(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly. No native accessor code runs, unlike SourceName.
	/// </summary>
	public unsafe string sourceName
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, an object at 0x1000 with an offset of 0x18 is read at 0x1018, and the
			// pointer stored there is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceName)));
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write-barrier call rather than a
			// plain pointer write, so the native garbage collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string culture
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_culture)));
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_culture)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as sourceName. A zero pointer stored in the field comes back as
	/// managed null.
	/// </summary>
	public unsafe Sprite icon
	{
		get
		{
			// Reads the raw native pointer from the field; it is wrapped below only when it is
			// non-zero.
			IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			object result;
			if (num != IntPtr.Zero)
			{
				IntPtr objectPointer = num;
				result = (object)Il2CppObjectPool.Get<Sprite>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (Sprite)result;
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string url
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextAsset resource
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resource));
			object result;
			if (num != IntPtr.Zero)
			{
				IntPtr objectPointer = num;
				result = (object)Il2CppObjectPool.Get<TextAsset>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (TextAsset)result;
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int storage behind RegexCount, at the offset resolved from the
	/// angle-bracketed field name.
	/// </summary>
	public unsafe int _RegexCount_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegexCount_k__BackingField));
		}
		// An int is a plain value rather than a reference, so it is written straight into the
		// object's memory without the write-barrier call that the reference fields use.
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegexCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Dispatches virtually on the native side, so whatever override the native object's actual
	/// class defines is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082756, XrefRangeEnd = 1082811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the declared method handle for the implementation
		// belonging to the object's runtime class before the invoke.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Takes a native-side object, so the comparison happens in native code according to the native
	/// override, not managed reference equality.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082811, XrefRangeEnd = 1082827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The other object is passed as its native pointer, using the conversion without NotNull.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Its first payload byte is tested, and any non-zero
		// value, such as 1, reads as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Like ToString and Equals, this is resolved virtually against the object's runtime class
	/// before being invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082827, XrefRangeEnd = 1082831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned 32-bit hash. Whatever the native override computed is returned
		// unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}
}
