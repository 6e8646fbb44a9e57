/*
 * Exposes a native BasePlayerUI MonoBehaviour, two nested helper objects and their enumerators to
 * managed code through the IL2CPP runtime. Each type's static constructor first resolves its
 * native class. It then caches field handles by name and method handles by metadata token, and
 * every property and method afterwards reads or calls through those cached handles. Reference
 * fields are found by adding a field offset to the object's native address, wrapped through
 * Il2CppObjectPool on read and written through a GC write barrier. Bool, int, float and Color
 * fields are read and stored in place. Method wrappers pack arguments into a native argument
 * array, invoke the native method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed face of a native object: an instance carries only the native pointer handed to its base,
/// and every property and method below forwards to that object's native fields or methods, so
/// nothing is stored on the managed side.
/// </summary>
public class BasePlayerUI : MonoBehaviour
{
	/// <summary>
	/// Native field handle for messageText, set once by the static constructor. The accessors ask
	/// the runtime for the field's byte offset on every access instead of caching the offset, so
	/// the handle is the only per-field state kept here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_interactPuzzleUI;

	private static readonly IntPtr NativeFieldInfoPtr_puzzleHintText;

	private static readonly IntPtr NativeFieldInfoPtr_openHandIcon;

	private static readonly IntPtr NativeFieldInfoPtr_closeHandIcon;

	private static readonly IntPtr NativeFieldInfoPtr_handImage;

	private static readonly IntPtr NativeFieldInfoPtr_puzzleInventory;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryHint;

	/// <summary>
	/// Handles for the two bool flags; their properties read and write in place, with no write
	/// barrier, unlike the reference fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ShowingPuzzleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShowingMessage;

	/// <summary>
	/// Handle for felixMapMarker, used only by the read-only property at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_felixMapMarker;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The wrappers below
	/// that use a virtual handle do not invoke it directly: they pass it to
	/// il2cpp_object_get_virtual_method, so the implementation of the object's actual native class
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractInterface_Protected_Virtual_New_Void_Vector3_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInteractText_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_InputKeyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTooltip_Public_Virtual_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowReward_Public_Virtual_New_Void_String_Texture2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPickedItemInfo_Public_Virtual_New_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPuzzleText_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBloodSplash_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_0;

	/// <summary>
	/// Handle of the private OnDisable; its wrapper invokes this handle as is, with no override
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed constructor right after
	/// the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type's members are first used. Every property and method below reads a
	/// handle that this constructor assigns, so none of them can work until it has finished.
	/// </summary>
	static BasePlayerUI()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. It
		// stores the result in Il2CppClassPointerStore<BasePlayerUI>, where the constructor and
		// both nested types read it.
		Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePlayerUI");
		// Runs the native class initializer now, so native static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr);
		// Field handles are found by their native names, which must match the native declarations
		// exactly, m_ prefixes included; a renamed native field would not be found by this lookup.
		BasePlayerUI.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "messageText");
		BasePlayerUI.NativeFieldInfoPtr_interactPuzzleUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "interactPuzzleUI");
		BasePlayerUI.NativeFieldInfoPtr_puzzleHintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "puzzleHintText");
		BasePlayerUI.NativeFieldInfoPtr_openHandIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "openHandIcon");
		BasePlayerUI.NativeFieldInfoPtr_closeHandIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "closeHandIcon");
		BasePlayerUI.NativeFieldInfoPtr_handImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "handImage");
		BasePlayerUI.NativeFieldInfoPtr_puzzleInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "puzzleInventory");
		BasePlayerUI.NativeFieldInfoPtr_inventoryHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "inventoryHint");
		BasePlayerUI.NativeFieldInfoPtr_m_ShowingPuzzleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "m_ShowingPuzzleInfo");
		BasePlayerUI.NativeFieldInfoPtr_m_ShowingMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "m_ShowingMessage");
		BasePlayerUI.NativeFieldInfoPtr_felixMapMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "felixMapMarker");
		// Method handles are found by metadata token rather than by name, which keeps the three
		// ShowInteractInfo overloads apart. The tokens run consecutively, one per method, and are
		// used exactly as given.
		BasePlayerUI.NativeMethodInfoPtr_UpdateInteractInterface_Protected_Virtual_New_Void_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670977);
		BasePlayerUI.NativeMethodInfoPtr_HideInteractText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670978);
		BasePlayerUI.NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670979);
		BasePlayerUI.NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_InputKeyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670980);
		BasePlayerUI.NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670981);
		BasePlayerUI.NativeMethodInfoPtr_ShowTooltip_Public_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670982);
		BasePlayerUI.NativeMethodInfoPtr_ShowReward_Public_Virtual_New_Void_String_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670983);
		BasePlayerUI.NativeMethodInfoPtr_ShowPickedItemInfo_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670984);
		BasePlayerUI.NativeMethodInfoPtr_ShowPuzzleText_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670985);
		BasePlayerUI.NativeMethodInfoPtr_ShowBloodSplash_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670986);
		BasePlayerUI.NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670987);
		BasePlayerUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670988);
		BasePlayerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, 100670989);
	}

	/// <summary>
	/// Native Text field. The getter adds the field's offset to the object's native address and
	/// reads the pointer stored there. For example, an object at address A with the field at offset
	/// 0x18 is read at A + 0x18. The setter stores through the runtime's write barrier.
	/// </summary>
	public unsafe Text messageText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_messageText));
			// A zero pointer means the native field is empty and maps to null; any other value is
			// wrapped through Il2CppObjectPool as a managed Text for that same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector is told about the new reference. The
			// value uses the plain pointer conversion, while this uses the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, read and written with the same offset-plus-barrier pattern as
	/// messageText.
	/// </summary>
	public unsafe RectTransform interactPuzzleUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_interactPuzzleUI));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_interactPuzzleUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Text reference, kept in its own native field apart from messageText; same access
	/// pattern.
	/// </summary>
	public unsafe Text puzzleHintText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_puzzleHintText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_puzzleHintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference; the getter wraps the stored pointer, and the setter writes through the
	/// barrier, as for messageText.
	/// </summary>
	public unsafe Sprite openHandIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_openHandIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_openHandIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference next to openHandIcon, with its own handle and offset, so setting one never
	/// touches the other.
	/// </summary>
	public unsafe Sprite closeHandIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_closeHandIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_closeHandIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference; same read and barrier-write pattern.
	/// </summary>
	public unsafe Image handImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_handImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_handImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an InventoryUI, a type wrapped elsewhere.
	/// Il2CppObjectPool.Get&lt;InventoryUI&gt; builds that wrapper from the stored pointer.
	/// </summary>
	public unsafe InventoryUI puzzleInventory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_puzzleInventory));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_puzzleInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference; same pattern as interactPuzzleUI.
	/// </summary>
	public unsafe RectTransform inventoryHint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_inventoryHint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_inventoryHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset. A plain store is enough here because a
	/// bool holds no object reference for the collector to track, so no write barrier is used.
	/// </summary>
	public unsafe bool m_ShowingPuzzleInfo
	{
		get
		{
			// The read reinterprets the byte at object address plus field offset as a bool; an
			// object at A with offset 0x40 is read at A + 0x40.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_m_ShowingPuzzleInfo));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_m_ShowingPuzzleInfo)) = value;
		}
	}

	/// <summary>
	/// Second bool flag, with the same in-place access. A write lands directly in the native
	/// object, so native code that reads this field sees the new value.
	/// </summary>
	public unsafe bool m_ShowingMessage
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_m_ShowingMessage));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_m_ShowingMessage)) = value;
		}
	}

	/// <summary>
	/// Calls the native HideInteractText with no arguments. The handle is first resolved against
	/// the object's native class, so an override in a native subclass runs instead of the base
	/// method.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HideInteractText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the method takes no parameters. intPtr receives
		// the native exception object, or zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayerUI.NativeMethodInfoPtr_HideInteractText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a native failure surfaces at
		// this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one string to the native single-string ShowInteractInfo overload, dispatched
	/// virtually like HideInteractText.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ShowInteractInfo(string interactText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot native argument array on the stack. The runtime reads argument i from slot i,
		// so the native string pointer made from interactText goes in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(interactText);
		// The array is handed to il2cpp_runtime_invoke as void**, the shape that call takes for
		// its arguments; the virtual lookup picks the override of the object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayerUI.NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards text to the native ShowPuzzleText, using the same virtual lookup and one-slot
	/// argument array as ShowInteractInfo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 310569, RefRangeEnd = 310570, XrefRangeStart = 310560, XrefRangeEnd = 310569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ShowPuzzleText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot 0 receives the native copy of text made by ManagedStringToIl2Cpp; the invoke below
		// reads it from there.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayerUI.NativeMethodInfoPtr_ShowPuzzleText_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ShowBloodSplash with no arguments, resolved through the object's virtual
	/// method like HideInteractText.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ShowBloodSplash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayerUI.NativeMethodInfoPtr_ShowBloodSplash_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private OnDisable on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310607, XrefRangeEnd = 310608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is invoked directly, without il2cpp_object_get_virtual_method, so it always
		// runs the method that this handle names.
		IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and its wrapper. The chained constructor allocates the native
	/// instance with il2cpp_object_new and binds this wrapper to it. The body then runs the native
	/// constructor, so allocation always comes before native construction.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasePlayerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated; a native
		// exception is rethrown on the next line, leaving the allocated object behind without
		// finished construction.
		IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native code runs, so the pointer must already refer to a
	/// constructed BasePlayerUI.
	/// </summary>
	public BasePlayerUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass18_0". It holds a BasePlayerUI
	/// reference and a text string, and its method creates an enumerator.
	/// </summary>
	[ObfuscatedName("BasePlayerUI+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two fields and two methods, set by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Resolves this type under the parent's class pointer, so it relies on
		/// Il2CppClassPointerStore&lt;BasePlayerUI&gt; already holding the BasePlayerUI class.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr);
			// Field names are matched exactly, angle brackets included.
			BasePlayerUI.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			BasePlayerUI.__c__DisplayClass18_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr, "text");
			// The constructor and the enumerator method are found by token, continuing the
			// parent's run of consecutive numbers.
			BasePlayerUI.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr, 100670990);
			BasePlayerUI.__c__DisplayClass18_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr, 100670991);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the BasePlayerUI constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments and returns the enumerator it creates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310509, XrefRangeEnd = 310513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Anything else is wrapped as an
			// Il2CppSystem.Collections.IEnumerator, so it is driven through that interface rather
			// than the managed System.Collections one.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Binds to an existing native instance without running any native code.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning BasePlayerUI, read through the offset and written through
		/// the write barrier.
		/// </summary>
		public unsafe BasePlayerUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlayerUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field, converted on every access. The getter builds a managed string from the
		/// native one, and the setter builds a native string from a non-null value, so repeated
		/// reads give separate managed strings.
		/// </summary>
		public unsafe string text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.NativeFieldInfoPtr_text)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, which empties the native field rather than
				// setting it to an empty string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.NativeFieldInfoPtr_text)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator type
		/// "&lt;&lt;ShowPuzzleText&gt;g____ShowPuzzleInfo|0&gt;d", nested in __c__DisplayClass18_0.
		/// It exposes a state number, a current value and a reference to its owning
		/// __c__DisplayClass18_0. Stepping, resetting and disposal all run in native code.
		/// </summary>
		[ObfuscatedName("BasePlayerUI+<>c__DisplayClass18_0+<<ShowPuzzleText>g____ShowPuzzleInfo|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// The static handles this constructor fills are declared further down. The order of
			/// declaration does not matter, because the constructor assigns every one before any
			/// member can run.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
			{
				// Looked up under its parent nested type, so __c__DisplayClass18_0's class pointer
				// must already be set.
				Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0>.NativeClassPtr, "<<ShowPuzzleText>g____ShowPuzzleInfo|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
				// Three field handles: the state number, the current value and the owning object.
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
				// Handles for the Int32 constructor and the enumerator interface methods, one
				// token each.
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100670992);
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100670993);
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100670994);
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100670995);
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100670996);
				BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100670997);
			}

			/// <summary>
			/// Calls the native Dispose directly, with no arguments.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether a step was taken.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310500, XrefRangeEnd = 310504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is
				// unboxed and read from the box; false means the sequence has ended.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Current through the generic interface. The getter calls the native getter each time
			/// instead of reading __2__current directly, and maps a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Calls the native Reset directly; any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310504, XrefRangeEnd = 310509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic interface. It uses its own token but otherwise works
			/// like the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator without running native code.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the three fields, assigned by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles, assigned in the static constructor and used by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// State number held by the native enumerator, read and written in place as an int with
			/// no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference stored in the native enumerator, written through the barrier; the
			/// Current getters above call native methods instead of reading this field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning __c__DisplayClass18_0, which gives the enumerator its text and its
			/// BasePlayerUI.
			/// </summary>
			public unsafe BasePlayerUI.__c__DisplayClass18_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlayerUI.__c__DisplayClass18_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass18_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass20_0". It holds a BasePlayerUI
	/// reference, a message string and a float duration, and creates its own enumerator.
	/// </summary>
	[ObfuscatedName("BasePlayerUI+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for message and duration, alongside the owner reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Resolved the same way as __c__DisplayClass18_0, under the BasePlayerUI class pointer,
		/// with its own consecutive tokens.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr);
			BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr, "message");
			BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr, "duration");
			BasePlayerUI.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr, 100670998);
			BasePlayerUI.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr, 100670999);
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method and returns the enumerator it creates, or null for a zero
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310525, XrefRangeEnd = 310529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Binds to an existing native instance without running native code.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning BasePlayerUI; same read and barrier-write pattern.
		/// </summary>
		public unsafe BasePlayerUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlayerUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Message string, converted between managed and native form on each read and write.
		/// </summary>
		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null message stores a zero pointer; other values become fresh native strings.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr_message)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Float read and stored in place at its offset. It is a plain four-byte copy with no write
		/// barrier, since a float holds no reference.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator type "&lt;&lt;ShowMessage&gt;g____ShowMessage|0&gt;d",
		/// nested in __c__DisplayClass20_0. It mirrors the other enumerator, and adds a Color it
		/// keeps between steps.
		/// </summary>
		[ObfuscatedName("BasePlayerUI+<>c__DisplayClass20_0+<<ShowMessage>g____ShowMessage|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved under __c__DisplayClass20_0's class pointer, so that type's static
			/// constructor must have run first.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique()
			{
				Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0>.NativeClassPtr, "<<ShowMessage>g____ShowMessage|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr);
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, "<>1__state");
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, "<>2__current");
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, "<>4__this");
				// Besides the three fields it shares with the other enumerator, this one also
				// keeps a Color under the name "<textColor>5__2".
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr__textColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, "<textColor>5__2");
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, 100671000);
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, 100671001);
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, 100671002);
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, 100671003);
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, 100671004);
				BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, 100671005);
			}

			/// <summary>
			/// Calls the native Dispose directly, with no arguments.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether a step was taken.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310513, XrefRangeEnd = 310520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed and read; false means the sequence has ended.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Current through the generic interface, fetched from the native getter on each call;
			/// zero maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Calls the native Reset directly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310520, XrefRangeEnd = 310525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic interface, handled like the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator without running native code.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the Color field that only this enumerator has.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__textColor_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// State number, read and written in place as an int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value stored in the native enumerator, written through the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning __c__DisplayClass20_0, which gives the enumerator its message, duration and
			/// BasePlayerUI.
			/// </summary>
			public unsafe BasePlayerUI.__c__DisplayClass20_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlayerUI.__c__DisplayClass20_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unity Color value stored inline in the native enumerator. It is read and written as
			/// a whole struct at the field offset, four floats or 16 bytes each time, with no
			/// barrier because it holds no references.
			/// </summary>
			public unsafe Color _textColor_5__2
			{
				get
				{
					// The getter returns a copy, so changing the returned Color does not change
					// the native field until it is assigned back through the setter.
					return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr__textColor_5__2));
				}
				set
				{
					*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.__c__DisplayClass20_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique.NativeFieldInfoPtr__textColor_5__2)) = value;
				}
			}
		}
	}

	/// <summary>The player's marker on the map, a native field (UIManager moves it onto the ghost map).</summary>
	public unsafe RectTransform felixMapMarker
	{
		// Read-only: unlike the other reference properties, this one has no setter.
		get
		{
			// The offset is added in bytes to a byte pointer. With an offset of 40, the read
			// happens 40 bytes past the object's address, the same address the long arithmetic in
			// the other getters gives.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayerUI.NativeFieldInfoPtr_felixMapMarker));
			// Zero maps to null; any other pointer is wrapped as a RectTransform through
			// Il2CppObjectPool.
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
	}
}
