/*
 * Gives managed code a proxy for a native GazeVolumeController object, a Unity component that
 * lives in the IL2CPP runtime. The static constructor runs once and looks up the native class, a
 * handle for each serialized field, and a handle for each method. Each property reads or writes
 * the native object's memory at that field's offset. Awake, Update, IsPlayerLooking and the
 * parameterless constructor pass the call to the native code and turn any native exception into a
 * managed one. No state is kept on the managed side, so every read sees what native code last
 * wrote.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native instance. Every member reads through that
/// pointer, so a wrapper whose pointer is zero throws on first use.
/// </summary>
public class GazeVolumeController : MonoBehaviour
{
	/// <summary>
	/// The getter and setter add this field's native offset to the object address and read or write
	/// a raw float. The offset is looked up on every access, and nothing checks that min is not
	/// above max.
	/// </summary>
	public unsafe float minVolume
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_minVolume));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_minVolume)) = value;
		}
	}

	public unsafe float maxVolume
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_maxVolume));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_maxVolume)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool randomizedSilencer
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_randomizedSilencer)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_randomizedSilencer)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float maxGazeAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_maxGazeAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_maxGazeAngle)) = value;
		}
	}

	public unsafe float volumeRiseSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_volumeRiseSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_volumeRiseSpeed)) = value;
		}
	}

	public unsafe float volumeFallSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_volumeFallSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_volumeFallSpeed)) = value;
		}
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			// This reads the raw native reference, not a managed object.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_audioSource));
			AudioSource result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (value == (nint)0)
			{
				result = null;
			}
			else
			{
				// Builds a managed AudioSource over the native pointer.
				result = Il2CppObjectPool.Get<AudioSource>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// tracks the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GazeVolumeController.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 338401, XrefRangeEnd = 338405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This fails early with a managed exception if the wrapper has no native object, before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Runs the native Awake with no arguments. Any exception thrown natively comes back in
		// value instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(GazeVolumeController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// If value is nonzero, it is rethrown here as a managed exception, so native errors are
		// not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 338405, XrefRangeEnd = 338441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native Update. Unity calls it per frame on the native side, and calling
		// it here runs one more pass.
		IL2CPP.il2cpp_runtime_invoke(GazeVolumeController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 338441, XrefRangeEnd = 338460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerLooking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native return value comes back as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GazeVolumeController.NativeMethodInfoPtr_IsPlayerLooking_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The pointer is unboxed and its single byte is read. As with randomizedSilencer, any
		// nonzero byte means true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor on it. The
	/// field defaults therefore come from native code, not from C# initializers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 338460, XrefRangeEnd = 338461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GazeVolumeController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GazeVolumeController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The runtime uses
	/// this when it hands back instances it already owns.
	/// </summary>
	public GazeVolumeController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first member access, so every handle below is set before any
	/// property or method uses it.
	/// </summary>
	static GazeVolumeController()
	{
		Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GazeVolumeController");
		// Makes sure the native class's own static initialization has run before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr);
		GazeVolumeController.NativeFieldInfoPtr_minVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "minVolume");
		GazeVolumeController.NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "maxVolume");
		GazeVolumeController.NativeFieldInfoPtr_randomizedSilencer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "randomizedSilencer");
		GazeVolumeController.NativeFieldInfoPtr_maxGazeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "maxGazeAngle");
		GazeVolumeController.NativeFieldInfoPtr_volumeRiseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "volumeRiseSpeed");
		GazeVolumeController.NativeFieldInfoPtr_volumeFallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "volumeFallSpeed");
		GazeVolumeController.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, "audioSource");
		// Methods are resolved by metadata token instead of by name. These numbers have to match
		// the loaded Assembly-CSharp, or the lookup fails.
		GazeVolumeController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, 100673619);
		GazeVolumeController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, 100673620);
		GazeVolumeController.NativeMethodInfoPtr_IsPlayerLooking_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, 100673621);
		GazeVolumeController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeVolumeController>.NativeClassPtr, 100673622);
	}

	/// <summary>
	/// These are per-class handles shared by all instances. Only the object address differs from
	/// one instance to the next.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minVolume;

	private static readonly IntPtr NativeFieldInfoPtr_maxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_randomizedSilencer;

	private static readonly IntPtr NativeFieldInfoPtr_maxGazeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_volumeRiseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_volumeFallSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerLooking_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
