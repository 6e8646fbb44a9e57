/*
 * Exposes a native IL2CPP component, HiddingZone, to managed C# code. The static constructor looks
 * up the native class, its eight fields and its four methods once, and stores the handles in
 * static readonly fields. Each property finds its field by adding the runtime-reported offset to
 * this object's native pointer. Reference-typed fields are wrapped through the object pool on read
 * and stored through a GC write barrier on write, while float and Vector3 fields are copied as raw
 * memory. Each method forwards to its native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HiddingZone : MonoBehaviour
{
	/// <summary>
	/// Binds this managed proxy to an existing native object at the given pointer. The
	/// parameterless constructor below chains here after allocating a fresh native instance.
	/// </summary>
	public HiddingZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle read by the accessors and
	/// methods below is resolved before any of them runs.
	/// </summary>
	static HiddingZone()
	{
		Il2CppClassPointerStore<HiddingZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HiddingZone");
		// Runs the native class initializer before any field or method lookup, so the class's
		// static state exists before it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the field
		// name in the loaded assembly.
		HiddingZone.NativeFieldInfoPtr_playerInsideSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "playerInsideSounds");
		HiddingZone.NativeFieldInfoPtr_soundInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "soundInterval");
		HiddingZone.NativeFieldInfoPtr_m_NextSoundEmitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "m_NextSoundEmitTime");
		HiddingZone.NativeFieldInfoPtr_m_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "m_Players");
		HiddingZone.NativeFieldInfoPtr_m_PlayersInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "m_PlayersInside");
		HiddingZone.NativeFieldInfoPtr_m_Box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "m_Box");
		HiddingZone.NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "m_Center");
		HiddingZone.NativeFieldInfoPtr_m_HalfExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, "m_HalfExtents");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the exact assembly being loaded.
		HiddingZone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, 100673958);
		HiddingZone.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, 100673959);
		HiddingZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, 100673960);
		HiddingZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr, 100673961);
	}

	public unsafe Il2CppReferenceArray<AudioClip> playerInsideSounds
	{
		get
		{
			// Reads the raw native reference stored at this object's base address plus the field
			// offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_playerInsideSounds));
			Il2CppReferenceArray<AudioClip> result;
			// A zero pointer means the native field holds no array, so the property returns null
			// instead of a wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null pointers go through the object pool, which hands back a managed wrapper
				// for the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and Il2CppObjectBaseToPtr turns a null value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_playerInsideSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float soundInterval
	{
		get
		{
			// A float holds no reference, so it is read and written directly at the field offset
			// with no pool lookup or barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_soundInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_soundInterval)) = value;
		}
	}

	public unsafe float m_NextSoundEmitTime
	{
		get
		{
			// Same raw float access as soundInterval, reading and writing directly at this field's
			// own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_NextSoundEmitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_NextSoundEmitTime)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Collider> m_Players
	{
		get
		{
			// Same null-or-pooled-wrapper read as playerInsideSounds, here for an array of
			// colliders.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_Players));
			Il2CppReferenceArray<Collider> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like every other reference-typed field in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_Players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BasePlayerController> m_PlayersInside
	{
		get
		{
			// Returns a managed wrapper over the native list, or null when the field holds no
			// list.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_PlayersInside));
			Il2CppSystem.Collections.Generic.List<BasePlayerController> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BasePlayerController>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_PlayersInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider m_Box
	{
		get
		{
			// Returns null when no BoxCollider is stored, so callers must handle null before using
			// it.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_Box));
			BoxCollider result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_Box)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_Center
	{
		get
		{
			// A Vector3 is copied out by value, so changing a component on the returned copy
			// leaves the native field unchanged. Assign the whole vector back to update it.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_Center));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_Center)) = value;
		}
	}

	public unsafe Vector3 m_HalfExtents
	{
		get
		{
			// Same by-value copy as m_Center, so edits to a returned vector only take effect once
			// it is assigned back.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_HalfExtents));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddingZone.NativeFieldInfoPtr_m_HalfExtents)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341546, XrefRangeEnd = 341561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		// Calls the native Awake on this instance, and the native call reports any thrown
		// exception through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(HiddingZone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a captured native exception as a managed one and does nothing when none was
		// thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341561, XrefRangeEnd = 341622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Forwards to the native FixedUpdate with no arguments, using the same invoke-then-rethrow
		// pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(HiddingZone.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Forwards to the native OnDrawGizmosSelected in the same way, and any native exception
		// surfaces here.
		IL2CPP.il2cpp_runtime_invoke(HiddingZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, binds it through the pointer constructor, then runs the
	/// native constructor so the object is set up by its own code instead of being left zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341622, XrefRangeEnd = 341632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HiddingZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HiddingZone>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HiddingZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These handles are written only in the static constructor and are read by every accessor and
	/// method above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerInsideSounds;

	private static readonly IntPtr NativeFieldInfoPtr_soundInterval;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextSoundEmitTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_Players;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayersInside;

	private static readonly IntPtr NativeFieldInfoPtr_m_Box;

	private static readonly IntPtr NativeFieldInfoPtr_m_Center;

	private static readonly IntPtr NativeFieldInfoPtr_m_HalfExtents;

	/// <summary>
	/// Method handles used by the three forwarding methods and the parameterless constructor,
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
