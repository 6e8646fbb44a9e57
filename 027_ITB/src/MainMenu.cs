/*
 * Exposes the native MainMenu Unity component and four nested types to managed code by forwarding
 * every call and field access into the IL2CPP runtime. Each type's static constructor runs on
 * first use of that type. It resolves the native class, initializes it, and caches field and
 * method handles in static readonly fields. Methods pass those handles to il2cpp_runtime_invoke
 * along with the object's native pointer, then turn any reported native exception into a managed
 * throw. Properties read and write fields at the byte offset the runtime reports inside the native
 * object. The nested types find their classes through MainMenu's stored class pointer, so
 * MainMenu's lookup has to succeed first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MainMenu : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this wrapper's native instance. Unity also sends this message on
	/// its own, so a managed call runs the native body once more on top of the engine's call.
	/// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object behind it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349164, XrefRangeEnd = 349166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The method takes no parameters, so the argument array is null. The returned object
		// pointer is discarded because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// Has to follow the invoke directly. A non-zero exception pointer from the runtime is
		// rethrown here as a managed exception; a zero pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments. It follows the same invoke-then-raise
	/// pattern as Awake, so a native failure surfaces as a managed exception at this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349166, XrefRangeEnd = 349173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Update. The engine already calls Update each frame on the native
	/// side, so a managed call adds one extra run within that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349173, XrefRangeEnd = 349180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native RequestStats with no arguments and no result. Its only feedback to
	/// managed code is an exception raised when the native call fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349180, XrefRangeEnd = 349181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestStats()
	{
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_RequestStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native InstantShowMenu. Any change it makes lands in the native object's
	/// fields, and the properties below read those fields back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349181, XrefRangeEnd = 349186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantShowMenu()
	{
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_InstantShowMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native HideBackground with no arguments. The wrapper returns as soon as the
	/// native method returns, whatever that method sets in motion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349186, XrefRangeEnd = 349191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideBackground()
	{
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_HideBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native FadeInMusics with no arguments or result, using the same
	/// invoke-then-raise pattern as the other void methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349191, XrefRangeEnd = 349196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeInMusics()
	{
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_FadeInMusics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The runtime hands back value-type results boxed, so this unboxes the returned object and
	/// reads one bool from its data. For example, a native true comes back as a boxed bool, and
	/// reading through the unboxed pointer gives true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349207, RefRangeEnd = 349208, XrefRangeStart = 349196, XrefRangeEnd = 349207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfAnyButtonPressed()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_CheckIfAnyButtonPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Allocates a new native MainMenu with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor. Allocation and
	/// construction are separate steps, so the native object exists before its constructor body
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349208, XrefRangeEnd = 349209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
	{
		// Skipping this invoke would leave the freshly allocated object without whatever the
		// native constructor sets.
		IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the IEnumerator produced by the native method, wrapped for managed use. It is an
	/// Il2CppSystem enumerator, not a System.Collections one, so it has to be driven through its
	/// own MoveNext and Current.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349209, XrefRangeEnd = 349213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, and that maps to a managed null
		// rather than a wrapper around nothing.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get builds or reuses the managed wrapper for this native pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Follows the same shape as the method above but invokes a different native method handle. The
	/// two differ only in which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349213, XrefRangeEnd = 349217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native MainMenu without allocating anything or running a native
	/// constructor. Il2CppObjectPool.Get relies on this form when it wraps pointers handed back by
	/// the runtime.
	/// </summary>
	public MainMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access asks the runtime for the field's byte offset and reads the reference stored
	/// there. For example, with an offset of 0x18 the getter reads the pointer-sized value at the
	/// object's address plus 0x18.
	/// </summary>
	public unsafe MainMenuUI menuUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_menuUI));
			MainMenuUI result;
			// An empty reference field reads as null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MainMenuUI>(intPtr);
			}
			return result;
		}
		set
		{
			// The write has to go through il2cpp_gc_wbarrier_set_field rather than a plain store,
			// so the runtime's garbage collector registers the new reference. A null value becomes
			// a zero pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_menuUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a managed view over the native array stored in the field. Element reads go through
	/// that view, while assigning the property swaps the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<MainMenu.MenuMusicSource> menuMusics
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_menuMusics));
			Il2CppReferenceArray<MainMenu.MenuMusicSource> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The array wrapper is typed as Il2CppReferenceArray because MenuMusicSource is a
				// reference type. Each element is a native object pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MainMenu.MenuMusicSource>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_menuMusics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the object, so it is read and written straight through a
	/// pointer with no write barrier. A managed write is seen by the next native read of the field.
	/// </summary>
	public unsafe float musicFadeSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_musicFadeSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_musicFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the Camera reference held by the native object. Setting it swaps only the
	/// reference; it does not change which camera Unity renders with.
	/// </summary>
	public unsafe Camera mainCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_mainCamera));
			Camera result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to an Animator. Assigning a new one stores the reference only; no
	/// animation call is made here.
	/// </summary>
	public unsafe Animator menuBlackBackground
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_menuBlackBackground));
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_menuBlackBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores an AudioClip reference and uses the same offset read and barrier write as the other
	/// reference fields.
	/// </summary>
	public unsafe AudioClip enableMenuSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_enableMenuSfx));
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_enableMenuSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object. Writing it changes only the stored byte, and no
	/// native method runs to react to the change.
	/// </summary>
	public unsafe bool m_MenuActived
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_MenuActived));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_MenuActived)) = value;
		}
	}

	/// <summary>
	/// An int stored inline. Nothing in this wrapper checks the range of values written to it.
	/// </summary>
	public unsafe int m_ActiveSubscene
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_ActiveSubscene));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_ActiveSubscene)) = value;
		}
	}

	/// <summary>
	/// A static field does not live inside any instance, so the getter asks the runtime to copy its
	/// value out instead of reading at an offset. With no setter, managed code can only read it.
	/// </summary>
	public static unsafe bool MainMenuTriggered
	{
		get
		{
			bool result;
			// The runtime copies the static field's bytes into the local bool through its address.
			IL2CPP.il2cpp_field_static_get_value(MainMenu.NativeFieldInfoPtr_MainMenuTriggered, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Every property looks up its offset
	/// through them, so they have to be non-zero before any property runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuUI;

	private static readonly IntPtr NativeFieldInfoPtr_menuMusics;

	private static readonly IntPtr NativeFieldInfoPtr_musicFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_menuBlackBackground;

	private static readonly IntPtr NativeFieldInfoPtr_enableMenuSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_MenuActived;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSubscene;

	private static readonly IntPtr NativeFieldInfoPtr_MainMenuTriggered;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, one per forwarded method. They are filled in
	/// by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestStats_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantShowMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideBackground_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInMusics_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfAnyButtonPressed_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	/// <summary>
	/// Runs once before the first use of MainMenu. The order matters: the class pointer is resolved
	/// and stored first, the class is initialized, and only then are the field and method handles
	/// looked up from it.
	/// </summary>
	static MainMenu()
	{
		// Finds the native class by assembly file name, empty namespace and class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenu");
		// Stored before anything else because the constructor's il2cpp_object_new and every nested
		// type's lookup read it from this store.
		Il2CppClassPointerStore<MainMenu>.NativeClassPtr = classPtr;
		// Makes the runtime run the native class's static initialization before any of its members
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their exact native names, so a name that differs from the native
		// declaration would not find its field.
		MainMenu.NativeFieldInfoPtr_menuUI = IL2CPP.GetIl2CppField(classPtr, "menuUI");
		MainMenu.NativeFieldInfoPtr_menuMusics = IL2CPP.GetIl2CppField(classPtr, "menuMusics");
		MainMenu.NativeFieldInfoPtr_musicFadeSpeed = IL2CPP.GetIl2CppField(classPtr, "musicFadeSpeed");
		MainMenu.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(classPtr, "mainCamera");
		MainMenu.NativeFieldInfoPtr_menuBlackBackground = IL2CPP.GetIl2CppField(classPtr, "menuBlackBackground");
		MainMenu.NativeFieldInfoPtr_enableMenuSfx = IL2CPP.GetIl2CppField(classPtr, "enableMenuSfx");
		MainMenu.NativeFieldInfoPtr_m_MenuActived = IL2CPP.GetIl2CppField(classPtr, "m_MenuActived");
		MainMenu.NativeFieldInfoPtr_m_ActiveSubscene = IL2CPP.GetIl2CppField(classPtr, "m_ActiveSubscene");
		MainMenu.NativeFieldInfoPtr_MainMenuTriggered = IL2CPP.GetIl2CppField(classPtr, "MainMenuTriggered");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one native method.
		MainMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674711);
		MainMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674712);
		MainMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674713);
		MainMenu.NativeMethodInfoPtr_RequestStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674714);
		MainMenu.NativeMethodInfoPtr_InstantShowMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674715);
		MainMenu.NativeMethodInfoPtr_HideBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674716);
		MainMenu.NativeMethodInfoPtr_FadeInMusics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674717);
		MainMenu.NativeMethodInfoPtr_CheckIfAnyButtonPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674718);
		MainMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674719);
		MainMenu.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674720);
		MainMenu.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674721);
	}

	/// <summary>
	/// Wraps a serializable native class nested in MainMenu. It holds a scene name, a parent
	/// Transform and an array of Transforms, and forwards Enable and Disable to native code.
	/// </summary>
	[Serializable]
	public class MenuSubScene : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Disable with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349117, XrefRangeEnd = 349120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.MenuSubScene.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes one Transform argument to the native Enable. The argument travels as its native
		/// pointer, or zero when camera is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349120, XrefRangeEnd = 349129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable(Transform camera)
		{
			// A one-slot argument array on the stack is enough for a single reference argument. It
			// stays valid until the invoke returns because it lives in this frame.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The slot is passed as the runtime's argument array, and the invoke reads the camera
			// pointer from it.
			IL2CPP.il2cpp_runtime_invoke(MainMenu.MenuSubScene.NativeMethodInfoPtr_Enable_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Allocates a native MenuSubScene, binds this wrapper to it, then runs the native
		/// parameterless constructor, the same two-step pattern as MainMenu.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MenuSubScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu.MenuSubScene>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.MenuSubScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native MenuSubScene without running any native code.
		/// </summary>
		public MenuSubScene(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, so two reads return
		/// equal but separate managed strings.
		/// </summary>
		public unsafe string sceneName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuSubScene.NativeFieldInfoPtr_sceneName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the managed value and stores its reference with a
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuSubScene.NativeFieldInfoPtr_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads or replaces the Transform reference held in this object. A zero field reads as
		/// null.
		/// </summary>
		public unsafe Transform sceneParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuSubScene.NativeFieldInfoPtr_sceneParent));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuSubScene.NativeFieldInfoPtr_sceneParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a view over the native Transform array. Writing through that view's elements
		/// changes the native array in place.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> cameraPoints
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuSubScene.NativeFieldInfoPtr_cameraPoints));
				Il2CppReferenceArray<Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuSubScene.NativeFieldInfoPtr_cameraPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_sceneName;

		private static readonly IntPtr NativeFieldInfoPtr_sceneParent;

		private static readonly IntPtr NativeFieldInfoPtr_cameraPoints;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds this class as a nested type under MainMenu's stored class pointer, so MainMenu's
		/// class has to be resolved already.
		/// </summary>
		static MenuSubScene()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "MenuSubScene");
			Il2CppClassPointerStore<MainMenu.MenuSubScene>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MainMenu.MenuSubScene.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(classPtr, "sceneName");
			MainMenu.MenuSubScene.NativeFieldInfoPtr_sceneParent = IL2CPP.GetIl2CppField(classPtr, "sceneParent");
			MainMenu.MenuSubScene.NativeFieldInfoPtr_cameraPoints = IL2CPP.GetIl2CppField(classPtr, "cameraPoints");
			MainMenu.MenuSubScene.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674722);
			MainMenu.MenuSubScene.NativeMethodInfoPtr_Enable_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674723);
			MainMenu.MenuSubScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674724);
		}
	}

	/// <summary>
	/// Wraps a serializable native class nested in MainMenu. It holds an AudioSource reference, a
	/// target volume, and an initial volume read through a native getter.
	/// </summary>
	[Serializable]
	public class MenuMusicSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Reading InitialVolume runs the native getter method instead of reading a field. Its
		/// boxed float result is unboxed and dereferenced. There is no managed setter.
		/// </summary>
		public unsafe float InitialVolume
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.MenuMusicSource.NativeMethodInfoPtr_get_InitialVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Allocates a native MenuMusicSource and runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MenuMusicSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu.MenuMusicSource>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.MenuMusicSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native MenuMusicSource without running native code.
		/// </summary>
		public MenuMusicSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or replaces the AudioSource reference stored in this object, with a write barrier
		/// on replacement.
		/// </summary>
		public unsafe AudioSource soundSource
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuMusicSource.NativeFieldInfoPtr_soundSource));
				AudioSource result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioSource>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuMusicSource.NativeFieldInfoPtr_soundSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float read and written in place. Nothing here clamps the value, so any float,
		/// including a negative one, is stored as given.
		/// </summary>
		public unsafe float targetVolume
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuMusicSource.NativeFieldInfoPtr_targetVolume));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuMusicSource.NativeFieldInfoPtr_targetVolume)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored float directly, without running the native getter or setter.
		/// It is the only shown way to change the initial volume from managed code.
		/// </summary>
		public unsafe float _InitialVolume_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuMusicSource.NativeFieldInfoPtr__InitialVolume_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.MenuMusicSource.NativeFieldInfoPtr__InitialVolume_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_soundSource;

		private static readonly IntPtr NativeFieldInfoPtr_targetVolume;

		private static readonly IntPtr NativeFieldInfoPtr__InitialVolume_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_InitialVolume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InitialVolume_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MenuMusicSource()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "MenuMusicSource");
			Il2CppClassPointerStore<MainMenu.MenuMusicSource>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MainMenu.MenuMusicSource.NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(classPtr, "soundSource");
			MainMenu.MenuMusicSource.NativeFieldInfoPtr_targetVolume = IL2CPP.GetIl2CppField(classPtr, "targetVolume");
			// The lookup uses the field's exact stored name, angle brackets included. A name
			// without them would not match.
			MainMenu.MenuMusicSource.NativeFieldInfoPtr__InitialVolume_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InitialVolume>k__BackingField");
			MainMenu.MenuMusicSource.NativeMethodInfoPtr_get_InitialVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674725);
			MainMenu.MenuMusicSource.NativeMethodInfoPtr_set_InitialVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674726);
			MainMenu.MenuMusicSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674727);
		}
	}

	/// <summary>
	/// Wraps a native enumerator object tied to a MainMenu. Drive it by calling MoveNext until it
	/// returns false, and read Current after each true. There is only a pointer constructor, so a
	/// wrapper of this type always sits around a native iterator that already exists.
	/// </summary>
	[ObfuscatedName("MainMenu+<<FadeInMusics>g____FadeInMusics|15_0>d")]
	public sealed class FadeInMusicsIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator by one step. The boxed bool result is unboxed, and false
		/// means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349134, XrefRangeEnd = 349146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native generic Current getter and returns the object it yields, or null when
		/// the result pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349146, XrefRangeEnd = 349151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current, backed by a separate native getter. It returns the yielded object,
		/// or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		public FadeInMusicsIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the native iterator. Writing it changes the iterator's stored
		/// value directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads or replaces the object reference stored in the iterator. Replacing it uses a write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MainMenu instance referenced by this iterator, wrapped through the object pool. It
		/// reads as null when the field is zero.
		/// </summary>
		public unsafe MainMenu __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___4__this));
				MainMenu result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MainMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the iterator and read or written in place. It is the only field
		/// this iterator has that HideBackgroundIterator lacks.
		/// </summary>
		public unsafe float _progress_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr__progress_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr__progress_5__2)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__progress_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static FadeInMusicsIterator()
		{
			// Finds the nested class by the exact name string under MainMenu's class pointer, then
			// stores it for this wrapper type.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<<FadeInMusics>g____FadeInMusics|15_0>d");
			Il2CppClassPointerStore<MainMenu.FadeInMusicsIterator>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			MainMenu.FadeInMusicsIterator.NativeFieldInfoPtr__progress_5__2 = IL2CPP.GetIl2CppField(classPtr, "<progress>5__2");
			// Handles for the constructor and the enumerator methods are resolved by token, one
			// per native method.
			MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674728);
			MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674729);
			MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674730);
			MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674731);
			MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674732);
			MainMenu.FadeInMusicsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674733);
		}
	}

	/// <summary>
	/// Wraps another native enumerator object tied to a MainMenu. It has the same MoveNext,
	/// Current, Reset and Dispose forwarding as FadeInMusicsIterator and the same first three
	/// fields, but no float field.
	/// </summary>
	[ObfuscatedName("MainMenu+<<HideBackground>g____HideBackground|14_0>d")]
	public sealed class HideBackgroundIterator : Il2CppSystem.Object
	{
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances this native iterator one step and returns the unboxed bool. Keep calling it
		/// until it returns false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349151, XrefRangeEnd = 349159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349159, XrefRangeEnd = 349164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator. Because no allocating constructor is present, this is
		/// the only way to get a wrapper of this type.
		/// </summary>
		public HideBackgroundIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the native iterator, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the MainMenu reference stored in this iterator. Replacing it uses a write barrier.
		/// </summary>
		public unsafe MainMenu __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___4__this));
				MainMenu result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MainMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static HideBackgroundIterator()
		{
			// Resolves the nested class by its exact name string under MainMenu's class pointer.
			// MainMenu's static constructor has to have stored that pointer first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<<HideBackground>g____HideBackground|14_0>d");
			Il2CppClassPointerStore<MainMenu.HideBackgroundIterator>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			MainMenu.HideBackgroundIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			MainMenu.HideBackgroundIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674734);
			MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674735);
			MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674736);
			MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674737);
			MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674738);
			MainMenu.HideBackgroundIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674739);
		}
	}
}
