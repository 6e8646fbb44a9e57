/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy that holds no state of its
 * own. The static constructor resolves the native class once, runs its class initializer, and
 * caches handles to three fields and three methods that every later member relies on. Update,
 * OnGUI and the parameterless constructor forward to the native methods and rethrow native
 * exceptions, while the properties read and write native memory at each field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AudioZoneDebugUI : MonoBehaviour {
	private static readonly IntPtr NativeFieldInfoPtr_showDebugUI;
	private static readonly IntPtr NativeFieldInfoPtr_toggleKey;
	private static readonly IntPtr NativeFieldInfoPtr__scroll;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class initialization runs before the field and method lookups so the native class is ready
	/// for them; methods are found by metadata token rather than by name, so those token values
	/// must match the loaded assembly.
	/// </summary>
	static AudioZoneDebugUI() {
		Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioZoneDebugUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr);
		AudioZoneDebugUI.NativeFieldInfoPtr_showDebugUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr, "showDebugUI");
		AudioZoneDebugUI.NativeFieldInfoPtr_toggleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr, "toggleKey");
		AudioZoneDebugUI.NativeFieldInfoPtr__scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr, "_scroll");
		AudioZoneDebugUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr, 100665766);
		AudioZoneDebugUI.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr, 100665767);
		AudioZoneDebugUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr, 100665768);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251345, XrefRangeEnd = 251346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; a native
		// exception is returned through ___exception instead of being thrown, so the following
		// line is what surfaces it.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(AudioZoneDebugUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251346, XrefRangeEnd = 251505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGUI() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(AudioZoneDebugUI.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251505, XrefRangeEnd = 251506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AudioZoneDebugUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioZoneDebugUI>.NativeClassPtr)) {
		var ___ret = IL2CPP.il2cpp_runtime_invoke(AudioZoneDebugUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this class for the cached field offsets to be valid.
	/// </summary>
	public AudioZoneDebugUI(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Each access recomputes the address as the object pointer plus the runtime-reported field
	/// offset, so nothing is cached on the managed side and a write is visible to native code at
	/// once.
	/// </summary>
	public unsafe bool showDebugUI {
		get {
			var ___fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AudioZoneDebugUI.NativeFieldInfoPtr_showDebugUI);
			return *(bool*) ___fieldPtr;
		}
		set {
			var ___fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AudioZoneDebugUI.NativeFieldInfoPtr_showDebugUI);
			*(bool*) ___fieldPtr = value;
		}
	}

	public unsafe KeyCode toggleKey {
		get {
			var ___fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AudioZoneDebugUI.NativeFieldInfoPtr_toggleKey);
			return *(KeyCode*) ___fieldPtr;
		}
		set {
			var ___fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AudioZoneDebugUI.NativeFieldInfoPtr_toggleKey);
			*(KeyCode*) ___fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access, reading and writing the whole Vector2 struct in one copy.
	/// </summary>
	public unsafe Vector2 _scroll {
		get {
			var ___fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AudioZoneDebugUI.NativeFieldInfoPtr__scroll);
			return *(Vector2*) ___fieldPtr;
		}
		set {
			var ___fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AudioZoneDebugUI.NativeFieldInfoPtr__scroll);
			*(Vector2*) ___fieldPtr = value;
		}
	}
}
