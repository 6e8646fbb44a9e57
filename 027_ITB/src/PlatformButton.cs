/*
 * Lets managed code read the fields and call the methods of a native IL2CPP MonoBehaviour. The
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token once, and every member depends on those handles. Awake, the trigger handlers, the
 * PlayersInside getter and the parameterless constructor each pass the object's native pointer and
 * any arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * field properties read and write raw memory at the offset the runtime reports. Object references
 * are wrapped through the object pool, and stores go through GC write barriers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The state lives in the native object, so two proxies over the same pointer see the same field
/// values.
/// </summary>
public class PlatformButton : MonoBehaviour
{
	/// <summary>
	/// Field handle for button. The offset behind it is queried from the runtime on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_pressSfx;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_OnPlayerInside;

	private static readonly IntPtr NativeFieldInfoPtr__PlayersInside_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each one depends on the
	/// token matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayersInside_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayersInside_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlatformButton()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace. Every later field
		// and method lookup passes this pointer, so it must be set first.
		Il2CppClassPointerStore<PlatformButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformButton");
		// Runs the native class's static initialisation before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_pressSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "pressSfx");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_OnPlayerInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "OnPlayerInside");
		// Looks up the backing field of the native PlayersInside auto-property by its literal
		// name, angle brackets included.
		NativeFieldInfoPtr__PlayersInside_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "<PlayersInside>k__BackingField");
		NativeMethodInfoPtr_get_PlayersInside_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100675500);
		NativeMethodInfoPtr_set_PlayersInside_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100675501);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100675503);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100675504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100675505);
	}

	/// <summary>
	/// Only a getter is exposed here. It calls the native getter, which returns the int boxed.
	/// </summary>
	public unsafe int PlayersInside
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail early when the proxy
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersInside_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int directly out of the boxed result's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Awake directly, passing a null argument array because it takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355772, XrefRangeEnd = 355775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355775, XrefRangeEnd = 355781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider's native pointer. The plain
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null collider is passed
		// as a zero pointer instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception thrown inside the native handler surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355781, XrefRangeEnd = 355786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Built the same way as OnTriggerEnter, but the single argument goes to the native exit
		// handler.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native constructor. The chained call only
	/// wraps the pointer, so native setup happens in the second step.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlatformButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset from the object's base address.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			// A zero pointer means the field is unset, and the getter returns null instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool returns a proxy for the native object, so the same native reference can
				// come back as an existing wrapper.
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip pressSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSfx));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback slot. The getter wraps the native delegate, and the setter converts a managed
	/// UnityAction into a native multicast delegate before storing it.
	/// </summary>
	public unsafe UnityAction OnPlayerInside
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerInside));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerInside)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Direct access to the int behind PlayersInside. A set here writes raw memory and never goes
	/// through the native setter.
	/// </summary>
	public unsafe int _PlayersInside_k__BackingField
	{
		get
		{
			// The value is a plain int, so reads and writes need no write barrier or pool
			// wrapping.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersInside_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersInside_k__BackingField)) = value;
		}
	}
}
