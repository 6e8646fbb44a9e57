/*
 * Wraps a native IL2CPP object so managed code can read and write its six fields and call its
 * Update method. The static constructor resolves the native class, field handles and method
 * handles once, and every property and method depends on those handles. Properties work on the
 * object's memory directly: each access adds the field's runtime offset to the object's base
 * pointer. Update and the parameterless constructor call into the native runtime, and any native
 * exception comes back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AntenaPropSimple : MonoBehaviour
{
	public unsafe float audioVolume
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached, and the float is
			// read in place at base pointer plus offset.
			return *(float*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_audioVolume));
		}
		set
		{
			*(float*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_audioVolume)) = value;
		}
	}

	public unsafe PlayerGear gear
	{
		get
		{
			// A zero pointer in the field becomes null. Any other pointer is handed to
			// Il2CppObjectPool, which returns the managed wrapper for that native object.
			IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_gear));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerGear>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((byte*)pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_gear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as gear, for an AudioSource reference.
	/// </summary>
	public unsafe AudioSource signalAntennaSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_signalAntennaSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((byte*)pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_signalAntennaSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as gear, for a second AudioSource reference.
	/// </summary>
	public unsafe AudioSource interferenceAntennaSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_interferenceAntennaSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((byte*)pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_interferenceAntennaSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as gear, for a LedObject reference.
	/// </summary>
	public unsafe LedObject attachedLed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_attachedLed));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LedObject>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((byte*)pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_attachedLed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place float access as audioVolume.
	/// </summary>
	public unsafe float smoothSpeed
	{
		get
		{
			return *(float*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_smoothSpeed));
		}
		set
		{
			*(float*)((long)((byte*)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(AntenaPropSimple.NativeFieldInfoPtr_smoothSpeed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324204, XrefRangeEnd = 324221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Invokes the native Update on this object with no arguments, and any native exception is
		// written to the out parameter.
		IL2CPP.il2cpp_runtime_invoke(AntenaPropSimple.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the invoke reported an exception, it is rethrown here as a managed exception, so the
		// caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object and wraps it first. Only after that
	/// does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324221, XrefRangeEnd = 324222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AntenaPropSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AntenaPropSimple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public AntenaPropSimple(IntPtr pointer) : base(pointer)
	{
	}

	static AntenaPropSimple()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AntenaPropSimple");
		// Runs the native class initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr);
		AntenaPropSimple.NativeFieldInfoPtr_audioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, "audioVolume");
		AntenaPropSimple.NativeFieldInfoPtr_gear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, "gear");
		AntenaPropSimple.NativeFieldInfoPtr_signalAntennaSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, "signalAntennaSfx");
		AntenaPropSimple.NativeFieldInfoPtr_interferenceAntennaSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, "interferenceAntennaSfx");
		AntenaPropSimple.NativeFieldInfoPtr_attachedLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, "attachedLed");
		AntenaPropSimple.NativeFieldInfoPtr_smoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, "smoothSpeed");
		// Methods are found by metadata token rather than by name.
		AntenaPropSimple.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, 100672055);
		AntenaPropSimple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntenaPropSimple>.NativeClassPtr, 100672056);
	}

	/// <summary>
	/// Field handle set once by the static constructor; properties turn it into a byte offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioVolume;

	private static readonly IntPtr NativeFieldInfoPtr_gear;

	private static readonly IntPtr NativeFieldInfoPtr_signalAntennaSfx;

	private static readonly IntPtr NativeFieldInfoPtr_interferenceAntennaSfx;

	private static readonly IntPtr NativeFieldInfoPtr_attachedLed;

	private static readonly IntPtr NativeFieldInfoPtr_smoothSpeed;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke by Update.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
