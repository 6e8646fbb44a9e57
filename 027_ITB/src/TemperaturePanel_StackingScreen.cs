/*
 * Lets managed code use a Unity component whose object lives in the IL2CPP runtime. Each property
 * reads or writes a native field at the object's native pointer plus the offset the runtime
 * reports for that field. Each method forwards to the native method through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer, the field handles and the method handles, and
 * every other member needs those handles before it can work. Object pointers read from native
 * memory become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. Native
 * exceptions from invoked methods are rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper stores only the native object pointer, so every field value read or written here
/// lives in the native object and not in this managed class.
/// </summary>
public class TemperaturePanel_StackingScreen : MonoBehaviour
{
	/// <summary>
	/// A RenderTexture reference held in the native object. The getter and setter show the pattern
	/// that every reference-typed instance property in this class repeats.
	/// </summary>
	public unsafe RenderTexture targetRt
	{
		get
		{
			// The field address is the object's native pointer plus the offset for the field
			// handle. Il2CppObjectBaseToPtrNotNull rejects a null wrapper instead of returning a
			// zero base pointer.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRt));
			// Reads the object pointer stored in the field. It is zero when the native field holds
			// no object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RenderTexture result;
			// A zero pointer is returned as null. Any other pointer is wrapped through
			// Il2CppObjectPool.
			if (intPtr2 == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the runtime's
			// garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UI Text reference in the native object, accessed the same way as targetRt.
	/// </summary>
	public unsafe UnityEngine.UI.Text temperatureLog
	{
		get
		{
			// Same address calculation as targetRt, using this field's own handle for the offset.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemperaturePanel_StackingScreen.NativeFieldInfoPtr_temperatureLog));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temperatureLog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another UI Text reference, with the same read and write path as temperatureLog.
	/// </summary>
	public unsafe UnityEngine.UI.Text nameLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemperaturePanel_StackingScreen.NativeFieldInfoPtr_nameLog));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third UI Text reference, handled like nameLog.
	/// </summary>
	public unsafe UnityEngine.UI.Text errorLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorLog));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorLog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic list of TemperaturePanel. The getter wraps the list object that the field
	/// points to, so calls through the returned wrapper act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TemperaturePanel> panelInfos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelInfos));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TemperaturePanel> result;
			if (intPtr2 == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TemperaturePanel>>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so it has no object pointer or offset. It is read and written with the
	/// runtime's static-field calls.
	/// </summary>
	public static unsafe TemperaturePanel_StackingScreen Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's stored pointer into the local intPtr, which is then
			// checked against zero.
			IL2CPP.il2cpp_field_static_get_value(TemperaturePanel_StackingScreen.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			TemperaturePanel_StackingScreen result;
			if (intPtr == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<TemperaturePanel_StackingScreen>(intPtr);
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, and the getter then returns null.
			IL2CPP.il2cpp_field_static_set_value(TemperaturePanel_StackingScreen.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-typed field, read and written in place at its offset. No write barrier is used
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool m_DisableLocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableLocked));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableLocked)) = value;
		}
	}

	/// <summary>
	/// A bool field handled in the same way as m_DisableLocked.
	/// </summary>
	public unsafe bool m_WaitingToRtUpdates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingToRtUpdates));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingToRtUpdates)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake of this instance with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321576, XrefRangeEnd = 321578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Serves only as a null check: it fails before the invoke if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr expceptionPtr;
		// il2cpp_runtime_invoke does not throw. It reports a native exception through
		// expceptionPtr instead.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out expceptionPtr);
		// A non-zero exception pointer becomes a managed exception here. A zero pointer lets the
		// call return normally.
		Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
	}

	/// <summary>
	/// Forwards to the native Update of this instance, using the same invoke and exception path as
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321578, XrefRangeEnd = 321630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr expceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out expceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
	}

	/// <summary>
	/// Passes two arguments to the native method as an array of pointers in parameter order, and
	/// wraps the Texture2D it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321672, XrefRangeEnd = 321682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D CopyRenderTextureToTexture2D(RenderTexture rt, string tName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is on the stack. Slot 0 holds rt, and a null rt is passed as a zero
		// pointer.
		void** reference = stackalloc void*[2];
		*reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(rt);
		// Slot 1 holds tName, first converted from a managed string into a native string.
		reference[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tName);
		IntPtr expceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr_CopyRenderTextureToTexture2D_Private_Texture2D_RenderTexture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, out expceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
		IntPtr obj = value;
		UnityEngine.Texture2D result;
		// A zero result is returned as null. Otherwise a pooled Texture2D wrapper is returned.
		if (value == IntPtr.Zero)
			result = null;
		else
			result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(obj);
		return result;
	}

	/// <summary>
	/// A static method, so the invoke passes IntPtr.Zero as the target object, and no instance is
	/// needed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321700, RefRangeEnd = 321702, XrefRangeStart = 321682, XrefRangeEnd = 321700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdatePanel(TemperaturePanel panel)
	{
		// One argument slot holds the panel's native pointer, or zero for a null panel.
		void** reference = stackalloc void*[1];
		*reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr expceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr_UpdatePanel_Public_Static_Void_TemperaturePanel_0, IntPtr.Zero, reference, out expceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
	}

	/// <summary>
	/// A static call with neither a target object nor arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 321711, RefRangeEnd = 321712, XrefRangeStart = 321702, XrefRangeEnd = 321711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnableUI()
	{
		IntPtr expceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr_EnableUI_Public_Static_Void_0, IntPtr.Zero, null, out expceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
	}

	/// <summary>
	/// A read-only static property backed by a native getter method, unlike the instance
	/// properties, which read fields by offset.
	/// </summary>
	public unsafe static RenderTexture ActiveTexture
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321719, RefRangeEnd = 321721, XrefRangeStart = 321712, XrefRangeEnd = 321719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr expceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr_get_ActiveTexture_Public_Static_get_RenderTexture_0, IntPtr.Zero, null, out expceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
			// A non-zero result is wrapped as a RenderTexture through the pool, and zero gives
			// null.
			IntPtr obj = value;
			RenderTexture result;
			if (value == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<RenderTexture>(obj);
			return result;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and are used with
	/// il2cpp_field_get_offset or the static-field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRt;

	private static readonly IntPtr NativeFieldInfoPtr_temperatureLog;

	private static readonly IntPtr NativeFieldInfoPtr_nameLog;

	private static readonly IntPtr NativeFieldInfoPtr_errorLog;

	private static readonly IntPtr NativeFieldInfoPtr_panelInfos;

	/// <summary>
	/// The handle for the static Instance field. It is passed to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, not to the offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisableLocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitingToRtUpdates;

	/// <summary>
	/// Method handles are filled by the static constructor. Each invoke wrapper passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Private_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayText_Public_Static_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockDisable_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyRenderTextureToTexture2D_Private_Texture2D_RenderTexture_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePanel_Public_Static_Void_TemperaturePanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableUI_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTexture_Public_Static_get_RenderTexture_0;

	/// <summary>
	/// The handle for the native parameterless constructor, used by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321721, XrefRangeEnd = 321728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TemperaturePanel_StackingScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr))
	{
		IntPtr expceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TemperaturePanel_StackingScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out expceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public TemperaturePanel_StackingScreen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle is set before a property
	/// or method needs it.
	/// </summary>
	static TemperaturePanel_StackingScreen()
	{
		// Looks up the class by assembly, an empty namespace and the class name. All later field
		// and method lookups use this class pointer.
		Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TemperaturePanel_StackingScreen");
		// Runs the native class initializer, so static state such as Instance is initialized
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr);
		// Field lookups go by name, and each name must match the native field exactly.
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_targetRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "targetRt");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_temperatureLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "temperatureLog");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_nameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "nameLog");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_errorLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "errorLog");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_panelInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "panelInfos");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "Instance");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_m_DisableLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "m_DisableLocked");
		TemperaturePanel_StackingScreen.NativeFieldInfoPtr_m_WaitingToRtUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, "m_WaitingToRtUpdates");
		// Method lookups go by metadata token rather than by name. Each token here selects the
		// handle for the method named in the variable.
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671830);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671831);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_SetInfo_Private_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671832);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_DisplayText_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671833);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_LockDisable_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671834);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_CopyRenderTextureToTexture2D_Private_Texture2D_RenderTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671835);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_UpdatePanel_Public_Static_Void_TemperaturePanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671836);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_EnableUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671837);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr_get_ActiveTexture_Public_Static_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671838);
		TemperaturePanel_StackingScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperaturePanel_StackingScreen>.NativeClassPtr, 100671839);
	}
}
