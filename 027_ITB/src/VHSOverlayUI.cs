/*
 * Exposes the native VHSOverlayUI class from Assembly-CSharp.dll to managed code as a thin proxy
 * over a native object pointer. The static constructor resolves the class pointer, one field
 * handle per field and method handles by token, and every member below works only through those
 * handles. Instance properties read and write memory at the wrapped object's Pointer plus the
 * field's runtime offset, while the static MonthAbbreviations goes through the runtime's
 * static-field calls. Each method forwards to il2cpp_runtime_invoke on this object with no
 * arguments and turns any native exception into a managed one. Because the handles are static, the
 * static constructor has to finish before any property or method is used, which C# guarantees on
 * first use of the type.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class VHSOverlayUI : MonoBehaviour
{
	/// <summary>
	/// The numeric values have to match the native enum, because timeMode reinterprets the raw
	/// field memory as this type, so 0 reads as GameTime and 1 as SystemTime.
	/// </summary>
	public enum TimeMode
	{
		GameTime = 0x0,
		SystemTime = 0x1
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor; each property accessor
	/// passes its handle to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_recImage;

	private static readonly nint NativeFieldInfoPtr_recText;

	private static readonly nint NativeFieldInfoPtr_recBlinkInterval;

	private static readonly nint NativeFieldInfoPtr_timeMode;

	private static readonly nint NativeFieldInfoPtr_timeText;

	private static readonly nint NativeFieldInfoPtr_dateText;

	private static readonly nint NativeFieldInfoPtr_fadeSpeed;

	private static readonly nint NativeFieldInfoPtr_MonthAbbreviations;

	private static readonly nint NativeFieldInfoPtr_m_CanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_Visible;

	private static readonly nint NativeFieldInfoPtr_m_RecBlinkTimer;

	private static readonly nint NativeFieldInfoPtr_m_RecOn;

	private static readonly nint NativeFieldInfoPtr_m_DateString;

	/// <summary>
	/// Method handles are resolved by metadata token and handed to il2cpp_runtime_invoke by the
	/// wrapper methods further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleVHSChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTimeMode_Public_Void_TimeMode_0;

	private static readonly nint NativeMethodInfoPtr_ToggleTimeMode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRecBlink_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RollDateStamp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VHSOverlayUI()
	{
		// The class is looked up in the global namespace (empty namespace argument). Storing it in
		// Il2CppClassPointerStore makes it available to the allocating constructor, which passes
		// it to il2cpp_object_new.
		Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VHSOverlayUI");
		// Runs the native class initializer before any handle is used, so static state such as
		// MonthAbbreviations is set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr);
		// Each name string must match the native field name exactly, since the handle is found by
		// that name.
		NativeFieldInfoPtr_recImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "recImage");
		NativeFieldInfoPtr_recText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "recText");
		NativeFieldInfoPtr_recBlinkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "recBlinkInterval");
		NativeFieldInfoPtr_timeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "timeMode");
		NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "timeText");
		NativeFieldInfoPtr_dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "dateText");
		NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "fadeSpeed");
		NativeFieldInfoPtr_MonthAbbreviations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "MonthAbbreviations");
		NativeFieldInfoPtr_m_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "m_CanvasGroup");
		NativeFieldInfoPtr_m_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "m_Visible");
		NativeFieldInfoPtr_m_RecBlinkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "m_RecBlinkTimer");
		NativeFieldInfoPtr_m_RecOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "m_RecOn");
		NativeFieldInfoPtr_m_DateString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, "m_DateString");
		// These tokens identify methods inside the loaded Assembly-CSharp.dll, so they must stay
		// in step with that assembly for each wrapper to reach the intended method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671919);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr_HandleVHSChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671921);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671922);
		NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671923);
		NativeMethodInfoPtr_SetTimeMode_Public_Void_TimeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671924);
		NativeMethodInfoPtr_ToggleTimeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671925);
		NativeMethodInfoPtr_UpdateRecBlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671926);
		NativeMethodInfoPtr_RollDateStamp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr, 100671928);
	}

	/// <summary>
	/// Reference-typed field: the getter returns null for a zero pointer and otherwise a pooled
	/// managed wrapper; the setter stores the native pointer of the given object.
	/// </summary>
	public unsafe UnityEngine.UI.Image recImage
	{
		get
		{
			// Field address is the object's base Pointer plus the runtime offset of recImage;
			// dereferencing it yields the stored object pointer.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_recImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that
			// the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_recImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-checked read and write-barrier store as recImage, typed as a UI Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text recText
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_recText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_recText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed field: read and written in place as a float, with no write barrier because it
	/// holds no object reference.
	/// </summary>
	public unsafe float recBlinkInterval
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_recBlinkInterval);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_recBlinkInterval);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written as a raw TimeMode value at the field offset, so any integer written here
	/// lands unchanged in native memory.
	/// </summary>
	public unsafe TimeMode timeMode
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_timeMode);
			return *(TimeMode*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_timeMode);
			*(TimeMode*)intPtr = value;
		}
	}

	/// <summary>
	/// Same null-checked read and write-barrier store as recImage, typed as a UI Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text timeText
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_timeText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-checked read and write-barrier store as recImage, typed as a UI Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text dateText
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_dateText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_dateText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain float field accessed in place, like recBlinkInterval.
	/// </summary>
	public unsafe float fadeSpeed
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_fadeSpeed);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_fadeSpeed);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Static field shared by every instance, so it has no base Pointer or offset; it goes through
	/// the runtime's static-field get and set calls instead.
	/// </summary>
	public unsafe static Il2CppStringArray MonthAbbreviations
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The runtime copies the field's current pointer into the local through its address;
			// it stays zero when the field holds no array, which the next line maps to null.
			IL2CPP.il2cpp_field_static_get_value(VHSOverlayUI.NativeFieldInfoPtr_MonthAbbreviations, &zero);
			return (zero != (nint)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(zero) : null;
		}
		set
		{
			// Writes the array's native pointer straight into the static field through the runtime
			// call, without an instance write barrier.
			IL2CPP.il2cpp_field_static_set_value(VHSOverlayUI.NativeFieldInfoPtr_MonthAbbreviations, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-checked read and write-barrier store as recImage, typed as a CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup m_CanvasGroup
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_CanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool field read and written in place as a single value at its offset.
	/// </summary>
	public unsafe bool m_Visible
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_Visible);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_Visible);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, like recBlinkInterval.
	/// </summary>
	public unsafe float m_RecBlinkTimer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_RecBlinkTimer);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_RecBlinkTimer);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place, like m_Visible.
	/// </summary>
	public unsafe bool m_RecOn
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_RecOn);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_RecOn);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// String field: every read converts the native string into a new managed string, and every
	/// write converts the managed value into a native string before storing it, so modifying a
	/// returned string does not change the field.
	/// </summary>
	public unsafe string m_DateString
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_DateString);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = base.Pointer;
			// The converted native string is stored with a write barrier, the same as the
			// object-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(VHSOverlayUI.NativeFieldInfoPtr_m_DateString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322787, XrefRangeEnd = 322790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// exc receives a native exception pointer if the invoked method throws; it starts at zero
		// so that "no exception" reads as zero.
		IntPtr exc = default(IntPtr);
		// Passes this object's native pointer as the target and a null argument array, since the
		// native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Raises a managed exception when exc is nonzero, so native failures surface to the caller
		// rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322790, XrefRangeEnd = 322803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same invoke pattern as Awake: no arguments, with any native exception rethrown
		// afterwards.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322803, XrefRangeEnd = 322810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same invoke pattern as Awake: no arguments, with any native exception rethrown
		// afterwards.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322811, XrefRangeEnd = 322832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same invoke pattern as Awake, targeting the native Update method.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322862, RefRangeEnd = 322863, XrefRangeStart = 322832, XrefRangeEnd = 322862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTimer()
	{
		// Same invoke pattern as Awake, targeting the native UpdateTimer method.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ToggleTimeMode()
	{
		// Same invoke pattern as Awake, targeting the native ToggleTimeMode method.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_ToggleTimeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322863, XrefRangeEnd = 322873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRecBlink()
	{
		// Same invoke pattern as Awake, targeting the native UpdateRecBlink method.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_UpdateRecBlink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 322895, RefRangeEnd = 322897, XrefRangeStart = 322873, XrefRangeEnd = 322895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollDateStamp()
	{
		// Same invoke pattern as Awake, targeting the native RollDateStamp method.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr_RollDateStamp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating constructor: il2cpp_object_new creates a fresh native instance and the pointer
	/// constructor wraps it, and only afterwards does the body run the native constructor on that
	/// instance. Allocation has to come first because the invoke needs this object's native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322897, XrefRangeEnd = 322900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VHSOverlayUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VHSOverlayUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VHSOverlayUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public VHSOverlayUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
