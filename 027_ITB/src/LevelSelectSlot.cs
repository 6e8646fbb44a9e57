/*
 * Exposes a native level-select slot component to managed C# as a proxy object. The static
 * constructor resolves the native class once, along with its field handles and method handles.
 * Instance properties then read and write the native object's memory at offsets the runtime
 * reports for those fields. Methods forward each call to the native body through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member first
 * converts this proxy to its native pointer, so the proxy must wrap a live native object.
 * Reference-typed setters go through the collector's write barrier, while the float field is
 * written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The proxy holds no state of its own beyond the wrapped pointer. Every read or write reaches the
/// native instance, so two proxies for one pointer see the same values.
/// </summary>
public class LevelSelectSlot : MonoBehaviour
{
	/// <summary>
	/// Runs before any member touches the static handles, so each accessor and call can rely on
	/// them being resolved.
	/// </summary>
	static LevelSelectSlot()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// later field and method lookup takes this pointer.
		Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelSelectSlot");
		// Initializes the native class before any handle lookup or instance use, so its static
		// setup has already run when the first call is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr);
		// Field handles are found by the native field's name string. Only the handle is stored
		// here: each accessor asks il2cpp_field_get_offset for the byte offset on every access.
		LevelSelectSlot.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "menu");
		// The string passed here, not the property name, selects the native field. Changing the
		// string to anything the native class lacks breaks both accessors.
		LevelSelectSlot.NativeFieldInfoPtr_tittleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "tittleText");
		LevelSelectSlot.NativeFieldInfoPtr_grayscaleMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "grayscaleMaterial");
		LevelSelectSlot.NativeFieldInfoPtr_slotLevelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "slotLevelImage");
		LevelSelectSlot.NativeFieldInfoPtr_lockedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "lockedMessage");
		LevelSelectSlot.NativeFieldInfoPtr_modMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "modMessage");
		LevelSelectSlot.NativeFieldInfoPtr_selectedShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "selectedShadow");
		LevelSelectSlot.NativeFieldInfoPtr_border = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "border");
		LevelSelectSlot.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "m_Button");
		LevelSelectSlot.NativeFieldInfoPtr_m_ColorOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "m_ColorOpacity");
		LevelSelectSlot.NativeFieldInfoPtr_slotLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, "slotLevel");
		// Method handles are resolved by metadata token instead of by name. Each wrapper below
		// invokes one of these handles.
		LevelSelectSlot.NativeMethodInfoPtr_get_SlotLevel_Public_get_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671321);
		LevelSelectSlot.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671322);
		LevelSelectSlot.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671323);
		LevelSelectSlot.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671324);
		LevelSelectSlot.NativeMethodInfoPtr_SelectSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671325);
		LevelSelectSlot.NativeMethodInfoPtr_SetData_Public_Void_BasicLevelInfo_MainMenuUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671326);
		LevelSelectSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr, 100671327);
	}

	/// <summary>
	/// Reference-typed field: the getter yields a pooled managed wrapper for the stored pointer,
	/// and the setter stores the pointer of the given wrapper.
	/// </summary>
	public unsafe MainMenuUI menu
	{
		get
		{
			// The field address is the object base plus the field offset. For an object at 0x1000
			// with offset 0x20, the pointer is read from 0x1020.
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_menu));
			// A zero pointer maps to null. Any other value goes through Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainMenuUI>(field);
		}
		set
		{
			// The NotNull conversion applies only to this proxy. The value is converted with
			// Il2CppObjectBaseToPtr, so a null value is not rejected here.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference. A plain memory
			// store would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as menu, typed as Text.
	/// </summary>
	public unsafe Text tittleText
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_tittleText));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_tittleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material grayscaleMaterial
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_grayscaleMaterial));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_grayscaleMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the slot's RawImage, typed as in the getter and setter, read and written like the
	/// other reference fields.
	/// </summary>
	public unsafe RawImage slotLevelImage
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_slotLevelImage));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_slotLevelImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// lockedMessage and modMessage share the RectTransform type but use separate field handles, so
	/// each reads its own native field.
	/// </summary>
	public unsafe RectTransform lockedMessage
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_lockedMessage));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_lockedMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform modMessage
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_modMessage));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_modMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// selectedShadow and border are both Image fields, each reached through its own handle.
	/// </summary>
	public unsafe Image selectedShadow
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_selectedShadow));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_selectedShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image border
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_border));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_border)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button m_Button
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_m_Button));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_m_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, this is a four-byte float stored inline. The getter and setter
	/// dereference the field address directly, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe float m_ColorOpacity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_m_ColorOpacity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_m_ColorOpacity)) = value;
		}
	}

	/// <summary>
	/// The raw stored field of type BasicLevelInfo. It is separate from the computed SlotLevel
	/// property below, which returns a BackroomsLevel.
	/// </summary>
	public unsafe BasicLevelInfo slotLevel
	{
		get
		{
			IntPtr field = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_slotLevel));
			return (field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicLevelInfo>(field);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelSelectSlot.NativeFieldInfoPtr_slotLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, and the value comes from running the native getter rather
	/// than from a field offset.
	/// </summary>
	public unsafe BackroomsLevel SlotLevel
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr_get_SlotLevel_Public_get_BackroomsLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native getter threw, the exception is raised here, before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed value. Unboxing gives a pointer to it, and the
			// dereference copies the value out.
			return *(BackroomsLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake body on this instance and surfaces any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314374, XrefRangeEnd = 314385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// No parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable body in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314385, XrefRangeEnd = 314394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update body. Any exception it throws is rethrown on the calling
	/// thread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314394, XrefRangeEnd = 314402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SelectSlot with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314402, XrefRangeEnd = 314406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectSlot()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr_SelectSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the level info and menu to the native SetData. What the native body stores from them
	/// is not visible in this proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314406, XrefRangeEnd = 314414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(BasicLevelInfo levelInfo, MainMenuUI menuUI)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in a stack buffer of two pointers in declaration order. The buffer lives
		// only for this call, which is all il2cpp_runtime_invoke needs.
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr is used for both arguments, so null arguments are not rejected
		// here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelInfo);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(menuUI);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr_SetData_Public_Void_BasicLevelInfo_MainMenuUI_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first, through the pointer constructor, then runs the native
	/// parameterless constructor on it. The object therefore exists before its constructor body
	/// runs.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelSelectSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelSelectSlot>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor body on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(LevelSelectSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native code. The object
	/// pool and the parameterless constructor both rely on it.
	/// </summary>
	public LevelSelectSlot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field-handle slot below is assigned only in the static constructor and read by the
	/// matching property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_tittleText;

	private static readonly IntPtr NativeFieldInfoPtr_grayscaleMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_slotLevelImage;

	private static readonly IntPtr NativeFieldInfoPtr_lockedMessage;

	private static readonly IntPtr NativeFieldInfoPtr_modMessage;

	private static readonly IntPtr NativeFieldInfoPtr_selectedShadow;

	private static readonly IntPtr NativeFieldInfoPtr_border;

	private static readonly IntPtr NativeFieldInfoPtr_m_Button;

	private static readonly IntPtr NativeFieldInfoPtr_m_ColorOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_slotLevel;

	/// <summary>
	/// The method-handle slots below are likewise assigned once in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotLevel_Public_get_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectSlot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BasicLevelInfo_MainMenuUI_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
