/*
 * Gives managed code a proxy for a native IL2CPP class of the same name in Assembly-CSharp.dll, so
 * it can read and write that class's sixteen object-reference fields and call its two native
 * methods. The static constructor resolves the native class once and caches one field-info pointer
 * per field and one method-info pointer per method. Each property and method then hands its cached
 * pointer to the IL2CPP runtime. Getters read a raw pointer at the field's offset and wrap it as a
 * managed object. Setters write through the collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class VRAutoSetupTest : MonoBehaviour {
	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. No native constructor runs
	/// here, unlike the parameterless constructor below.
	/// </summary>
	public VRAutoSetupTest(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Adds the field's byte offset, taken from the native field info, to the object's base address
	/// and reads a pointer-sized slot there. For example, a base of 0x1000 and an offset of 0x20
	/// read the slot at 0x1020. A zero slot yields null. Any other value is wrapped as T by the
	/// object pool.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfoPtr) where T : Il2CppObjectBase {
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		IntPtr objectPtr = *(IntPtr*) fieldAddress;
		return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the native
	/// collector is told about the new reference. The target address is found the same way as in
	/// the getter. The value uses the conversion without NotNull, while this uses the NotNull one.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfoPtr, Il2CppObjectBase value) {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each property below maps to one native field through its cached field-info pointer. A getter
	/// returns null when that native field is empty.
	/// </summary>
	public unsafe GameObject vrEventSystem {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_vrEventSystem);
		set => SetObjectField(NativeFieldInfoPtr_vrEventSystem, value);
	}

	public unsafe GameObject vrCanvas {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_vrCanvas);
		set => SetObjectField(NativeFieldInfoPtr_vrCanvas, value);
	}

	public unsafe GameObject lobbyUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_lobbyUI);
		set => SetObjectField(NativeFieldInfoPtr_lobbyUI, value);
	}

	public unsafe GameObject inventoryUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_inventoryUI);
		set => SetObjectField(NativeFieldInfoPtr_inventoryUI, value);
	}

	public unsafe GameObject playerUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_playerUI);
		set => SetObjectField(NativeFieldInfoPtr_playerUI, value);
	}

	public unsafe GameObject pauseUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_pauseUI);
		set => SetObjectField(NativeFieldInfoPtr_pauseUI, value);
	}

	public unsafe GameObject settingsUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_settingsUI);
		set => SetObjectField(NativeFieldInfoPtr_settingsUI, value);
	}

	public unsafe GameObject lootUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_lootUI);
		set => SetObjectField(NativeFieldInfoPtr_lootUI, value);
	}

	public unsafe GameObject documentUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_documentUI);
		set => SetObjectField(NativeFieldInfoPtr_documentUI, value);
	}

	public unsafe GameObject fadeScreenUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_fadeScreenUI);
		set => SetObjectField(NativeFieldInfoPtr_fadeScreenUI, value);
	}

	public unsafe GameObject subtitlesUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_subtitlesUI);
		set => SetObjectField(NativeFieldInfoPtr_subtitlesUI, value);
	}

	public unsafe GameObject ghostPlayerUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_ghostPlayerUI);
		set => SetObjectField(NativeFieldInfoPtr_ghostPlayerUI, value);
	}

	public unsafe GameObject gameOverUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_gameOverUI);
		set => SetObjectField(NativeFieldInfoPtr_gameOverUI, value);
	}

	public unsafe GameObject gameWinUI {
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_gameWinUI);
		set => SetObjectField(NativeFieldInfoPtr_gameWinUI, value);
	}

	/// <summary>
	/// The two Transform properties work like the GameObject ones, but they wrap the stored native
	/// object as a Transform.
	/// </summary>
	public unsafe Transform lobbyUIPosition {
		get => GetObjectField<Transform>(NativeFieldInfoPtr_lobbyUIPosition);
		set => SetObjectField(NativeFieldInfoPtr_lobbyUIPosition, value);
	}

	public unsafe Transform winUIPosition {
		get => GetObjectField<Transform>(NativeFieldInfoPtr_winUIPosition);
		set => SetObjectField(NativeFieldInfoPtr_winUIPosition, value);
	}

	/// <summary>
	/// Calls the native method on this object with no arguments; args stays null. If the native
	/// call reports an exception, RaiseExceptionIfNecessary turns it into a managed one.
	/// </summary>
	public unsafe void SetupCanvas() {
		// The result is discarded. The same conversion is repeated as the invoke's target argument
		// on the following line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCanvas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a new native object of the resolved class, then wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The order matters because
	/// the invoke needs the native pointer that the chained constructor stored.
	/// </summary>
	public unsafe VRAutoSetupTest() :
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr)) {
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These native field-metadata pointers are set once in the static constructor and never
	/// change. Each property passes one of them to find its field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vrEventSystem;
	private static readonly IntPtr NativeFieldInfoPtr_vrCanvas;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyUI;
	private static readonly IntPtr NativeFieldInfoPtr_inventoryUI;
	private static readonly IntPtr NativeFieldInfoPtr_playerUI;
	private static readonly IntPtr NativeFieldInfoPtr_pauseUI;
	private static readonly IntPtr NativeFieldInfoPtr_settingsUI;
	private static readonly IntPtr NativeFieldInfoPtr_lootUI;
	private static readonly IntPtr NativeFieldInfoPtr_documentUI;
	private static readonly IntPtr NativeFieldInfoPtr_fadeScreenUI;
	private static readonly IntPtr NativeFieldInfoPtr_subtitlesUI;
	private static readonly IntPtr NativeFieldInfoPtr_ghostPlayerUI;
	private static readonly IntPtr NativeFieldInfoPtr_gameOverUI;
	private static readonly IntPtr NativeFieldInfoPtr_gameWinUI;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyUIPosition;
	private static readonly IntPtr NativeFieldInfoPtr_winUIPosition;
	/// <summary>
	/// Method-info pointers used by il2cpp_runtime_invoke for SetupCanvas and for the native
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupCanvas_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly name, an empty namespace and the class name. It stores
	/// the class pointer in the shared per-type store that the allocating constructor reads.
	/// il2cpp_runtime_class_init is called before any lookup so that the native class is
	/// initialised first. C# runs this constructor before the type's first use, so every cached
	/// pointer is ready before any property is accessed.
	/// </summary>
	static VRAutoSetupTest() {
		Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRAutoSetupTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr);
		// Field lookups use names, which must match the native field names exactly.
		NativeFieldInfoPtr_vrEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "vrEventSystem");
		NativeFieldInfoPtr_vrCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "vrCanvas");
		NativeFieldInfoPtr_lobbyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "lobbyUI");
		NativeFieldInfoPtr_inventoryUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "inventoryUI");
		NativeFieldInfoPtr_playerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "playerUI");
		NativeFieldInfoPtr_pauseUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "pauseUI");
		NativeFieldInfoPtr_settingsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "settingsUI");
		NativeFieldInfoPtr_lootUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "lootUI");
		NativeFieldInfoPtr_documentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "documentUI");
		NativeFieldInfoPtr_fadeScreenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "fadeScreenUI");
		NativeFieldInfoPtr_subtitlesUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "subtitlesUI");
		NativeFieldInfoPtr_ghostPlayerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "ghostPlayerUI");
		NativeFieldInfoPtr_gameOverUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "gameOverUI");
		NativeFieldInfoPtr_gameWinUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "gameWinUI");
		NativeFieldInfoPtr_lobbyUIPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "lobbyUIPosition");
		NativeFieldInfoPtr_winUIPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, "winUIPosition");
		// Methods are found by fixed token numbers rather than by name.
		NativeMethodInfoPtr_SetupCanvas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, 100676711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRAutoSetupTest>.NativeClassPtr, 100676712);
	}
}
