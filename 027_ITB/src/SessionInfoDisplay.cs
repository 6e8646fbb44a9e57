/*
 * Gives managed code access to a MonoBehaviour that lives in the IL2CPP runtime. Each property
 * reads or writes the native object's memory at a field offset found by name. Each method forwards
 * to the native implementation through il2cpp_runtime_invoke, and any native exception is rethrown
 * afterwards. The static constructor has to run before any other member, because it resolves the
 * class pointer and all the field and method handles that the accessors and wrappers rely on. The
 * fields hold display settings (show flags, a separator, an upper-case flag, format and fallback
 * strings), a TMP_Text label, a next-update time, a StringBuilder and a list of strings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SessionInfoDisplay : MonoBehaviour {
	/// <summary>
	/// Handles to native field descriptors, one per field. Each is filled once in the static
	/// constructor and then passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_updateInterval;
	private static readonly nint NativeFieldInfoPtr_showVisibility;
	private static readonly nint NativeFieldInfoPtr_showServerType;
	private static readonly nint NativeFieldInfoPtr_showServerName;
	private static readonly nint NativeFieldInfoPtr_showPing;
	private static readonly nint NativeFieldInfoPtr_showDifficulty;
	private static readonly nint NativeFieldInfoPtr_showModded;
	private static readonly nint NativeFieldInfoPtr_separator;
	private static readonly nint NativeFieldInfoPtr_upperCase;
	private static readonly nint NativeFieldInfoPtr_pingFormat;
	private static readonly nint NativeFieldInfoPtr_difficultyFormat;
	private static readonly nint NativeFieldInfoPtr_disconnectedText;
	private static readonly nint NativeFieldInfoPtr_m_Label;
	private static readonly nint NativeFieldInfoPtr_m_NextUpdateTime;
	private static readonly nint NativeFieldInfoPtr_m_Builder;
	private static readonly nint NativeFieldInfoPtr_m_Segments;
	/// <summary>
	/// Handles to native method descriptors. They are found by metadata token rather than by name,
	/// and each wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BuildLine_Private_String_GameMatchInfo_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetPing_Private_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetServerTypeLabel_Private_Static_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialised before any lookup,
	/// since every lookup takes that pointer. Field lookups match by string, so these names must
	/// match the native field names exactly.
	/// </summary>
	static SessionInfoDisplay()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, which means the
		// global namespace.
		Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionInfoDisplay");
		// Runs the native class initialiser so the class is ready before offsets and methods are
		// queried from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "updateInterval");
		NativeFieldInfoPtr_showVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "showVisibility");
		NativeFieldInfoPtr_showServerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "showServerType");
		NativeFieldInfoPtr_showServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "showServerName");
		NativeFieldInfoPtr_showPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "showPing");
		NativeFieldInfoPtr_showDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "showDifficulty");
		NativeFieldInfoPtr_showModded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "showModded");
		NativeFieldInfoPtr_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "separator");
		NativeFieldInfoPtr_upperCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "upperCase");
		NativeFieldInfoPtr_pingFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "pingFormat");
		NativeFieldInfoPtr_difficultyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "difficultyFormat");
		NativeFieldInfoPtr_disconnectedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "disconnectedText");
		NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "m_Label");
		NativeFieldInfoPtr_m_NextUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "m_NextUpdateTime");
		NativeFieldInfoPtr_m_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "m_Builder");
		NativeFieldInfoPtr_m_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, "m_Segments");
		// Each method handle is paired with one token here, so a token must stay next to the
		// handle field its wrapper uses.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671739);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671740);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671741);
		NativeMethodInfoPtr_BuildLine_Private_String_GameMatchInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671742);
		NativeMethodInfoPtr_GetPing_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_GetServerTypeLabel_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr, 100671745);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. The parameterless constructor below also
	/// goes through this after allocating a fresh object.
	/// </summary>
	public SessionInfoDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float in place at the object's base address plus the field offset. The
	/// offset is queried on every access, not cached in a field.
	/// </summary>
	public unsafe float updateInterval
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	/// <summary>
	/// The bool flags are read and written directly at their offsets, with no GC write barrier,
	/// because they hold no object references.
	/// </summary>
	public unsafe bool showVisibility
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showVisibility));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showVisibility)) = value;
		}
	}

	public unsafe bool showServerType
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showServerType));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showServerType)) = value;
		}
	}

	public unsafe bool showServerName
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showServerName));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showServerName)) = value;
		}
	}

	public unsafe bool showPing
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPing));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPing)) = value;
		}
	}

	public unsafe bool showDifficulty
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDifficulty));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDifficulty)) = value;
		}
	}

	public unsafe bool showModded
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showModded));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showModded)) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string, and the getter converts that pointer to a
	/// managed string on each read.
	/// </summary>
	public unsafe string separator
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator)));
		}
		set
		{
			// The setter converts the managed string to a native one and stores it through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
			// reference. A plain pointer write would skip that barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool upperCase
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperCase));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperCase)) = value;
		}
	}

	/// <summary>
	/// Read and written like separator. Nothing here checks the format's content; it is stored
	/// exactly as given.
	/// </summary>
	public unsafe string pingFormat
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingFormat)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string difficultyFormat
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyFormat)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as the other text fields: converted on every read, and written through
	/// the write barrier.
	/// </summary>
	public unsafe string disconnectedText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectedText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectedText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object fields store a native pointer. A zero pointer maps to null; otherwise
	/// Il2CppObjectPool returns a TMP_Text wrapper for that pointer.
	/// </summary>
	public unsafe TMP_Text m_Label
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Label));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
			// clears the field. The write barrier keeps the collector aware of the stored
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float read and written in place, in the same way as updateInterval.
	/// </summary>
	public unsafe float m_NextUpdateTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextUpdateTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Same zero-to-null mapping as m_Label. The type is the runtime's Il2CppSystem StringBuilder,
	/// not System.Text.StringBuilder, so it cannot be passed where the managed type is expected.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder m_Builder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Builder));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list lives on the native heap, and this property wraps that same object, so changes made
	/// through the returned wrapper are visible to native code that reads the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_Segments
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Segments));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance, passing a null argument array to match its empty
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320094, XrefRangeEnd = 320097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Any exception thrown natively is handed back in exc instead of unwinding, and the next
		// line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable on this instance. Calling it directly runs the native code
	/// outside Unity's own enable sequence.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 320097, RefRangeEnd = 320104, XrefRangeStart = 320097, XrefRangeEnd = 320097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update on this instance. Unity already calls Update each frame on an
	/// enabled component, so a manual call runs it an extra time in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320104, XrefRangeEnd = 320121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The int result comes back boxed and is
	/// unboxed and read as a 32-bit value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320189, XrefRangeEnd = 320194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPing()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPing_Private_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing it
		// as int* reads those four bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static like GetPing. The returned native string pointer is converted to a managed string,
	/// and a zero pointer converts to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320194, XrefRangeEnd = 320211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetServerTypeLabel()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerTypeLabel_Private_Static_String_0, IntPtr.Zero, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it. The allocation must come first, because the native constructor needs an
	/// existing object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320211, XrefRangeEnd = 320230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SessionInfoDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionInfoDisplay>.NativeClassPtr))
	{
		// Native field initialisers and constructor logic run here. Until this call returns, the
		// fields read through the properties hold only the freshly allocated defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
