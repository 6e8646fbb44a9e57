/*
 * Exposes fields of the native PartygoerRoom object as managed properties: scene objects, audio
 * sources and clips, a puzzle-finished event, six float values and one flag. When the type
 * initializes, each field is looked up once by name into a static handle. On each property access
 * the runtime turns that handle into a byte offset, and the code reads or writes at the object's
 * native address plus that offset. Reference fields come back as pooled wrapper objects, or null
 * when the slot holds zero, and are written through the runtime's write barrier. Float and bool
 * fields are plain memory reads and writes, with the bool stored as a single byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

public partial class PartygoerRoom : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "balloonTimer");
	/// <summary>
	/// These static readonly handles are set when the type initializes, so the field lookups run
	/// once per process rather than once per access. The handle is not an offset; the getters and
	/// setters below convert it each time.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonsSpawnSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "balloonsSpawnSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_blowCakeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "blowCakeTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_cakeArrowDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "cakeArrowDecals");
	private static readonly System.IntPtr NativeFieldInfoPtr_candle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "candle");
	/// <summary>
	/// The lookup matches the native field name character for character, so these literals cannot
	/// follow a rename of the C# property without breaking the lookup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_candleSpawnTreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "candleSpawnTreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_candlesStateMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "candlesStateMusic");
	private static readonly System.IntPtr NativeFieldInfoPtr_clockRing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "clockRing");
	private static readonly System.IntPtr NativeFieldInfoPtr_clockTimeAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "clockTimeAudio");
	private static readonly System.IntPtr NativeFieldInfoPtr_cornerSpawnpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "cornerSpawnpoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_exitSearchTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "exitSearchTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_fastTictoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fastTictoc");
	private static readonly System.IntPtr NativeFieldInfoPtr_gameStartSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "gameStartSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_giftRingSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "giftRingSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_lightsChangeSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "lightsChangeSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_lightsOffSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "lightsOffSfx");
	/// <summary>
	/// Unlike its neighbours, this handle refers to a bool field. Its accessors at the end of the
	/// class read and write one byte instead of a pointer or a float.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BallonsGoingToDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BallonsGoingToDamage");
	private static readonly System.IntPtr NativeFieldInfoPtr_mazeStateMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "mazeStateMusic");
	private static readonly System.IntPtr NativeFieldInfoPtr_nextBallonSpawnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "nextBallonSpawnTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_onPuzzleFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "onPuzzleFinished");
	private static readonly System.IntPtr NativeFieldInfoPtr_partygoerWakeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "partygoerWakeTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_radioMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "radioMusic");
	private static readonly System.IntPtr NativeFieldInfoPtr_secretDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "secretDoor");
	private static readonly System.IntPtr NativeFieldInfoPtr_slowTictoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "slowTictoc");
	private static readonly System.IntPtr NativeFieldInfoPtr_startSeekSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "startSeekSound");

	/// <summary>
	/// Wraps a GameObject reference field. The accessor pattern used here is repeated for every
	/// reference-typed property in the class, with only the handle and the wrapper type changing.
	/// </summary>
	public unsafe GameObject candle
	{
		get
		{
			// Looks up the field's offset from its handle on every call and adds it to this
			// wrapper's native object address. For example, an object at 0x1000 with a field
			// offset of 0x30 has its pointer read from 0x1030.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candle));
			// A zero slot becomes C# null instead of a wrapper around address zero. Otherwise
			// Il2CppObjectPool supplies the managed GameObject wrapper for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Takes the native base address once, because the write-barrier call needs it twice:
			// as the owning object and as the start of the slot address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so the runtime's garbage collector is told that this object now
			// refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor shape as candle, but typed Transform. The generic argument given to
	/// Il2CppObjectPool.Get sets the wrapper type, so it has to agree with the native field's
	/// declared type.
	/// </summary>
	public unsafe Transform cornerSpawnpoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerSpawnpoint));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerSpawnpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform cakeArrowDecals
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cakeArrowDecals));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cakeArrowDecals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float slot is read as four bytes straight from the object's memory. No pool lookup or
	/// write barrier is needed, because the slot holds a number and not an object reference.
	/// </summary>
	public unsafe float candleSpawnTreshold
	{
		get
		{
			// Like the reference getters, this asks for the field offset on each read instead of
			// caching it in a static.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candleSpawnTreshold));
		}
		// The setter writes the float in place with no range check, so any value a caller passes,
		// including negatives or NaN, lands directly in the native field.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candleSpawnTreshold)) = value;
		}
	}

	public unsafe float partygoerWakeTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partygoerWakeTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partygoerWakeTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as candleSpawnTreshold, through the blowCakeTime handle.
	/// </summary>
	public unsafe float blowCakeTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowCakeTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowCakeTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, bound to exitSearchTime. A mismatched handle here would read
	/// another field's bytes as a float.
	/// </summary>
	public unsafe float exitSearchTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitSearchTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitSearchTime)) = value;
		}
	}

	/// <summary>
	/// Another Transform reference, accessed exactly as cornerSpawnpoint and cakeArrowDecals are.
	/// </summary>
	public unsafe Transform secretDoor
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretDoor));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AudioSource component, while the clip properties that follow hold AudioClip assets.
	/// Of the properties here, only this one and radioMusic return AudioSource.
	/// </summary>
	public unsafe AudioSource clockTimeAudio
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockTimeAudio));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockTimeAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The AudioClip properties from here through candlesStateMusic share one pattern: a
	/// null-mapped read through the pool and a barrier-guarded write.
	/// </summary>
	public unsafe AudioClip slowTictoc
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowTictoc));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowTictoc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field and handle from slowTictoc. Changing one clip does not affect the other.
	/// </summary>
	public unsafe AudioClip fastTictoc
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastTictoc));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastTictoc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when no clip is assigned in the native object, so callers must
	/// handle null before using the clip.
	/// </summary>
	public unsafe AudioClip clockRing
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockRing));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockRing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip startSeekSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSeekSound));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSeekSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip accessor, bound to gameStartSfx.
	/// </summary>
	public unsafe AudioClip gameStartSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip lightsOffSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOffSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOffSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip accessor, bound to balloonsSpawnSfx.
	/// </summary>
	public unsafe AudioClip balloonsSpawnSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balloonsSpawnSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balloonsSpawnSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip lightsChangeSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsChangeSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsChangeSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip giftRingSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftRingSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftRingSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioSource reference. The pool returns an AudioSource wrapper for the stored
	/// pointer.
	/// </summary>
	public unsafe AudioSource radioMusic
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioMusic));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip accessor for mazeStateMusic. Assigning null stores whatever Il2CppObjectBaseToPtr
	/// produces for null into the slot.
	/// </summary>
	public unsafe AudioClip mazeStateMusic
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeStateMusic));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeStateMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip candlesStateMusic
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candlesStateMusic));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candlesStateMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the UnityEvent object stored in the native field. Setting it replaces the whole event
	/// object, so listeners added to the previous event are no longer reachable through this
	/// property.
	/// </summary>
	public unsafe UnityEvent onPuzzleFinished
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPuzzleFinished));
			// Each read may hand back a pooled wrapper, but every wrapper for the same pointer
			// refers to the one native event. Listeners added through any of them land on that
			// native event.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPuzzleFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed directly. This getter and setter do nothing to keep it in step with
	/// balloonTimer; whatever relation the two have is up to their callers.
	/// </summary>
	public unsafe float nextBallonSpawnTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBallonSpawnTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBallonSpawnTime)) = value;
		}
	}

	/// <summary>
	/// Float accessed the same way. Reads return whatever value the native code or a setter last
	/// stored.
	/// </summary>
	public unsafe float balloonTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balloonTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balloonTimer)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte, so this property accesses a byte instead of a four-byte
	/// value, keeping neighbouring fields untouched.
	/// </summary>
	public unsafe bool m_BallonsGoingToDamage
	{
		get
		{
			// Any nonzero byte reads as true. For example, a stored 2 returns true and only 0
			// returns false.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BallonsGoingToDamage)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a value set here reads back the same
		// through the getter.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BallonsGoingToDamage)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
