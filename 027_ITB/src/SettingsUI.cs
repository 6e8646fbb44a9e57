/*
 * Exposes a native SettingsUI MonoBehaviour to managed code and lets that code call into it. Each
 * instance wraps a native object pointer. Its properties read and write the native object's
 * serialized fields at offsets that the runtime looks up by field handle. Its methods forward to
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Static constructors resolve the class, field and method handles once; every accessor and call
 * depends on them. The nested ControlButton and AwakeClosure types follow the same pattern for two
 * native nested classes of SettingsUI.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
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
/// Holds no managed state of its own: every property and method goes through this.Pointer and the
/// static handles below. So a SettingsUI wrapper is only usable once it is bound to a live native
/// object, either by the IntPtr constructor or by the parameterless one, which allocates a new
/// native object.
/// </summary>
public class SettingsUI : MonoBehaviour
{
	/// <summary>
	/// Pairs a UI Button with an InputKeyName on the native side. SettingsUI keeps a list of these
	/// in controlButtons. The wrapper stores nothing itself; both members read and write the native
	/// object this instance points at.
	/// </summary>
	[Serializable]
	public class ControlButton : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native inputButton field, set once in the static constructor;
		/// il2cpp_field_get_offset turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputButton;

		/// <summary>
		/// Field handle for the native targetKey field. Because that field holds a value type, its
		/// accessors copy raw bytes and don't need a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetKey;

		/// <summary>
		/// Method handle for the native parameterless constructor, used only by the public
		/// parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field on the native object. A zero pointer reads as null, and assigning null
		/// stores a zero pointer.
		/// </summary>
		public unsafe Button inputButton
		{
			get
			{
				// Adds the field offset to the native object address and reads the pointer-sized
				// slot stored there.
				IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputButton));
				// A zero slot means the native field is unset, so null comes back instead of a
				// wrapper; otherwise Il2CppObjectPool supplies a managed Button wrapper for that
				// pointer.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(fieldValue);
			}
			set
			{
				// Throws if this wrapper has no native object, before any memory is touched.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier so the runtime's collector sees the new
				// reference; a plain memory write could leave that object untracked. A null value
				// becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// InputKeyName is stored inline in the native object, so get and set copy the value
		/// directly at the field offset rather than going through a pointer.
		/// </summary>
		public unsafe InputKeyName targetKey
		{
			get
			{
				// Reinterprets the bytes at the field offset as InputKeyName. This only holds
				// while the managed InputKeyName has the same size and layout as the native one.
				return *(InputKeyName*)(nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKey));
			}
			set
			{
				*(InputKeyName*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKey)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native ControlButton without running any native constructor; the
		/// caller must pass a pointer to an object of this class.
		/// </summary>
		public ControlButton(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First allocates an empty native object for the ControlButton class, then runs the native
		/// constructor on it. The order matters: il2cpp_object_new only allocates, so skipping the
		/// invoke would leave any constructor-set native fields at their zero defaults.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ControlButton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlButton>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* args = (IntPtr*)(void*)null;
			// Calls the resolved native method with this object as the instance; the return value
			// of a constructor carries nothing useful.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures don't pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use and must finish before any accessor or constructor above. It
		/// finds the native nested class, initializes it, and then looks up the two field handles
		/// and the constructor handle.
		/// </summary>
		static ControlButton()
		{
			// Nested classes are found through their enclosing class, so this depends on the
			// SettingsUI class pointer being set; the string must match the native nested class
			// name exactly.
			Il2CppClassPointerStore<ControlButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "ControlButton");
			// Makes the runtime initialize the native class before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlButton>.NativeClassPtr);
			// Field lookups go by native name, so renaming the native field breaks this lookup
			// while the property name can change freely.
			NativeFieldInfoPtr_inputButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlButton>.NativeClassPtr, "inputButton");
			NativeFieldInfoPtr_targetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlButton>.NativeClassPtr, "targetKey");
			// Resolves the constructor by metadata token rather than by name; the token must
			// belong to this class or the invoke would call the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlButton>.NativeClassPtr, 100671768);
		}
	}

	/// <summary>
	/// Wraps the native nested class named in the attribute and in the static constructor. It holds
	/// a ControlButton and a reference back to the owning SettingsUI, and exposes AwakeCallback, a
	/// parameterless native method on that object.
	/// </summary>
	[ObfuscatedName("SettingsUI+<>c__DisplayClass45_0")]
	public sealed class AwakeClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native controlButton field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controlButton;

		/// <summary>
		/// Handle for the native field that points back to the owning SettingsUI; its native name
		/// differs from the owner property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handle for the native parameterless constructor of this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native AwakeCallback method, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AwakeCallback_Internal_Void_0;

		/// <summary>
		/// Reads and writes the ControlButton reference held by the native object: zero reads as
		/// null, and setting null clears it through the write barrier.
		/// </summary>
		public unsafe ControlButton controlButton
		{
			get
			{
				IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlButton));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlButton>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference to the SettingsUI instance this object belongs to. It is read from the
		/// native field named "&lt;&gt;4__this", so the property name is only a managed alias.
		/// </summary>
		public unsafe SettingsUI owner
		{
			get
			{
				IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingsUI>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Binds to an existing native object; no native code runs.
		/// </summary>
		public AwakeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class and runs its native constructor.
		/// Both fields stay zero until something sets them.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AwakeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)(void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments. Any state it uses comes from
		/// the native fields behind controlButton and owner, so those should be set first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320230, XrefRangeEnd = 320237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AwakeCallback()
		{
			// Early check that throws when this wrapper has no native object, before the exception
			// slot and arguments are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)(void*)null;
			// Passes null arguments because the native method takes none; a native exception comes
			// back through the out slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Needs the SettingsUI class pointer to find this nested class. It then initializes the
		/// class and resolves its two fields by name and its two methods by token.
		/// </summary>
		static AwakeClosure()
		{
			// The nested class name must match the native one character for character; a mismatch
			// leaves a zero class pointer and every later lookup fails.
			Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_controlButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, "controlButton");
			// The owner property maps to this native field name, not to a field called owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, 100671769);
			// The method handles must be resolved here, before any wrapper instance calls
			// AwakeCallback or its parameterless constructor.
			NativeMethodInfoPtr_AwakeCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeClosure>.NativeClassPtr, 100671770);
		}
	}

	/// <summary>
	/// Start of the SettingsUI field handles. Each one is set once in the static constructor and
	/// turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isVRUI;

	private static readonly IntPtr NativeFieldInfoPtr_graphicsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_occlusionSelection;

	private static readonly IntPtr NativeFieldInfoPtr_antialiasingSelection;

	private static readonly IntPtr NativeFieldInfoPtr_ssrSelection;

	private static readonly IntPtr NativeFieldInfoPtr_fpsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_volumetricToggle;

	private static readonly IntPtr NativeFieldInfoPtr_textureStreamToggle;

	private static readonly IntPtr NativeFieldInfoPtr_warningGpuMessage;

	private static readonly IntPtr NativeFieldInfoPtr_depthFieldToggle;

	private static readonly IntPtr NativeFieldInfoPtr_grainToggle;

	private static readonly IntPtr NativeFieldInfoPtr_screenResolution;

	private static readonly IntPtr NativeFieldInfoPtr_screenMode;

	private static readonly IntPtr NativeFieldInfoPtr_vSyincSelect;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairSelect;

	private static readonly IntPtr NativeFieldInfoPtr_speakerModeSelect;

	private static readonly IntPtr NativeFieldInfoPtr_microphoneSelect;

	private static readonly IntPtr NativeFieldInfoPtr_volumeSlider;

	private static readonly IntPtr NativeFieldInfoPtr_musicSlider;

	private static readonly IntPtr NativeFieldInfoPtr_ambienceSlider;

	private static readonly IntPtr NativeFieldInfoPtr_voiceSlider;

	/// <summary>
	/// Handle for the native list of ControlButton entries; its property hands back an Il2CppSystem
	/// list wrapper, not a System list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controlButtons;

	private static readonly IntPtr NativeFieldInfoPtr_mouseSlider;

	private static readonly IntPtr NativeFieldInfoPtr_mouseInvert;

	private static readonly IntPtr NativeFieldInfoPtr_controllerSensX;

	private static readonly IntPtr NativeFieldInfoPtr_controllerSensY;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardControlsSection;

	private static readonly IntPtr NativeFieldInfoPtr_controllerDisplayUI;

	private static readonly IntPtr NativeFieldInfoPtr_xboxScheme;

	private static readonly IntPtr NativeFieldInfoPtr_playstationScheme;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenElementsInVR;

	private static readonly IntPtr NativeFieldInfoPtr_turnModeSelect;

	private static readonly IntPtr NativeFieldInfoPtr_angleSelect;

	private static readonly IntPtr NativeFieldInfoPtr_fovSlider;

	private static readonly IntPtr NativeFieldInfoPtr_fovLog;

	private static readonly IntPtr NativeFieldInfoPtr_languageSelect;

	private static readonly IntPtr NativeFieldInfoPtr_voiceSelectMode;

	private static readonly IntPtr NativeFieldInfoPtr_controllerSelectDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_nicknamesToggle;

	private static readonly IntPtr NativeFieldInfoPtr_chatFilterToggle;

	private static readonly IntPtr NativeFieldInfoPtr_smoothLookToggle;

	private static readonly IntPtr NativeFieldInfoPtr_applyBtn;

	private static readonly IntPtr NativeFieldInfoPtr_dropdownResolutions;

	private static readonly IntPtr NativeFieldInfoPtr_dropdownLanguages;

	/// <summary>
	/// Handle for a value-type field holding an InputKeyName; its accessors copy it inline without
	/// a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ListeningKeyID;

	/// <summary>
	/// Start of the SettingsUI method handles. Each is resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBtn_Perform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResolutionsDropdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillLanguagesDropdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMicrophoneDropdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchControlPanel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillMenu_Public_Void_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfigFromUI_Public_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNewBindingsConfig_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListeningInput_Private_Void_InputKeyName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeBoolCallback_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeFloatCallback_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListeningInputCallback_Private_Void_RebindingOperation_0;

	/// <summary>
	/// Boolean stored in the native object. The getter reads one byte as bool; the setter always
	/// writes 1 or 0.
	/// </summary>
	public unsafe bool isVRUI
	{
		get
		{
			// Reads the byte at the field offset as a C# bool.
			return *(bool*)(nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVRUI));
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the bytes around the field are
		// left untouched.
		set
		{
			*(sbyte*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVRUI)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Dropdown reference on the native object. Get returns null while the native slot is zero; set
	/// with null clears the slot through the write barrier.
	/// </summary>
	public unsafe Dropdown graphicsSelection
	{
		get
		{
			// The offset is looked up each time, so this read depends on the handle resolved in
			// the static constructor.
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSelection));
			// Wraps the non-zero pointer as a Dropdown through Il2CppObjectPool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			// Checks that this wrapper has a native object before it computes the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the runtime's collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference with the same null-or-zero rules as graphicsSelection.
	/// </summary>
	public unsafe Dropdown occlusionSelection
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionSelection));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference. Reading it never allocates a native object; it only wraps the pointer
	/// already stored.
	/// </summary>
	public unsafe Dropdown antialiasingSelection
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasingSelection));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasingSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference; assigning a wrapper stores that wrapper's native pointer, not a copy of
	/// the control.
	/// </summary>
	public unsafe Dropdown ssrSelection
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrSelection));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object; zero reads as null.
	/// </summary>
	public unsafe Dropdown fpsSelection
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsSelection));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference. Its getter and setter follow the same pointer rules as the Dropdown
	/// properties above.
	/// </summary>
	public unsafe Toggle volumetricToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumetricToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumetricToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference; setting null leaves the native slot zero and later reads return null.
	/// </summary>
	public unsafe Toggle textureStreamToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureStreamToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureStreamToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RectTransform reference on the native object; assigning null clears the native slot.
	/// </summary>
	public unsafe RectTransform warningGpuMessage
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningGpuMessage));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningGpuMessage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference on the native object.
	/// </summary>
	public unsafe Toggle depthFieldToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFieldToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFieldToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference on the native object; zero reads as null.
	/// </summary>
	public unsafe Toggle grainToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grainToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grainToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference. Its entries are keyed by text in dropdownResolutions, but this property
	/// only carries the control itself.
	/// </summary>
	public unsafe Dropdown screenResolution
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenResolution));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenResolution)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown screenMode
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference; the native field name is spelled exactly as in the static constructor
	/// lookup, and the property keeps that spelling.
	/// </summary>
	public unsafe Dropdown vSyincSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSyincSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSyincSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown crosshairSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown speakerModeSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakerModeSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakerModeSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object; zero reads as null.
	/// </summary>
	public unsafe Dropdown microphoneSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_microphoneSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_microphoneSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference. Reading it gives the control, not its numeric value, which lives on the
	/// Slider itself.
	/// </summary>
	public unsafe Slider volumeSlider
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeSlider));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object.
	/// </summary>
	public unsafe Slider musicSlider
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicSlider));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object.
	/// </summary>
	public unsafe Slider ambienceSlider
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceSlider));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object; null clears the native slot.
	/// </summary>
	public unsafe Slider voiceSlider
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSlider));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native Il2CppSystem list of ControlButton entries. The returned wrapper acts on native data,
	/// so adding or removing items changes what the native object sees.
	/// </summary>
	public unsafe List<ControlButton> controlButtons
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlButtons));
			// Wraps the list pointer as an Il2CppSystem List<ControlButton>; a zero slot means no
			// list has been assigned.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ControlButton>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object.
	/// </summary>
	public unsafe Slider mouseSlider
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSlider));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference on the native object.
	/// </summary>
	public unsafe Toggle mouseInvert
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseInvert));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseInvert)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object.
	/// </summary>
	public unsafe Slider controllerSensX
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSensX));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSensX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object; zero reads as null.
	/// </summary>
	public unsafe Slider controllerSensY
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSensY));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSensY)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RectTransform reference. The property name starts with a capital letter because it must
	/// match the native field name used in the lookup.
	/// </summary>
	public unsafe RectTransform KeyboardControlsSection
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardControlsSection));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardControlsSection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RectTransform reference on the native object.
	/// </summary>
	public unsafe RectTransform controllerDisplayUI
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerDisplayUI));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerDisplayUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RectTransform reference on the native object.
	/// </summary>
	public unsafe RectTransform xboxScheme
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xboxScheme));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xboxScheme)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RectTransform reference on the native object; zero reads as null.
	/// </summary>
	public unsafe RectTransform playstationScheme
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playstationScheme));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playstationScheme)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native reference array of RectTransform. The wrapper points at the native array, so element
	/// writes through it land in native memory; assigning a new array replaces the whole reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> hiddenElementsInVR
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenElementsInVR));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenElementsInVR)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown turnModeSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnModeSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnModeSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown angleSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slider reference on the native object.
	/// </summary>
	public unsafe Slider fovSlider
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovSlider));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// UI Text reference on the native object; zero reads as null.
	/// </summary>
	public unsafe Text fovLog
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovLog));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovLog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference. The option indices are matched to languages through dropdownLanguages.
	/// </summary>
	public unsafe Dropdown languageSelect
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageSelect));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown voiceSelectMode
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSelectMode));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSelectMode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown reference on the native object.
	/// </summary>
	public unsafe Dropdown controllerSelectDropdown
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSelectDropdown));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSelectDropdown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference on the native object.
	/// </summary>
	public unsafe Toggle nicknamesToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nicknamesToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nicknamesToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference on the native object.
	/// </summary>
	public unsafe Toggle chatFilterToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatFilterToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatFilterToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle reference on the native object; null clears the native slot.
	/// </summary>
	public unsafe Toggle smoothLookToggle
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothLookToggle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothLookToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button reference on the native object.
	/// </summary>
	public unsafe Button applyBtn
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBtn));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBtn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native dictionary from text keys to Unity Resolution values. The Il2CppSystem wrapper reads
	/// and writes the native dictionary directly; a zero slot reads as null.
	/// </summary>
	public unsafe Dictionary<string, Resolution> dropdownResolutions
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownResolutions));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Resolution>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownResolutions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to LanguageSystem.Language values, held as an Il2CppSystem
	/// collection so lookups run against the native data.
	/// </summary>
	public unsafe Dictionary<int, LanguageSystem.Language> dropdownLanguages
	{
		get
		{
			IntPtr fieldValue = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownLanguages));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, LanguageSystem.Language>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownLanguages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type InputKeyName stored inline; get and set copy it directly at the field offset with
	/// no write barrier.
	/// </summary>
	public unsafe InputKeyName m_ListeningKeyID
	{
		get
		{
			return *(InputKeyName*)(nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListeningKeyID));
		}
		set
		{
			*(InputKeyName*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListeningKeyID)) = value;
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native SettingsUI; no native code runs, and the pointer
	/// must refer to an object of this class.
	/// </summary>
	public SettingsUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Awake of the object this wrapper points at, with no arguments. It
	/// throws a managed exception if the native call raises one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320237, XrefRangeEnd = 320298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Throws before the call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments; the exception handling is the same as in
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320298, XrefRangeEnd = 320317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ApplyBtn_Perform with no arguments; a native exception is rethrown as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320317, XrefRangeEnd = 320334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyBtn_Perform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBtn_Perform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native CloseMenu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320334, XrefRangeEnd = 320348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320348, XrefRangeEnd = 320374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SetResolutionsDropdown with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320402, RefRangeEnd = 320403, XrefRangeStart = 320374, XrefRangeEnd = 320402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetResolutionsDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResolutionsDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native FillLanguagesDropdown with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320445, RefRangeEnd = 320446, XrefRangeStart = 320403, XrefRangeEnd = 320445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FillLanguagesDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillLanguagesDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SetupMicrophoneDropdown with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetupMicrophoneDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMicrophoneDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a ConfigData to the native FillMenu. The data must be non-null: converting it to a
	/// pointer throws on null, before any native code runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320578, RefRangeEnd = 320579, XrefRangeStart = 320466, XrefRangeEnd = 320578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FillMenu(ConfigData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack. The slot receives the unboxed address of data,
		// because the runtime takes value-type arguments as pointers to their field data rather
		// than to an object header.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
		// Calls the native method with the single argument slot; a native exception comes back
		// through the out slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillMenu_Public_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native GetConfigFromUI with no arguments and wraps the returned object pointer as
	/// a ConfigData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320642, RefRangeEnd = 320643, XrefRangeStart = 320579, XrefRangeEnd = 320642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfigData GetConfigFromUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfigFromUI_Public_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is wrapped as it is; no zero check is made before the ConfigData is
		// built.
		return new ConfigData(result);
	}

	/// <summary>
	/// Forwards to the native ApplyNewBindingsConfig with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320648, RefRangeEnd = 320649, XrefRangeStart = 320643, XrefRangeEnd = 320648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyNewBindingsConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyNewBindingsConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native SettingsUI object, then runs its native parameterless constructor on
	/// it. The object is not attached to any GameObject by this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320679, XrefRangeEnd = 320698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SettingsUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a RebindingOperation to the native StartListeningInputCallback. A null operation is
	/// passed through as a zero pointer, because this conversion doesn't reject null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320702, XrefRangeEnd = 320724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartListeningInputCallback(InputActionRebindingExtensions.RebindingOperation operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One stack slot holding the operation's object pointer; reference types go in as object
		// pointers, unlike the unboxed ConfigData in FillMenu.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operation);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartListeningInputCallback_Private_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any SettingsUI wrapper is used. It finds the native class in
	/// Assembly-CSharp.dll, initializes it, and resolves every field handle by name and every
	/// method handle by token; each property and method above depends on this having finished.
	/// </summary>
	static SettingsUI()
	{
		// Looks up the class by assembly, empty namespace and name; the nested types' static
		// constructors depend on this pointer.
		Il2CppClassPointerStore<SettingsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsUI");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native
		// declaration exactly.
		NativeFieldInfoPtr_isVRUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "isVRUI");
		NativeFieldInfoPtr_graphicsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "graphicsSelection");
		NativeFieldInfoPtr_occlusionSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "occlusionSelection");
		NativeFieldInfoPtr_antialiasingSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "antialiasingSelection");
		NativeFieldInfoPtr_ssrSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "ssrSelection");
		NativeFieldInfoPtr_fpsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "fpsSelection");
		NativeFieldInfoPtr_volumetricToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "volumetricToggle");
		NativeFieldInfoPtr_textureStreamToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "textureStreamToggle");
		NativeFieldInfoPtr_warningGpuMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "warningGpuMessage");
		NativeFieldInfoPtr_depthFieldToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "depthFieldToggle");
		NativeFieldInfoPtr_grainToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "grainToggle");
		NativeFieldInfoPtr_screenResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "screenResolution");
		NativeFieldInfoPtr_screenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "screenMode");
		NativeFieldInfoPtr_vSyincSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "vSyincSelect");
		NativeFieldInfoPtr_crosshairSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "crosshairSelect");
		NativeFieldInfoPtr_speakerModeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "speakerModeSelect");
		NativeFieldInfoPtr_microphoneSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "microphoneSelect");
		NativeFieldInfoPtr_volumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "volumeSlider");
		NativeFieldInfoPtr_musicSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "musicSlider");
		NativeFieldInfoPtr_ambienceSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "ambienceSlider");
		NativeFieldInfoPtr_voiceSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "voiceSlider");
		NativeFieldInfoPtr_controlButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "controlButtons");
		NativeFieldInfoPtr_mouseSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "mouseSlider");
		NativeFieldInfoPtr_mouseInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "mouseInvert");
		NativeFieldInfoPtr_controllerSensX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "controllerSensX");
		NativeFieldInfoPtr_controllerSensY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "controllerSensY");
		NativeFieldInfoPtr_KeyboardControlsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "KeyboardControlsSection");
		NativeFieldInfoPtr_controllerDisplayUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "controllerDisplayUI");
		NativeFieldInfoPtr_xboxScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "xboxScheme");
		NativeFieldInfoPtr_playstationScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "playstationScheme");
		NativeFieldInfoPtr_hiddenElementsInVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "hiddenElementsInVR");
		NativeFieldInfoPtr_turnModeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "turnModeSelect");
		NativeFieldInfoPtr_angleSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "angleSelect");
		NativeFieldInfoPtr_fovSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "fovSlider");
		NativeFieldInfoPtr_fovLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "fovLog");
		NativeFieldInfoPtr_languageSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "languageSelect");
		NativeFieldInfoPtr_voiceSelectMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "voiceSelectMode");
		NativeFieldInfoPtr_controllerSelectDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "controllerSelectDropdown");
		NativeFieldInfoPtr_nicknamesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "nicknamesToggle");
		NativeFieldInfoPtr_chatFilterToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "chatFilterToggle");
		NativeFieldInfoPtr_smoothLookToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "smoothLookToggle");
		NativeFieldInfoPtr_applyBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "applyBtn");
		NativeFieldInfoPtr_dropdownResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "dropdownResolutions");
		NativeFieldInfoPtr_dropdownLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "dropdownLanguages");
		// Last field handle; the method handles follow.
		NativeFieldInfoPtr_m_ListeningKeyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, "m_ListeningKeyID");
		// Method handles are looked up by metadata token, so each token must belong to SettingsUI
		// for the matching wrapper to call the right native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671751);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671752);
		NativeMethodInfoPtr_ApplyBtn_Perform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671753);
		NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671754);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671755);
		NativeMethodInfoPtr_SetResolutionsDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671756);
		NativeMethodInfoPtr_FillLanguagesDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671757);
		NativeMethodInfoPtr_SetupMicrophoneDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671758);
		NativeMethodInfoPtr_SwitchControlPanel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671759);
		NativeMethodInfoPtr_FillMenu_Public_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671760);
		NativeMethodInfoPtr_GetConfigFromUI_Public_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671761);
		NativeMethodInfoPtr_ApplyNewBindingsConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_StartListeningInput_Private_Void_InputKeyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_AwakeBoolCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_AwakeFloatCallback_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671766);
		// Last handle resolved; from here on every wrapper member has the handle it uses.
		NativeMethodInfoPtr_StartListeningInputCallback_Private_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUI>.NativeClassPtr, 100671767);
	}
}
