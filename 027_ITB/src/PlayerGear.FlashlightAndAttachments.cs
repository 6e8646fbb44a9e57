/*
 * Exposes fields of the native PlayerGear object as managed properties by reading and writing its
 * memory directly. The static initializers resolve one field handle per name when the class
 * initializes. Each accessor then gets this object's native pointer, adds the field's offset and
 * reads or writes at that address. Bool and float fields are copied by value. Reference fields
 * hold a native pointer, which the getter wraps in a managed object (or returns null for zero),
 * and every setter stores through the GC write barrier. The properties are independent of one
 * another: none needs another called first, and they share only the static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public unsafe partial class PlayerGear : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_HeadAtachments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "HeadAtachments");
	/// <summary>
	/// The string passed to GetIl2CppField must match the native field name exactly, including its
	/// spelling, because the lookup is by name; the C# property name can differ, but changing the
	/// string breaks the binding.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_LeftHandAtachments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "LeftHandAtachments");
	private static readonly System.IntPtr NativeFieldInfoPtr_RightHandAtachments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "RightHandAtachments");
	private static readonly System.IntPtr NativeFieldInfoPtr_SpineAttachments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "SpineAttachments");
	private static readonly System.IntPtr NativeFieldInfoPtr_bandageMeshFPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "bandageMeshFPS");
	private static readonly System.IntPtr NativeFieldInfoPtr_bandageMeshThirdPerson = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "bandageMeshThirdPerson");
	private static readonly System.IntPtr NativeFieldInfoPtr_bandageUseSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "bandageUseSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_collectionBottle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "collectionBottle");
	private static readonly System.IntPtr NativeFieldInfoPtr_compass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "compass");
	private static readonly System.IntPtr NativeFieldInfoPtr_defenseKnifeMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "defenseKnifeMeshes");
	private static readonly System.IntPtr NativeFieldInfoPtr_extinguisher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "extinguisher");
	/// <summary>
	/// Static readonly initializers run in textual order, once, before the first use of any of
	/// these handles, so every accessor below finds its handle already resolved.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_flashlightCast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flashlightCast");
	private static readonly System.IntPtr NativeFieldInfoPtr_flashlightLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flashlightLight");
	private static readonly System.IntPtr NativeFieldInfoPtr_flashlightOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flashlightOn");
	private static readonly System.IntPtr NativeFieldInfoPtr_flashlightSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flashlightSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_fpsLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fpsLight");
	private static readonly System.IntPtr NativeFieldInfoPtr_grafittiPreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "grafittiPreview");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BottlePourRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BottlePourRate");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PourAccumulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PourAccumulator");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PouringLiquid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PouringLiquid");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SprayingSmoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SprayingSmoke");
	private static readonly System.IntPtr NativeFieldInfoPtr_maxFlashlightFlickeringTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "maxFlashlightFlickeringTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_miningLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "miningLight");
	private static readonly System.IntPtr NativeFieldInfoPtr_pesticideSmoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "pesticideSmoke");
	private static readonly System.IntPtr NativeFieldInfoPtr_thermometer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "thermometer");

	/// <summary>
	/// A bool read and written straight from the native object's memory; the assignment runs no
	/// native method and no other code.
	/// </summary>
	public bool flashlightCast
	{
		get
		{
			// Converts the managed wrapper to the address of the native object it stands for; each
			// field offset below is relative to that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field's byte offset, for example 0x1000 +
			// 0x48 = 0x1048, and a bool is read as the single byte there; the offset is looked up
			// again on every access rather than cached.
			return *(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightCast));
		}
		set
		{
			// The setter builds the same address as the getter, so a value written here is exactly
			// what the next get returns.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightCast)) = value;
		}
	}

	/// <summary>
	/// Same direct one-byte access as flashlightCast, at this field's own offset; the two bools
	/// never share storage.
	/// </summary>
	public bool flashlightOn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightOn));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightOn)) = value;
		}
	}

	/// <summary>
	/// A float is read and written as four bytes at its offset; there is no clamping or validation
	/// here, so any value, including negative or NaN, is stored as given.
	/// </summary>
	public float maxFlashlightFlickeringTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the bytes at the field address as a float, with no conversion from
			// another type.
			return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFlashlightFlickeringTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFlashlightFlickeringTime)) = value;
		}
	}

	/// <summary>
	/// A reference field: the native object stores a pointer, and this property converts between
	/// that pointer and a managed wrapper.
	/// </summary>
	public CollectionBottleObject collectionBottle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native pointer held in the field; zero means the field is unset.
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionBottle));
			// A zero pointer yields null instead of a wrapper around address zero; otherwise
			// Il2CppObjectPool supplies the managed CollectionBottleObject for that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CollectionBottleObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so the collector registers the
			// new reference, which a raw pointer store would bypass; a null value becomes a zero
			// pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionBottle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-and-wrapper pattern as collectionBottle, typed as ExtinguisherSmoke.
	/// </summary>
	public ExtinguisherSmoke pesticideSmoke
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pesticideSmoke));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ExtinguisherSmoke>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pesticideSmoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also typed ExtinguisherSmoke but bound to a separate field handle, so it has its own offset;
	/// assigning pesticideSmoke does not change this one, and the reverse holds too.
	/// </summary>
	public ExtinguisherSmoke extinguisher
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extinguisher));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ExtinguisherSmoke>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extinguisher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as ThermometerDevice; null when the native pointer is zero.
	/// </summary>
	public ThermometerDevice thermometer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thermometer));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ThermometerDevice>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thermometer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as Compass, using the same null-on-zero read and write-barrier
	/// store.
	/// </summary>
	public Compass compass
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compass));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Compass>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool at its own offset; reads reflect whatever native code last wrote there, since
	/// nothing is cached on the managed side.
	/// </summary>
	public bool m_SprayingSmoke
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SprayingSmoke));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SprayingSmoke)) = value;
		}
	}

	/// <summary>
	/// Float copied directly to and from native memory, with no range check on assignment.
	/// </summary>
	public float m_BottlePourRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BottlePourRate));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BottlePourRate)) = value;
		}
	}

	/// <summary>
	/// Bool in native memory; setting it only changes the stored byte and calls no other method.
	/// </summary>
	public bool m_PouringLiquid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PouringLiquid));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PouringLiquid)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; reading it twice may return different values if native code
	/// updates the field in between.
	/// </summary>
	public float m_PourAccumulator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PourAccumulator));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PourAccumulator)) = value;
		}
	}

	/// <summary>
	/// Transform reference; the getter returns null when no Transform is assigned in the native
	/// object.
	/// </summary>
	public Transform RightHandAtachments
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandAtachments));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandAtachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference at its own offset; the pattern is the same as RightHandAtachments, with
	/// the name string kept exactly as the native field spells it.
	/// </summary>
	public Transform LeftHandAtachments
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHandAtachments));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHandAtachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference resolved through the SpineAttachments handle, with the same null-on-zero
	/// behaviour.
	/// </summary>
	public Transform SpineAttachments
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineAttachments));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineAttachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; assigning null stores a zero pointer, and the getter then returns null.
	/// </summary>
	public Transform HeadAtachments
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadAtachments));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadAtachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Light reference wrapped through Il2CppObjectPool; null when unset.
	/// </summary>
	public Light fpsLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLight));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Light field with its own handle; it and fpsLight are separate slots even though
	/// both hold Light.
	/// </summary>
	public Light flashlightLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightLight));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference; the property only moves the pointer, it does not load or play the clip.
	/// </summary>
	public AudioClip flashlightSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightSfx));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of Transform references; the wrapper reads elements from that native
	/// array rather than from a managed copy.
	/// </summary>
	public Il2CppReferenceArray<Transform> defenseKnifeMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseKnifeMeshes));
			// A zero pointer means no array is assigned, so null is returned rather than an empty
			// array; callers must handle both null and a zero-length array.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseKnifeMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Light reference at its own offset, with the same null handling as fpsLight and
	/// flashlightLight.
	/// </summary>
	public Light miningLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miningLight));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miningLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; null when the native field holds no object.
	/// </summary>
	public Transform bandageMeshFPS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandageMeshFPS));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandageMeshFPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference separate from bandageMeshFPS, so each can be assigned or cleared on
	/// its own.
	/// </summary>
	public Transform bandageMeshThirdPerson
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandageMeshThirdPerson));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandageMeshThirdPerson)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference stored through the write barrier like flashlightSfx.
	/// </summary>
	public AudioClip bandageUseSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandageUseSfx));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandageUseSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as GrafittiPreview (the type name is spelled as the native type is).
	/// </summary>
	public GrafittiPreview grafittiPreview
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grafittiPreview));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GrafittiPreview>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every reference setter, the write barrier keeps the collector aware of the
			// stored object, and passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grafittiPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
