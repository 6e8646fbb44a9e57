/*
 * Exposes the native fields of a PartygoerRoom object as managed properties by reading and writing
 * that object's memory directly. A handle for each field is resolved by name once, in the static
 * initializers. After that, every property access converts the managed wrapper to its native
 * object pointer, asks the runtime for the field's byte offset, and dereferences base plus offset
 * as the field's type. Nothing is cached on the managed side, so reads show whatever native code
 * last stored, and writes are visible to native code at once. Booleans are stored as 0/1 bytes,
 * value types are copied whole, and the one object reference is stored through a garbage-collector
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public unsafe partial class PartygoerRoom : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_DroppedCakeKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DroppedCakeKey");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BlowGameStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BlowGameStarted");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BlowTimeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BlowTimeCounter");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CakeExploded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CakeExploded");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CandleSpawnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CandleSpawnTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentBalloonSession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentBalloonSession");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentBlowCandleSession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentBlowCandleSession");
	/// <summary>
	/// Unlike most handles here, m_CurrentGame, timeStatus and m_RoomBounds name fields that hold
	/// value types inline rather than flags, counters or timers.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentGame");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentGiftSession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentGiftSession");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentHideRound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentHideRound");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_DecalFading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_DecalFading");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_DestroyingLockers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_DestroyingLockers");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_EntraceClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_EntraceClosed");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_GiftRingTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_GiftRingTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_GiftsSearchTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_GiftsSearchTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_GiftsSpawnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_GiftsSpawnTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_HideSeekStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HideSeekStarted");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_HideTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HideTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_HideWallsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HideWallsActive");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_InvisibleWallsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_InvisibleWallsActive");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LightsRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LightsRed");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextGiftRingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextGiftRingTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PartygoerSearching = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PartygoerSearching");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PartygoerTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PartygoerTimer");
	/// <summary>
	/// m_RoomBounds names a Unity Bounds struct embedded in the object itself, not a reference to a
	/// separate object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_RoomBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_RoomBounds");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_RoomLightsOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_RoomLightsOff");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ShowExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ShowExit");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingToCakeCandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_WaitingToCakeCandles");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingToGameStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_WaitingToGameStart");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingToNextBalloonsRound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_WaitingToNextBalloonsRound");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingToPlayersZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_WaitingToPlayersZone");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingToWalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_WaitingToWalls");
	/// <summary>
	/// partygoerWaked and timeStatus lack the m_ prefix the other names use. Each string is the
	/// lookup key for the field, so it is kept exactly as written.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_partygoerWaked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "partygoerWaked");
	private static readonly System.IntPtr NativeFieldInfoPtr_timeStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "timeStatus");

	/// <summary>
	/// Flag backed by a single byte in the native object. Like every property here, it resolves the
	/// offset afresh on each access instead of storing it.
	/// </summary>
	public bool m_WaitingToNextBalloonsRound
	{
		get
		{
			// The base pointer and the offset are added as 64-bit values. For a base B and an
			// offset of 24, the getter reads the byte at B+24 and reinterprets it as bool.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToNextBalloonsRound));
		}
		// The setter writes through a byte pointer and stores 1 or 0, so exactly one byte changes
		// and only those two values ever reach the field.
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToNextBalloonsRound)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Integer counter stored as a raw 4-byte int. There is no range check, so negative values, or
	/// a wrap past int.MaxValue from repeated increments, are stored unchanged.
	/// </summary>
	public int m_CurrentBalloonSession
	{
		get
		{
			// Each call reads native memory directly, so two gets in a row can differ if native
			// code updates the field between them.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentBalloonSession));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentBalloonSession)) = value;
		}
	}

	/// <summary>
	/// Plain int field. A caller's get, add one, set sequence is three separate memory accesses,
	/// not one atomic update, with respect to native code touching the same field.
	/// </summary>
	public int m_CurrentHideRound
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentHideRound));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentHideRound)) = value;
		}
	}

	/// <summary>
	/// Same byte-backed flag pattern: the getter reinterprets the byte as bool, and the setter
	/// normalizes the value to 0 or 1.
	/// </summary>
	public bool m_PartygoerSearching
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_PartygoerSearching));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_PartygoerSearching)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag. Writing true when it is already true stores the same byte again and has no
	/// other effect in this accessor.
	/// </summary>
	public bool m_HideSeekStarted
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_HideSeekStarted));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_HideSeekStarted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, read and written independently of m_CurrentBlowCandleSession and the other
	/// candle fields; this accessor keeps no link between them.
	/// </summary>
	public bool m_BlowGameStarted
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_BlowGameStarted));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_BlowGameStarted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag. Setting it only changes memory; any reaction to the change happens in code
	/// that reads the field.
	/// </summary>
	public bool m_WaitingToWalls
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToWalls));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToWalls)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Single-precision field copied in and out by value. The setter does no clamping, so a
	/// negative, infinite or NaN value is stored as given.
	/// </summary>
	public float m_HideTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_HideTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_HideTimer)) = value;
		}
	}

	/// <summary>
	/// The getter returns a snapshot. A timer that native code advances every frame will have moved
	/// on after this value is taken.
	/// </summary>
	public float m_PartygoerTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_PartygoerTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_PartygoerTimer)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag; reading it twice in one frame is two separate memory reads.
	/// </summary>
	public bool m_DestroyingLockers
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_DestroyingLockers));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_DestroyingLockers)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float timer with no validation on assignment; the value written is stored bit for bit.
	/// </summary>
	public float m_GiftsSpawnTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_GiftsSpawnTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_GiftsSpawnTimer)) = value;
		}
	}

	/// <summary>
	/// Float field, independent of m_GiftsSpawnTimer even though the names are alike; updating one
	/// never touches the other here.
	/// </summary>
	public float m_GiftsSearchTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_GiftsSearchTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_GiftsSearchTimer)) = value;
		}
	}

	/// <summary>
	/// Float timer. If it is to be compared against m_NextGiftRingTime, the caller reads both and
	/// compares them; these accessors relate neither to the other.
	/// </summary>
	public float m_GiftRingTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_GiftRingTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_GiftRingTimer)) = value;
		}
	}

	/// <summary>
	/// Float threshold stored as given; reading it does not reset or advance any timer.
	/// </summary>
	public float m_NextGiftRingTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_NextGiftRingTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_NextGiftRingTime)) = value;
		}
	}

	/// <summary>
	/// Int session counter, raw 4-byte storage with no bounds or wrap handling.
	/// </summary>
	public int m_CurrentGiftSession
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentGiftSession));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentGiftSession)) = value;
		}
	}

	/// <summary>
	/// Int counter stored separately from m_CurrentGiftSession and m_CurrentBalloonSession; each
	/// session index has its own offset.
	/// </summary>
	public int m_CurrentBlowCandleSession
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentBlowCandleSession));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentBlowCandleSession)) = value;
		}
	}

	/// <summary>
	/// Float timer, copied by value like the other timers.
	/// </summary>
	public float m_CandleSpawnTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CandleSpawnTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CandleSpawnTimer)) = value;
		}
	}

	/// <summary>
	/// Float accumulator; increments made by a caller are not atomic with native updates to the
	/// same field.
	/// </summary>
	public float m_BlowTimeCounter
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_BlowTimeCounter));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_BlowTimeCounter)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag, normalized to 0 or 1 on write like the others.
	/// </summary>
	public bool partygoerWaked
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerWaked));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_partygoerWaked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, independent of m_BlowGameStarted; this accessor sets no ordering between
	/// the two.
	/// </summary>
	public bool m_WaitingToCakeCandles
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToCakeCandles));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToCakeCandles)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The only object-reference field in this set. The stored word is a native object pointer,
	/// which must be wrapped for managed use on read and written with GC bookkeeping on store.
	/// </summary>
	public GameObject DroppedCakeKey
	{
		get
		{
			// Reads the pointer-sized slot; nint has the width of a native pointer on the running
			// platform.
			nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_DroppedCakeKey));
			// A zero slot means no object and maps to null, so no wrapper is requested for an
			// empty field. Otherwise Il2CppObjectPool.Get supplies a managed GameObject for that
			// native pointer.
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// The base pointer is fetched once and reused both as the owner argument of the
			// barrier and for computing the field's address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told that a reference field of this object changed. A
			// direct write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_DroppedCakeKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool m_CakeExploded
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CakeExploded));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CakeExploded)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Value-type field accessed through a typed pointer. A pointer cast compiles only for
	/// unmanaged types, so the value holds no managed references, and a plain copy with no write
	/// barrier is enough.
	/// </summary>
	public PartygoerGame m_CurrentGame
	{
		get
		{
			// The getter returns a copy of the stored value; changes to that copy take effect only
			// when assigned back through the setter.
			return *(PartygoerGame*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentGame));
		}
		set
		{
			*(PartygoerGame*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_CurrentGame)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag. The native field name is spelled as written in the handle lookup.
	/// </summary>
	public bool m_EntraceClosed
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_EntraceClosed));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_EntraceClosed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, separate from m_InvisibleWallsActive; each wall flag has its own offset.
	/// </summary>
	public bool m_HideWallsActive
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_HideWallsActive));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_HideWallsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag with the same 0/1 normalization on write.
	/// </summary>
	public bool m_InvisibleWallsActive
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_InvisibleWallsActive));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_InvisibleWallsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag. It is stored independently of m_LightsRed, so both can be true at once as
	/// far as these accessors are concerned.
	/// </summary>
	public bool m_RoomLightsOff
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_RoomLightsOff));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_RoomLightsOff)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag; setting it changes no other field.
	/// </summary>
	public bool m_LightsRed
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_LightsRed));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_LightsRed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, read live from native memory on every get.
	/// </summary>
	public bool m_ShowExit
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_ShowExit));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_ShowExit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, independent of m_WaitingToGameStart and the other waiting flags.
	/// </summary>
	public bool m_WaitingToPlayersZone
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToPlayersZone));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToPlayersZone)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Value-type field read and written as PartyGameTimeStatus with a plain copy, like
	/// m_CurrentGame. Any bit pattern written through the setter is stored, including values
	/// outside the type's named members if it is an enum.
	/// </summary>
	public PartyGameTimeStatus timeStatus
	{
		get
		{
			return *(PartyGameTimeStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_timeStatus));
		}
		set
		{
			*(PartyGameTimeStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_timeStatus)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag, normalized to 0 or 1 on write.
	/// </summary>
	public bool m_DecalFading
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_DecalFading));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_DecalFading)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, read from native memory each time.
	/// </summary>
	public bool m_WaitingToGameStart
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToGameStart));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_WaitingToGameStart)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Unity Bounds struct stored inline in the object. The getter hands back a copy, so changing
	/// the center or size of the returned value leaves the native field untouched until the whole
	/// struct is set again.
	/// </summary>
	public Bounds m_RoomBounds
	{
		get
		{
			return *(Bounds*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_RoomBounds));
		}
		// The setter overwrites the entire struct in one copy, center and extents together, so a
		// partial update means reading, modifying the copy, and assigning it back.
		set
		{
			*(Bounds*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PartygoerRoom.NativeFieldInfoPtr_m_RoomBounds)) = value;
		}
	}
}
