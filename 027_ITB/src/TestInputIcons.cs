/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes a native field at an offset taken from a cached field handle, and each method forwards
 * to its native counterpart through il2cpp_runtime_invoke, rethrowing any native exception
 * afterwards. The static constructor must finish before any member works: it finds the native
 * class in Assembly-CSharp.dll, initialises it, and then caches the field and method handles by
 * name and by token. Reference fields go through Il2CppObjectPool on read and through a GC write
 * barrier on write. The two nested classes wrap native objects whose names tie them to
 * ShowControls and SelectSlot; each holds captured values and a reference back to its
 * TestInputIcons.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem.Utilities;


/// <summary>
/// Managed wrapper over a native TestInputIcons component. The managed instance holds only a
/// pointer, and all state lives in the native object.
/// </summary>
public class TestInputIcons : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. Il2CppObjectPool.Get uses this constructor when it hands back a field of this
	/// type, as __4__this in the nested classes does.
	/// </summary>
	public TestInputIcons(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native reference to an InputActionAsset. The getter and setter below set the pattern that
	/// every reference-typed property in this file repeats.
	/// </summary>
	public unsafe InputActionAsset actions
	{
		get
		{
			// Field address is the object's base pointer plus the field offset, which is read on
			// each call from the handle cached by the static constructor. The call fails if this
			// wrapper has no native object behind it.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_actions));
			// Reads the raw object pointer stored in the field.
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null. Any other value gets a wrapper from
			// the pool rather than a fresh one per read.
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionAsset>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the variant that allows null, so assigning null stores zero and clears the
			// native field.
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write could let the referenced object be missed during
			// collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_actions)), value2);
		}
	}

	/// <summary>
	/// One of four ControlsIconScheme fields (mouse, keyboard, xbox, playstation). They differ only
	/// in which cached field handle gives the offset.
	/// </summary>
	public unsafe ControlsIconScheme mouse
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_mouse));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_mouse)), value2);
		}
	}

	/// <summary>
	/// ControlsIconScheme field; same read and write path as mouse.
	/// </summary>
	public unsafe ControlsIconScheme keyboard
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_keyboard));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_keyboard)), value2);
		}
	}

	/// <summary>
	/// ControlsIconScheme field; same read and write path as mouse.
	/// </summary>
	public unsafe ControlsIconScheme xbox
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_xbox));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_xbox)), value2);
		}
	}

	/// <summary>
	/// ControlsIconScheme field; same read and write path as mouse.
	/// </summary>
	public unsafe ControlsIconScheme playstation
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_playstation));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_playstation)), value2);
		}
	}

	/// <summary>
	/// Native RectTransform reference. A null assignment clears the field, just as it does for
	/// actions.
	/// </summary>
	public unsafe RectTransform container
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_container));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_container)), value2);
		}
	}

	/// <summary>
	/// Native GameObject reference, read and written through its own cached offset.
	/// </summary>
	public unsafe GameObject slot
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_slot));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_slot)), value2);
		}
	}

	/// <summary>
	/// Second GameObject field. It has its own field handle, so it never aliases slot.
	/// </summary>
	public unsafe GameObject selectedSlotInfo
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_selectedSlotInfo));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_selectedSlotInfo)), value2);
		}
	}

	/// <summary>
	/// Native Text reference; the getter returns null when the field holds zero.
	/// </summary>
	public unsafe Text selectedName
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_selectedName));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_selectedName)), value2);
		}
	}

	/// <summary>
	/// Native RectTransform reference, separate from container.
	/// </summary>
	public unsafe RectTransform selectedContainer
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_selectedContainer));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_selectedContainer)), value2);
		}
	}

	/// <summary>
	/// Native Text reference, written through the GC write barrier like the other object fields.
	/// </summary>
	public unsafe Text bindingNameLog
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_bindingNameLog));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_bindingNameLog)), value2);
		}
	}

	/// <summary>
	/// Native Text reference with its own cached offset.
	/// </summary>
	public unsafe Text bindingIDLog
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_bindingIDLog));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_bindingIDLog)), value2);
		}
	}

	/// <summary>
	/// Native Image reference. This is the only Image-typed field here.
	/// </summary>
	public unsafe Image controlIcon
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_controlIcon));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_controlIcon)), value2);
		}
	}

	/// <summary>
	/// Native Text reference, typed Text even though its name pairs it with controlIcon.
	/// </summary>
	public unsafe Text controlIconAlt
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_controlIconAlt));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_controlIconAlt)), value2);
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so Add or Clear on the result change the list the
	/// component holds. The setter only swaps which list the field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_InfoSlots
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_m_InfoSlots));
			System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.NativeFieldInfoPtr_m_InfoSlots)), value2);
		}
	}


	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309472, XrefRangeEnd = 309479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestInputIcons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// No argument array is passed. The native call reports a thrown exception through the out
		// pointer instead of unwinding into managed code.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309291, XrefRangeEnd = 309297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; this call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Invokes the cached Start handle on this object. The second result is the native return
		// value, which is unused for a void method.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowControls. All of its work happens in native code, so this wrapper
	/// adds no logic of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309343, RefRangeEnd = 309344, XrefRangeStart = 309297, XrefRangeEnd = 309343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowControls()
	{
		// Early null-pointer check; the same call is repeated when the instance pointer is passed
		// to invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.NativeMethodInfoPtr_ShowControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SelectSlot with a string and a ReadOnlyArray of InputBinding. The two
	/// arguments are marshalled differently because one is a reference type and the other a value
	/// type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309411, RefRangeEnd = 309412, XrefRangeStart = 309344, XrefRangeEnd = 309411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectSlot(string actionName, ReadOnlyArray<InputBinding> bindings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array on the stack holding one pointer per parameter, in declaration order;
		// il2cpp_runtime_invoke reads it as void**.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The struct wrapper is unboxed to the address of its raw data, because value-type
		// arguments are passed by address. A wrapper without a native object fails here before the
		// call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindings));
		System.IntPtr intPtr;
		// Invokes with the two-slot argument array. The native side reads slot 0 as the string and
		// slot 1 as the struct data.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.NativeMethodInfoPtr_SelectSlot_Private_Void_String_ReadOnlyArray_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SelectBinding with a single InputBinding struct, marshalled like the
	/// bindings argument of SelectSlot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309471, RefRangeEnd = 309472, XrefRangeStart = 309412, XrefRangeEnd = 309471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectBinding(UnityEngine.InputSystem.InputBinding binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array for the one struct parameter.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		System.IntPtr intPtr;
		// Invokes the cached SelectBinding handle; any native exception is raised on the next
		// line.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.NativeMethodInfoPtr_SelectBinding_Private_Void_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles like this one are set once in the static constructor and only read afterwards;
	/// each property asks for the field's offset through its handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_actions;

	private static readonly System.IntPtr NativeFieldInfoPtr_mouse;

	private static readonly System.IntPtr NativeFieldInfoPtr_keyboard;

	private static readonly System.IntPtr NativeFieldInfoPtr_xbox;

	private static readonly System.IntPtr NativeFieldInfoPtr_playstation;

	private static readonly System.IntPtr NativeFieldInfoPtr_container;

	private static readonly System.IntPtr NativeFieldInfoPtr_slot;

	private static readonly System.IntPtr NativeFieldInfoPtr_selectedSlotInfo;

	private static readonly System.IntPtr NativeFieldInfoPtr_selectedName;

	private static readonly System.IntPtr NativeFieldInfoPtr_selectedContainer;

	private static readonly System.IntPtr NativeFieldInfoPtr_bindingNameLog;

	private static readonly System.IntPtr NativeFieldInfoPtr_bindingIDLog;

	private static readonly System.IntPtr NativeFieldInfoPtr_controlIcon;

	private static readonly System.IntPtr NativeFieldInfoPtr_controlIconAlt;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_InfoSlots;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each one must match the
	/// token of the native method it stands for.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowControls_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SelectSlot_Private_Void_String_ReadOnlyArray_1_InputBinding_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SelectBinding_Private_Void_InputBinding_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of the class. Every property and method depends on the
	/// handles filled in here.
	/// </summary>
	static TestInputIcons()
	{
		// Looks up the class by assembly, an empty namespace and class name, and stores it where
		// the generic interop helpers and the nested types find it.
		Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestInputIcons");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr);
		// Field names must match the native field names exactly; the managed property names simply
		// repeat them.
		TestInputIcons.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "actions");
		TestInputIcons.NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "mouse");
		TestInputIcons.NativeFieldInfoPtr_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "keyboard");
		TestInputIcons.NativeFieldInfoPtr_xbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "xbox");
		TestInputIcons.NativeFieldInfoPtr_playstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "playstation");
		TestInputIcons.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "container");
		TestInputIcons.NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "slot");
		TestInputIcons.NativeFieldInfoPtr_selectedSlotInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "selectedSlotInfo");
		TestInputIcons.NativeFieldInfoPtr_selectedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "selectedName");
		TestInputIcons.NativeFieldInfoPtr_selectedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "selectedContainer");
		TestInputIcons.NativeFieldInfoPtr_bindingNameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "bindingNameLog");
		TestInputIcons.NativeFieldInfoPtr_bindingIDLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "bindingIDLog");
		TestInputIcons.NativeFieldInfoPtr_controlIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "controlIcon");
		TestInputIcons.NativeFieldInfoPtr_controlIconAlt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "controlIconAlt");
		TestInputIcons.NativeFieldInfoPtr_m_InfoSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "m_InfoSlots");
		// Resolves the five native methods by token against the class found above.
		TestInputIcons.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, 100670859);
		TestInputIcons.NativeMethodInfoPtr_ShowControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, 100670860);
		TestInputIcons.NativeMethodInfoPtr_SelectSlot_Private_Void_String_ReadOnlyArray_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, 100670861);
		TestInputIcons.NativeMethodInfoPtr_SelectBinding_Private_Void_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, 100670862);
		TestInputIcons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, 100670863);
	}


	/// <summary>
	/// Wraps a native nested object holding an InputAction, a ReadOnlyArray of InputBinding and a
	/// back reference to its TestInputIcons. Its single method is named after ShowControls.
	/// </summary>
	[ObfuscatedName("TestInputIcons+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{


		/// <summary>
		/// Allocates a native instance of the nested type and runs its native constructor, which
		/// does not fill in any of the three fields.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr))
		{
			// Out pointer that receives any exception thrown by the native constructor.
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless method, which runs against the values stored in
		/// this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309289, XrefRangeEnd = 309290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowControls_b__0()
		{
			// Early check that this wrapper still points to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.__c__DisplayClass16_0.NativeMethodInfoPtr__ShowControls_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass16_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native InputAction reference, read through the object pool and written through the GC
		/// write barrier.
		/// </summary>
		public unsafe InputAction action
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr_action));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr_action)), value2);
			}
		}

		/// <summary>
		/// Struct-typed field with only a getter. The managed side has no way here to write it.
		/// </summary>
		public unsafe ReadOnlyArray<InputBinding> bindings
		{
			get
			{
				// Address of the struct's bytes inside the native object, not a pointer to another
				// object.
				IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr_bindings));
				// Boxing copies the struct's current bytes into a new native object, so the result
				// is a snapshot. Later changes to the field do not show in it, and changes to it
				// do not reach the field.
				System.IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputBinding>>.NativeClassPtr, intPtr);
				// Wraps the new boxed copy; each read allocates a fresh box.
				return new ReadOnlyArray<InputBinding>(objectPointer);
			}
		}

		/// <summary>
		/// Reference back to the owning TestInputIcons, so the nested method can reach the
		/// component's fields.
		/// </summary>
		public unsafe TestInputIcons __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestInputIcons>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Handles resolved in the nested static constructor, in the same way as the outer class's.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_action;

		private static readonly System.IntPtr NativeFieldInfoPtr_bindings;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ShowControls_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer class must
		/// already have its pointer stored.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// The nested type name must match the native one exactly, angle brackets included.
			Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr);
			TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr, "action");
			TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr, "bindings");
			// The native field name is <>4__this; the managed property renames it to __4__this.
			TestInputIcons.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			// Method tokens for the nested constructor and its one method; they follow the outer
			// class's tokens.
			TestInputIcons.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr, 100670864);
			TestInputIcons.__c__DisplayClass16_0.NativeMethodInfoPtr__ShowControls_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass16_0>.NativeClassPtr, 100670865);
		}
	}

	
	/// <summary>
	/// Wraps a native nested object holding one InputBinding and a back reference to its
	/// TestInputIcons. Its single method is named after SelectSlot.
	/// </summary>
	[ObfuscatedName("TestInputIcons+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{


		/// <summary>
		/// Allocates a native instance and runs its native constructor; cachedBinding cannot be set
		/// from this side.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr))
		{
			// Receives any native exception from the constructor.
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless method, which works from the stored binding and
		/// owner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309290, XrefRangeEnd = 309291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectSlot_b__0()
		{
			// Early check before the invoke; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestInputIcons.__c__DisplayClass17_0.NativeMethodInfoPtr__SelectSlot_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass17_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Getter-only struct field. Each read boxes a new copy of the stored InputBinding, so
		/// changes to the result never reach this object.
		/// </summary>
		public unsafe InputBinding cachedBinding
		{
			get
			{
				// Address of the InputBinding bytes inside this object.
				IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass17_0.NativeFieldInfoPtr_cachedBinding));
				// Copies those bytes into a new boxed InputBinding.
				System.IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.InputSystem.InputBinding>.NativeClassPtr, intPtr);
				// Wraps the boxed copy in the managed InputBinding type.
				return new InputBinding(objectPointer);
			}
		}

		/// <summary>
		/// Owner reference read through the pool; it is null if the native field holds zero.
		/// </summary>
		public unsafe TestInputIcons __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestInputIcons>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(TestInputIcons.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Field handles for the two native fields, set once below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_cachedBinding;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__SelectSlot_b__0_Internal_Void_0;

		/// <summary>
		/// Looks up the nested type and caches its handles the same way as the other nested class.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestInputIcons>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr);
			// Field names are looked up as they appear natively, including <>4__this on the next
			// line.
			TestInputIcons.__c__DisplayClass17_0.NativeFieldInfoPtr_cachedBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr, "cachedBinding");
			TestInputIcons.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			// Tokens for this nested type's constructor and its single method.
			TestInputIcons.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr, 100670866);
			TestInputIcons.__c__DisplayClass17_0.NativeMethodInfoPtr__SelectSlot_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestInputIcons.__c__DisplayClass17_0>.NativeClassPtr, 100670867);
		}
	}
}
