/*
 * Exposes the game's native settings-menu component to managed code through a thin wrapper that
 * keeps no state of its own. The static constructor resolves the native class once, then looks up
 * a handle for every field by name and for every method by token. Methods and property getters
 * pass those method handles to il2cpp_runtime_invoke through the private Native helper, which
 * turns native exceptions into managed throws. Field properties read and write the native object's
 * memory at the offset the runtime reports, with reference fields going through the
 * garbage-collector write barrier. The static constructor must have run before any member is used,
 * and the nested hint-image type reuses the same helpers and the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Every field property below reads or writes native memory directly, so this wrapper holds only
/// the pointer passed to its base and never a copy of the menu's settings state.
/// </summary>
public class UI_SettingsMenu : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native instance field; FieldAddress turns each into a byte offset
	/// inside a given native object, so they are only meaningful for instances of this exact class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nextTabIcon;
	private static readonly IntPtr NativeFieldInfoPtr_prevTabIcon;
	private static readonly IntPtr NativeFieldInfoPtr_defaultHintInfoUI;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadControllerUI;
	private static readonly IntPtr NativeFieldInfoPtr_xboxControlsUI;
	private static readonly IntPtr NativeFieldInfoPtr_playstationControlsUI;
	private static readonly IntPtr NativeFieldInfoPtr_scrollFixer;
	private static readonly IntPtr NativeFieldInfoPtr_applyBtn;
	private static readonly IntPtr NativeFieldInfoPtr_infoPanelTitle;
	private static readonly IntPtr NativeFieldInfoPtr_infoPanelDescription;
	private static readonly IntPtr NativeFieldInfoPtr_infoPanelIcon;
	private static readonly IntPtr NativeFieldInfoPtr_screenResSlot;
	private static readonly IntPtr NativeFieldInfoPtr_microphoneSlot;
	private static readonly IntPtr NativeFieldInfoPtr_languagesSlot;
	private static readonly IntPtr NativeFieldInfoPtr_fpsSlot;
	private static readonly IntPtr NativeFieldInfoPtr_controlButtons;
	private static readonly IntPtr NativeFieldInfoPtr_settingsSlots;
	private static readonly IntPtr NativeFieldInfoPtr_navbarOptions;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentSelectedSlotIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSlotIndexes;
	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedSlot;
	private static readonly IntPtr NativeFieldInfoPtr_m_ListeningKeyID;
	private static readonly IntPtr NativeFieldInfoPtr_dropdownResolutions;
	private static readonly IntPtr NativeFieldInfoPtr_dropdownLanguages;
	private static readonly IntPtr NativeFieldInfoPtr_m_MicrophonesReady;
	private static readonly IntPtr NativeFieldInfoPtr_m_SlotsInitialized;
	private static readonly IntPtr NativeFieldInfoPtr_nextAction;
	private static readonly IntPtr NativeFieldInfoPtr_prevAction;
	private static readonly IntPtr NativeFieldInfoPtr_upAction;
	private static readonly IntPtr NativeFieldInfoPtr_downAction;
	private static readonly IntPtr NativeFieldInfoPtr_nextValueAction;
	private static readonly IntPtr NativeFieldInfoPtr_prevValueAction;
	private static readonly IntPtr NativeFieldInfoPtr_pressAction;

	/// <summary>
	/// Method handles consumed by Native.Invoke; each one names a single native method definition,
	/// so calling through it reaches that method and no overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTab;
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTab;
	private static readonly IntPtr NativeMethodInfoPtr_Awake;
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_PressAction_performed;
	private static readonly IntPtr NativeMethodInfoPtr_PrevValueAction_performed;
	private static readonly IntPtr NativeMethodInfoPtr_NextValueAction_performed;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
	private static readonly IntPtr NativeMethodInfoPtr_DownAction_performed;
	private static readonly IntPtr NativeMethodInfoPtr_UpAction_performed;
	private static readonly IntPtr NativeMethodInfoPtr_PrevAction_performed;
	private static readonly IntPtr NativeMethodInfoPtr_Next_performed;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateControlsHints;
	private static readonly IntPtr NativeMethodInfoPtr_SetupLanguageDropdown;
	private static readonly IntPtr NativeMethodInfoPtr_SetupMicrophoneDropdown;
	private static readonly IntPtr NativeMethodInfoPtr_SetupResolutionsDropdown;
	private static readonly IntPtr NativeMethodInfoPtr_SelectSlot;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings;
	private static readonly IntPtr NativeMethodInfoPtr_CloseMenu;
	private static readonly IntPtr NativeMethodInfoPtr_FillMenu;
	private static readonly IntPtr NativeMethodInfoPtr_GetConfig;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyNewBindingsConfig;
	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	static UI_SettingsMenu()
	{
		// Resolves and stores the native class pointer first, because the class init, every field
		// and method lookup, the parameterless constructor and the nested type's lookup all read
		// it from this store.
		Il2CppClassPointerStore<UI_SettingsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingsMenu");
		// Runs the native class's static initialisation before any handle is used, so native
		// statics are set up before the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettingsMenu>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UI_SettingsMenu>.NativeClassPtr;

		// These lookups use the native field names, so each string must match its native field
		// exactly for the offset used later to be correct.
		NativeFieldInfoPtr_nextTabIcon = IL2CPP.GetIl2CppField(classPtr, "nextTabIcon");
		NativeFieldInfoPtr_prevTabIcon = IL2CPP.GetIl2CppField(classPtr, "prevTabIcon");
		NativeFieldInfoPtr_defaultHintInfoUI = IL2CPP.GetIl2CppField(classPtr, "defaultHintInfoUI");
		NativeFieldInfoPtr_gamepadControllerUI = IL2CPP.GetIl2CppField(classPtr, "gamepadControllerUI");
		NativeFieldInfoPtr_xboxControlsUI = IL2CPP.GetIl2CppField(classPtr, "xboxControlsUI");
		NativeFieldInfoPtr_playstationControlsUI = IL2CPP.GetIl2CppField(classPtr, "playstationControlsUI");
		NativeFieldInfoPtr_scrollFixer = IL2CPP.GetIl2CppField(classPtr, "scrollFixer");
		NativeFieldInfoPtr_applyBtn = IL2CPP.GetIl2CppField(classPtr, "applyBtn");
		NativeFieldInfoPtr_infoPanelTitle = IL2CPP.GetIl2CppField(classPtr, "infoPanelTitle");
		NativeFieldInfoPtr_infoPanelDescription = IL2CPP.GetIl2CppField(classPtr, "infoPanelDescription");
		NativeFieldInfoPtr_infoPanelIcon = IL2CPP.GetIl2CppField(classPtr, "infoPanelIcon");
		NativeFieldInfoPtr_screenResSlot = IL2CPP.GetIl2CppField(classPtr, "screenResSlot");
		NativeFieldInfoPtr_microphoneSlot = IL2CPP.GetIl2CppField(classPtr, "microphoneSlot");
		NativeFieldInfoPtr_languagesSlot = IL2CPP.GetIl2CppField(classPtr, "languagesSlot");
		NativeFieldInfoPtr_fpsSlot = IL2CPP.GetIl2CppField(classPtr, "fpsSlot");
		NativeFieldInfoPtr_controlButtons = IL2CPP.GetIl2CppField(classPtr, "controlButtons");
		NativeFieldInfoPtr_settingsSlots = IL2CPP.GetIl2CppField(classPtr, "settingsSlots");
		NativeFieldInfoPtr_navbarOptions = IL2CPP.GetIl2CppField(classPtr, "navbarOptions");
		NativeFieldInfoPtr_m_CurrentSelectedSlotIndex = IL2CPP.GetIl2CppField(classPtr, "m_CurrentSelectedSlotIndex");
		NativeFieldInfoPtr_m_ActiveSlotIndexes = IL2CPP.GetIl2CppField(classPtr, "m_ActiveSlotIndexes");
		NativeFieldInfoPtr_m_SelectedSlot = IL2CPP.GetIl2CppField(classPtr, "m_SelectedSlot");
		NativeFieldInfoPtr_m_ListeningKeyID = IL2CPP.GetIl2CppField(classPtr, "m_ListeningKeyID");
		NativeFieldInfoPtr_dropdownResolutions = IL2CPP.GetIl2CppField(classPtr, "dropdownResolutions");
		NativeFieldInfoPtr_dropdownLanguages = IL2CPP.GetIl2CppField(classPtr, "dropdownLanguages");
		NativeFieldInfoPtr_m_MicrophonesReady = IL2CPP.GetIl2CppField(classPtr, "m_MicrophonesReady");
		NativeFieldInfoPtr_m_SlotsInitialized = IL2CPP.GetIl2CppField(classPtr, "m_SlotsInitialized");
		NativeFieldInfoPtr_nextAction = IL2CPP.GetIl2CppField(classPtr, "nextAction");
		NativeFieldInfoPtr_prevAction = IL2CPP.GetIl2CppField(classPtr, "prevAction");
		NativeFieldInfoPtr_upAction = IL2CPP.GetIl2CppField(classPtr, "upAction");
		NativeFieldInfoPtr_downAction = IL2CPP.GetIl2CppField(classPtr, "downAction");
		NativeFieldInfoPtr_nextValueAction = IL2CPP.GetIl2CppField(classPtr, "nextValueAction");
		NativeFieldInfoPtr_prevValueAction = IL2CPP.GetIl2CppField(classPtr, "prevValueAction");
		NativeFieldInfoPtr_pressAction = IL2CPP.GetIl2CppField(classPtr, "pressAction");

		// Methods are resolved by metadata token, not by name; each number has to match the
		// metadata of the Assembly-CSharp.dll that is loaded, or the handle points at the wrong
		// method or none.
		NativeMethodInfoPtr_get_CurrentTab = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671861);
		NativeMethodInfoPtr_get_ActiveTab = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671863);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671865);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671866);
		NativeMethodInfoPtr_PressAction_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671867);
		NativeMethodInfoPtr_PrevValueAction_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671868);
		NativeMethodInfoPtr_NextValueAction_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671869);
		NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671870);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671871);
		NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671872);
		NativeMethodInfoPtr_DownAction_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671873);
		NativeMethodInfoPtr_UpAction_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671874);
		NativeMethodInfoPtr_PrevAction_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671875);
		NativeMethodInfoPtr_Next_performed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671876);
		NativeMethodInfoPtr_UpdateControlsHints = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671877);
		NativeMethodInfoPtr_SetupLanguageDropdown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671878);
		NativeMethodInfoPtr_SetupMicrophoneDropdown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671879);
		NativeMethodInfoPtr_SetupResolutionsDropdown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671880);
		NativeMethodInfoPtr_SelectSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671883);
		NativeMethodInfoPtr_ApplySettings = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671884);
		NativeMethodInfoPtr_CloseMenu = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671885);
		NativeMethodInfoPtr_FillMenu = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671886);
		NativeMethodInfoPtr_GetConfig = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671887);
		NativeMethodInfoPtr_ApplyNewBindingsConfig = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671889);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671890);
	}

	/// <summary>
	/// The native getter returns the enum as a boxed object; unboxing gives a pointer to its
	/// integer payload, which is read as SettingsTab. A payload of 5 reads as CONTROLS and 99 as
	/// DISABLED; any other integer still casts without error to an unnamed enum value.
	/// </summary>
	public unsafe UI_SettingsMenu.SettingsTab CurrentTab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37985, RefRangeEnd = 37986, XrefRangeStart = 37985, XrefRangeEnd = 37986)]
		get
		{
			IntPtr result = Native.Invoke(this, NativeMethodInfoPtr_get_CurrentTab, null);
			return *(UI_SettingsMenu.SettingsTab*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-read path as CurrentTab but through its own native getter, so its
	/// value is whatever that native method returns, not a copy of CurrentTab.
	/// </summary>
	public unsafe UI_SettingsMenu.SettingsTab ActiveTab
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = Native.Invoke(this, NativeMethodInfoPtr_get_ActiveTab, null);
			return *(UI_SettingsMenu.SettingsTab*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unity lifecycle messages are forwarded to the native implementation with a null argument
	/// array, which il2cpp_runtime_invoke accepts for methods without parameters; a native
	/// exception comes back as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321813, XrefRangeEnd = 321864)]
	public unsafe void Awake()
	{
		Native.Invoke(this, NativeMethodInfoPtr_Awake, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321864, XrefRangeEnd = 321993)]
	public unsafe void Start()
	{
		Native.Invoke(this, NativeMethodInfoPtr_Start, null);
	}

	/// <summary>
	/// The callback context is passed by value: InvokeWithValue unboxes the wrapper and hands
	/// native code a pointer to the struct data, and a null context throws before the native call
	/// is made.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
	public void PressAction_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_PressAction_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321993, XrefRangeEnd = 322000)]
	public void PrevValueAction_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_PrevValueAction_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322000, XrefRangeEnd = 322007)]
	public void NextValueAction_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_NextValueAction_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322007, XrefRangeEnd = 322064)]
	public unsafe void OnDestroy()
	{
		Native.Invoke(this, NativeMethodInfoPtr_OnDestroy, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322064, XrefRangeEnd = 322104)]
	public unsafe void OnEnable()
	{
		Native.Invoke(this, NativeMethodInfoPtr_OnEnable, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322104, XrefRangeEnd = 322116)]
	public unsafe void OnDisable()
	{
		Native.Invoke(this, NativeMethodInfoPtr_OnDisable, null);
	}

	/// <summary>
	/// The direction and value handlers follow the same by-value path, so each native handler
	/// receives its own view of the context data rather than a managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322116, XrefRangeEnd = 322120)]
	public void DownAction_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_DownAction_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322120, XrefRangeEnd = 322123)]
	public void UpAction_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_UpAction_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322123, XrefRangeEnd = 322126)]
	public void PrevAction_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_PrevAction_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322126, XrefRangeEnd = 322139)]
	public void Next_performed(InputAction.CallbackContext obj)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_Next_performed, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322139, XrefRangeEnd = 322146)]
	public unsafe void UpdateControlsHints()
	{
		Native.Invoke(this, NativeMethodInfoPtr_UpdateControlsHints, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322184, RefRangeEnd = 322185, XrefRangeStart = 322146, XrefRangeEnd = 322184)]
	public unsafe void SetupLanguageDropdown()
	{
		Native.Invoke(this, NativeMethodInfoPtr_SetupLanguageDropdown, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322185, XrefRangeEnd = 322205)]
	public unsafe void SetupMicrophoneDropdown()
	{
		Native.Invoke(this, NativeMethodInfoPtr_SetupMicrophoneDropdown, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322229, RefRangeEnd = 322230, XrefRangeStart = 322205, XrefRangeEnd = 322229)]
	public unsafe void SetupResolutionsDropdown()
	{
		Native.Invoke(this, NativeMethodInfoPtr_SetupResolutionsDropdown, null);
	}

	/// <summary>
	/// Unlike the input handlers, the slot is passed as an object reference through
	/// InvokeWithReference, which lets a null slot through to native code instead of throwing here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 322292, RefRangeEnd = 322295, XrefRangeStart = 322261, XrefRangeEnd = 322292)]
	public void SelectSlot(UI_SettingsSlot slot)
	{
		Native.InvokeWithReference(this, NativeMethodInfoPtr_SelectSlot, slot);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322295, XrefRangeEnd = 322301)]
	public unsafe void ApplySettings()
	{
		Native.Invoke(this, NativeMethodInfoPtr_ApplySettings, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254945, RefRangeEnd = 254946, XrefRangeStart = 254945, XrefRangeEnd = 254946)]
	public unsafe void CloseMenu()
	{
		Native.Invoke(this, NativeMethodInfoPtr_CloseMenu, null);
	}

	/// <summary>
	/// ConfigData travels by value: its boxed wrapper is unboxed and a pointer to the data is
	/// passed, so a null argument throws in Il2CppObjectBaseToPtrNotNull before native code runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322398, RefRangeEnd = 322399, XrefRangeStart = 322301, XrefRangeEnd = 322398)]
	public void FillMenu(ConfigData data)
	{
		Native.InvokeWithValue(this, NativeMethodInfoPtr_FillMenu, data);
	}

	/// <summary>
	/// The result pointer from native code is wrapped in a new ConfigData on each call rather than
	/// fetched from the object pool as GetReference does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322486, RefRangeEnd = 322487, XrefRangeStart = 322399, XrefRangeEnd = 322486)]
	public unsafe ConfigData GetConfig()
	{
		IntPtr result = Native.Invoke(this, NativeMethodInfoPtr_GetConfig, null);
		return new ConfigData(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322522, RefRangeEnd = 322523, XrefRangeStart = 322517, XrefRangeEnd = 322522)]
	public unsafe void ApplyNewBindingsConfig()
	{
		Native.Invoke(this, NativeMethodInfoPtr_ApplyNewBindingsConfig, null);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native instance constructor; allocation and construction
	/// are two separate native steps in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322523, XrefRangeEnd = 322548)]
	public unsafe UI_SettingsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettingsMenu>.NativeClassPtr))
	{
		Native.Invoke(this, NativeMethodInfoPtr__ctor, null);
	}

	/// <summary>
	/// Binds the wrapper to an existing native instance without running any native constructor, so
	/// the object must already be constructed on the native side.
	/// </summary>
	public UI_SettingsMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access reads or writes the native field at that moment, so a value set here is visible
	/// to native code at once and a later read reflects any native change.
	/// </summary>
	public ControlsIconUI nextTabIcon
	{
		get => Native.GetReference<ControlsIconUI>(this, NativeFieldInfoPtr_nextTabIcon);
		set => Native.SetReference(this, NativeFieldInfoPtr_nextTabIcon, value);
	}

	public ControlsIconUI prevTabIcon
	{
		get => Native.GetReference<ControlsIconUI>(this, NativeFieldInfoPtr_prevTabIcon);
		set => Native.SetReference(this, NativeFieldInfoPtr_prevTabIcon, value);
	}

	public RectTransform defaultHintInfoUI
	{
		get => Native.GetReference<RectTransform>(this, NativeFieldInfoPtr_defaultHintInfoUI);
		set => Native.SetReference(this, NativeFieldInfoPtr_defaultHintInfoUI, value);
	}

	public RectTransform gamepadControllerUI
	{
		get => Native.GetReference<RectTransform>(this, NativeFieldInfoPtr_gamepadControllerUI);
		set => Native.SetReference(this, NativeFieldInfoPtr_gamepadControllerUI, value);
	}

	public RectTransform xboxControlsUI
	{
		get => Native.GetReference<RectTransform>(this, NativeFieldInfoPtr_xboxControlsUI);
		set => Native.SetReference(this, NativeFieldInfoPtr_xboxControlsUI, value);
	}

	public RectTransform playstationControlsUI
	{
		get => Native.GetReference<RectTransform>(this, NativeFieldInfoPtr_playstationControlsUI);
		set => Native.SetReference(this, NativeFieldInfoPtr_playstationControlsUI, value);
	}

	/// <summary>
	/// Object fields like this one return null when the native field is empty, following
	/// GetReference, so callers must check before use.
	/// </summary>
	public ScrollElementFixer scrollFixer
	{
		get => Native.GetReference<ScrollElementFixer>(this, NativeFieldInfoPtr_scrollFixer);
		set => Native.SetReference(this, NativeFieldInfoPtr_scrollFixer, value);
	}

	public Button applyBtn
	{
		get => Native.GetReference<Button>(this, NativeFieldInfoPtr_applyBtn);
		set => Native.SetReference(this, NativeFieldInfoPtr_applyBtn, value);
	}

	public TranslatedText infoPanelTitle
	{
		get => Native.GetReference<TranslatedText>(this, NativeFieldInfoPtr_infoPanelTitle);
		set => Native.SetReference(this, NativeFieldInfoPtr_infoPanelTitle, value);
	}

	public TranslatedText infoPanelDescription
	{
		get => Native.GetReference<TranslatedText>(this, NativeFieldInfoPtr_infoPanelDescription);
		set => Native.SetReference(this, NativeFieldInfoPtr_infoPanelDescription, value);
	}

	public Image infoPanelIcon
	{
		get => Native.GetReference<Image>(this, NativeFieldInfoPtr_infoPanelIcon);
		set => Native.SetReference(this, NativeFieldInfoPtr_infoPanelIcon, value);
	}

	public UI_SettingsSlot screenResSlot
	{
		get => Native.GetReference<UI_SettingsSlot>(this, NativeFieldInfoPtr_screenResSlot);
		set => Native.SetReference(this, NativeFieldInfoPtr_screenResSlot, value);
	}

	public UI_SettingsSlot microphoneSlot
	{
		get => Native.GetReference<UI_SettingsSlot>(this, NativeFieldInfoPtr_microphoneSlot);
		set => Native.SetReference(this, NativeFieldInfoPtr_microphoneSlot, value);
	}

	public UI_SettingsSlot languagesSlot
	{
		get => Native.GetReference<UI_SettingsSlot>(this, NativeFieldInfoPtr_languagesSlot);
		set => Native.SetReference(this, NativeFieldInfoPtr_languagesSlot, value);
	}

	public UI_SettingsSlot fpsSlot
	{
		get => Native.GetReference<UI_SettingsSlot>(this, NativeFieldInfoPtr_fpsSlot);
		set => Native.SetReference(this, NativeFieldInfoPtr_fpsSlot, value);
	}

	/// <summary>
	/// Returns a wrapper over the native list itself rather than a copy, so adding or removing
	/// entries changes the menu's own list.
	/// </summary>
	public List<SettingsUI.ControlButton> controlButtons
	{
		get => Native.GetReference<List<SettingsUI.ControlButton>>(this, NativeFieldInfoPtr_controlButtons);
		set => Native.SetReference(this, NativeFieldInfoPtr_controlButtons, value);
	}

	/// <summary>
	/// The array wrapper refers to the native array in place; assigning this property replaces the
	/// whole array reference through the write barrier, while writing an element changes the shared
	/// array.
	/// </summary>
	public Il2CppReferenceArray<UI_SettingsSlot> settingsSlots
	{
		get => Native.GetReference<Il2CppReferenceArray<UI_SettingsSlot>>(this, NativeFieldInfoPtr_settingsSlots);
		set => Native.SetReference(this, NativeFieldInfoPtr_settingsSlots, value);
	}

	public Il2CppReferenceArray<UI_SettingsNavbarOption> navbarOptions
	{
		get => Native.GetReference<Il2CppReferenceArray<UI_SettingsNavbarOption>>(this, NativeFieldInfoPtr_navbarOptions);
		set => Native.SetReference(this, NativeFieldInfoPtr_navbarOptions, value);
	}

	/// <summary>
	/// A plain value field, copied as a raw four-byte int at its offset; no write barrier is needed
	/// because it holds no object reference.
	/// </summary>
	public int m_CurrentSelectedSlotIndex
	{
		get => Native.GetValue<int>(this, NativeFieldInfoPtr_m_CurrentSelectedSlotIndex);
		set => Native.SetValue(this, NativeFieldInfoPtr_m_CurrentSelectedSlotIndex, value);
	}

	/// <summary>
	/// Like controlButtons, this is the native list instance, so edits through it act on the menu's
	/// own list.
	/// </summary>
	public List<int> m_ActiveSlotIndexes
	{
		get => Native.GetReference<List<int>>(this, NativeFieldInfoPtr_m_ActiveSlotIndexes);
		set => Native.SetReference(this, NativeFieldInfoPtr_m_ActiveSlotIndexes, value);
	}

	public UI_SettingsSlot m_SelectedSlot
	{
		get => Native.GetReference<UI_SettingsSlot>(this, NativeFieldInfoPtr_m_SelectedSlot);
		set => Native.SetReference(this, NativeFieldInfoPtr_m_SelectedSlot, value);
	}

	/// <summary>
	/// The enum is read as raw memory, so the managed InputKeyName must have the same size as the
	/// native enum for the value to come out right.
	/// </summary>
	public InputKeyName m_ListeningKeyID
	{
		get => Native.GetValue<InputKeyName>(this, NativeFieldInfoPtr_m_ListeningKeyID);
		set => Native.SetValue(this, NativeFieldInfoPtr_m_ListeningKeyID, value);
	}

	/// <summary>
	/// Both dictionaries are the native instances, keyed by Il2Cpp strings and ints respectively;
	/// lookups and edits go straight to native data.
	/// </summary>
	public Dictionary<string, Resolution> dropdownResolutions
	{
		get => Native.GetReference<Dictionary<string, Resolution>>(this, NativeFieldInfoPtr_dropdownResolutions);
		set => Native.SetReference(this, NativeFieldInfoPtr_dropdownResolutions, value);
	}

	public Dictionary<int, LanguageSystem.Language> dropdownLanguages
	{
		get => Native.GetReference<Dictionary<int, LanguageSystem.Language>>(this, NativeFieldInfoPtr_dropdownLanguages);
		set => Native.SetReference(this, NativeFieldInfoPtr_dropdownLanguages, value);
	}

	/// <summary>
	/// Read and written as a raw single-byte value at the field offset, with nothing converted on
	/// the way.
	/// </summary>
	public bool m_MicrophonesReady
	{
		get => Native.GetValue<bool>(this, NativeFieldInfoPtr_m_MicrophonesReady);
		set => Native.SetValue(this, NativeFieldInfoPtr_m_MicrophonesReady, value);
	}

	public bool m_SlotsInitialized
	{
		get => Native.GetValue<bool>(this, NativeFieldInfoPtr_m_SlotsInitialized);
		set => Native.SetValue(this, NativeFieldInfoPtr_m_SlotsInitialized, value);
	}

	/// <summary>
	/// These InputAction fields come back as null when the native field holds no action, so each
	/// must be checked before subscribing or enabling.
	/// </summary>
	public InputAction nextAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_nextAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_nextAction, value);
	}

	public InputAction prevAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_prevAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_prevAction, value);
	}

	public InputAction upAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_upAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_upAction, value);
	}

	public InputAction downAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_downAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_downAction, value);
	}

	public InputAction nextValueAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_nextValueAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_nextValueAction, value);
	}

	public InputAction prevValueAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_prevValueAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_prevValueAction, value);
	}

	public InputAction pressAction
	{
		get => Native.GetReference<InputAction>(this, NativeFieldInfoPtr_pressAction);
		set => Native.SetReference(this, NativeFieldInfoPtr_pressAction, value);
	}

	/// <summary>
	/// Shared marshalling helpers; the nested UIHintInputImage type calls them too, which compiles
	/// because a nested type can reach its enclosing type's private members.
	/// </summary>
	private static class Native
	{
		/// <summary>
		/// Forwards one call to native code and returns the raw result pointer for the caller to
		/// unbox or wrap.
		/// </summary>
		public static unsafe IntPtr Invoke(Il2CppObjectBase target, IntPtr method, void** args)
		{
			// Throws here if the target wrapper is null, before any native call is attempted.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// Checks the exception out-parameter after every call, so a native throw surfaces as a
			// managed Il2CppException instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public static unsafe void InvokeWithValue(Il2CppObjectBase target, IntPtr method, Il2CppObjectBase argument)
		{
			// The converted pointer is discarded; this call exists only so a null target throws
			// before the argument is touched, and Invoke converts target again itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IntPtr* args = stackalloc IntPtr[1];
			// il2cpp_runtime_invoke expects value-type arguments as pointers to their data, so the
			// boxed argument is unboxed and that interior pointer goes into a one-slot stackalloc
			// array that stays valid until Invoke returns.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument));
			Invoke(target, method, (void**)args);
		}

		public static unsafe void InvokeWithReference(Il2CppObjectBase target, IntPtr method, Il2CppObjectBase argument)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IntPtr* args = stackalloc IntPtr[1];
			// Reference arguments are passed as the object pointer itself, and
			// Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			Invoke(target, method, (void**)args);
		}

		/// <summary>
		/// Runtime field offsets count from the start of the object, header included, so adding one
		/// to the instance pointer gives the field's address; an offset of 0x18 on an object at
		/// 0x1000 yields 0x1018.
		/// </summary>
		private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the stored object pointer; zero maps to null, and any other value is handed to the
		/// object pool, which supplies a T wrapper for that native object.
		/// </summary>
		public static unsafe T GetReference<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)FieldAddress(owner, field);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
		/// garbage collector is told about the new reference; a null value stores a zero pointer.
		/// </summary>
		public static void SetReference(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reinterprets the field's bytes as T with no size or type check, so T must match the
		/// native field's layout exactly.
		/// </summary>
		public static unsafe T GetValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
		{
			return *(T*)FieldAddress(owner, field);
		}

		/// <summary>
		/// Writes raw bytes with no write barrier, which holds only because the unmanaged
		/// constraint keeps T free of object references.
		/// </summary>
		public static unsafe void SetValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(owner, field) = value;
		}
	}

	/// <summary>
	/// Serializable data holder that lives entirely in native memory, like the outer class, and is
	/// reached as a nested type of the outer native class.
	/// </summary>
	[Serializable]
	public class UIHintInputImage : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_image;
		private static readonly IntPtr NativeFieldInfoPtr_keyboardIcon;
		private static readonly IntPtr NativeFieldInfoPtr_controllerIcon;
		private static readonly IntPtr NativeFieldInfoPtr_playstationIcon;
		private static readonly IntPtr NativeMethodInfoPtr__ctor;

		static UIHintInputImage()
		{
			// Resolves the nested type from the outer class pointer, so that pointer must already
			// be set by the outer static constructor for this lookup to find it.
			Il2CppClassPointerStore<UI_SettingsMenu.UIHintInputImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SettingsMenu>.NativeClassPtr, "UIHintInputImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettingsMenu.UIHintInputImage>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UI_SettingsMenu.UIHintInputImage>.NativeClassPtr;
			NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
			NativeFieldInfoPtr_keyboardIcon = IL2CPP.GetIl2CppField(classPtr, "keyboardIcon");
			NativeFieldInfoPtr_controllerIcon = IL2CPP.GetIl2CppField(classPtr, "controllerIcon");
			NativeFieldInfoPtr_playstationIcon = IL2CPP.GetIl2CppField(classPtr, "playstationIcon");
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671892);
		}

		/// <summary>
		/// Same two-step path as the outer constructor: allocate a native object of the nested
		/// class, then run its native constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
		public unsafe UIHintInputImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettingsMenu.UIHintInputImage>.NativeClassPtr))
		{
			Native.Invoke(this, NativeMethodInfoPtr__ctor, null);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it, for values that already exist
		/// on the native side.
		/// </summary>
		public UIHintInputImage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The image and the three sprite fields are object references, so each read may return
		/// null when native data leaves it unset, and writes go through the write barrier.
		/// </summary>
		public Image image
		{
			get => Native.GetReference<Image>(this, NativeFieldInfoPtr_image);
			set => Native.SetReference(this, NativeFieldInfoPtr_image, value);
		}

		public Sprite keyboardIcon
		{
			get => Native.GetReference<Sprite>(this, NativeFieldInfoPtr_keyboardIcon);
			set => Native.SetReference(this, NativeFieldInfoPtr_keyboardIcon, value);
		}

		public Sprite controllerIcon
		{
			get => Native.GetReference<Sprite>(this, NativeFieldInfoPtr_controllerIcon);
			set => Native.SetReference(this, NativeFieldInfoPtr_controllerIcon, value);
		}

		public Sprite playstationIcon
		{
			get => Native.GetReference<Sprite>(this, NativeFieldInfoPtr_playstationIcon);
			set => Native.SetReference(this, NativeFieldInfoPtr_playstationIcon, value);
		}
	}

	/// <summary>
	/// Members take implicit values 0 through 3 in declaration order, and native values are read as
	/// these integers, so the order must match the native enum exactly.
	/// </summary>
	public enum SettingSlotValueType
	{
		SLIDER_INT,
		SLIDER_FLOAT,
		SELECTION_SIMPLE,
		SELECTION_LABELED
	}
	
	/// <summary>
	/// GRAPHICS through CONTROLS take 0 to 5 in declaration order, so their order must match the
	/// native enum the same way.
	/// </summary>
	public enum SettingsTab
	{
		GRAPHICS,
		SCREEN,
		AUDIO,
		GAME,
		MULTIPLAYER,
		CONTROLS,
		/// <summary>
		/// Pinned at 99, outside the 0 to 5 run, so the tab values are not one contiguous range.
		/// </summary>
		DISABLED = 99
	}
}
