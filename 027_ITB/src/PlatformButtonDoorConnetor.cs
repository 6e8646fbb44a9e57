/*
 * Lets managed code use a native Mirror NetworkBehaviour that holds a reference to a
 * PlatformButton and another to an AnimatedDoor. As with the button, the static constructor
 * resolves the class, its two fields and its four methods once. Each call forwards to the native
 * implementation and rethrows any native exception. OnStartServer and Weaved are virtual, so they
 * are looked up against the object's runtime class before each invoke. OnPlayerInsideButton and
 * the constructor are invoked directly through their stored handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// The door and platformButton values live in native memory, so changes made through this proxy are
/// shared with the native behaviour.
/// </summary>
public class PlatformButtonDoorConnetor : NetworkBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_door;

	private static readonly IntPtr NativeFieldInfoPtr_platformButton;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerInsideButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	static PlatformButtonDoorConnetor()
	{
		// Resolves the native class first, because every field and method lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformButtonDoorConnetor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr);
		NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr, "door");
		NativeFieldInfoPtr_platformButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr, "platformButton");
		// The handles for virtual methods name the declared slot; the concrete override is chosen
		// on each call.
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_OnPlayerInsideButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr, 100675509);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355786, XrefRangeEnd = 355793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class. A subclass's OnStartServer therefore runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355793, XrefRangeEnd = 355811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerInsideButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A non-virtual call straight to this class's native method, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerInsideButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor. The IntPtr overload
	/// below skips the constructor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformButtonDoorConnetor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformButtonDoorConnetor>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually like OnStartServer. The native bool comes back boxed and is unboxed
		// on the next lines.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code.
	/// </summary>
	public PlatformButtonDoorConnetor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The door reference. Reading a zero slot gives null, and stores go through the GC write
	/// barrier.
	/// </summary>
	public unsafe AnimatedDoor door
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AnimatedDoor>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The linked button reference. The getter returns a PlatformButton proxy from the pool, so its
	/// field values reflect the same native object.
	/// </summary>
	public unsafe PlatformButton platformButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer at the field's offset, which is queried from the runtime on
			// each access.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformButton));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlatformButton>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
