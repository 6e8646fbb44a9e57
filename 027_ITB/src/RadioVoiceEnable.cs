/*
 * Exposes a native IL2CPP `RadioVoiceEnable` object to managed code. It has one reference field,
 * `voiceSource`, read and written at its native offset, plus `Awake`, `Update` and the
 * constructor, each forwarded to its native body. The static constructor must resolve the field
 * and method handles before any of this works, and the C# runtime guarantees it runs first.
 */
using System;
using System.Runtime.CompilerServices;
using Dissonance;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RadioVoiceEnable : MonoBehaviour
{
	/// <summary>
	/// Resolves the class by assembly file name and class name, runs its native static
	/// initialization, then caches the `voiceSource` field handle and three method handles found by
	/// metadata token.
	/// </summary>
	static RadioVoiceEnable()
	{
		Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadioVoiceEnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr);
		RadioVoiceEnable.NativeFieldInfoPtr_voiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr, "voiceSource");
		RadioVoiceEnable.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr, 100675660);
		RadioVoiceEnable.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr, 100675661);
		RadioVoiceEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr, 100675662);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357205, XrefRangeEnd = 357208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the native `Awake` with no arguments and rethrows any native exception as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(RadioVoiceEnable.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357208, XrefRangeEnd = 357234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Each call runs the native `Update` body exactly once. Repeated managed calls repeat its
		// effects.
		IL2CPP.il2cpp_runtime_invoke(RadioVoiceEnable.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioVoiceEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioVoiceEnable>.NativeClassPtr))
	{
		// Allocates the native object first, then runs the native `.ctor` on it, so the field
		// initializers apply to the new instance.
		IL2CPP.il2cpp_runtime_invoke(RadioVoiceEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor again.
	/// </summary>
	public RadioVoiceEnable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AudioSource voiceSource
	{
		get
		{
			// A zero pointer yields null. Otherwise the object pool supplies a managed
			// `AudioSource` wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadioVoiceEnable.NativeFieldInfoPtr_voiceSource));
			AudioSource result;
			if (intPtr == IntPtr.Zero)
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
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Passing null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioVoiceEnable.NativeFieldInfoPtr_voiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_voiceSource;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
