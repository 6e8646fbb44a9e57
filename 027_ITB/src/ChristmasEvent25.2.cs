using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class ChristmasEvent25 : NetworkBehaviour
{
	/// <summary>
	/// Runs the managed body of the target notice for a lost present on the native side; conn is
	/// passed through as the only argument, and a null conn goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266153, XrefRangeEnd = 266162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetLostGift__NetworkConnectionToClient(NetworkConnectionToClient conn)
	{
		// Fails early with a managed exception if this wrapper no longer points at a live native
		// object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of pointers, one slot per parameter, so a
		// single-element stack buffer is enough for the one argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
		// Any exception thrown natively is returned through intPtr rather than thrown, so the next
		// line must run or the failure is silently lost.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_UserCode_TargetLostGift__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point through which Mirror dispatches an incoming lost-present message; it has
	/// no instance, so the native call receives a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266162, XrefRangeEnd = 266184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetLostGift__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Three slots in the order obj, reader, senderConnection, matching the native parameter
		// order; swapping them would hand the wrong object to each parameter.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_InvokeUserCode_TargetLostGift__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch for the win broadcast; the Int32 argument is not in this buffer but is read
	/// from reader on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266202, XrefRangeEnd = 266234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcWinPlayer__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_InvokeUserCode_RpcWinPlayer__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the managed body of the target win notice for one client connection on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266234, XrefRangeEnd = 266237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetWin__NetworkConnectionToClient(NetworkConnectionToClient conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_UserCode_TargetWin__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static dispatch for the win notice sent to one client; same three-slot layout as the other
	/// handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266237, XrefRangeEnd = 266254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetWin__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_InvokeUserCode_TargetWin__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated, and pointer must stay valid for as
	/// long as this wrapper is used.
	/// </summary>
	public ChristmasEvent25(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ChristmasEvent25_UI eventUI
	{
		get
		{
			// Field addresses are the object base plus an offset looked up at run time, so the
			// managed layout of this class has no bearing on where the data lives.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_eventUI));
			intPtr = *(IntPtr*)((void*)intPtr);
			// A zero field reads back as null; otherwise the pool returns the managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChristmasEvent25_UI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a plain pointer store could let the object be collected
			// while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_eventUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound played when a present is collected; null when not assigned.
	/// </summary>
	public unsafe AudioClip collectGiftSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_collectGiftSfx));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_collectGiftSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip winSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_winSfx));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_winSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip tickSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_tickSfx));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_tickSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip loseSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_loseSfx));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_loseSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip startSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_startSfx));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_startSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Number of presents a player needs to win. Value fields such as this one are read and written
	/// directly at their offset, with no write barrier and no range check.
	/// </summary>
	public unsafe int giftsToWin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_giftsToWin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_giftsToWin)) = value;
		}
	}

	/// <summary>
	/// Length of a round in whole minutes; converting to seconds is done elsewhere, e.g. 3 minutes
	/// would be 180 seconds.
	/// </summary>
	public unsafe int gameplayMinutes
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gameplayMinutes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gameplayMinutes)) = value;
		}
	}

	public unsafe Transform mainTree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_mainTree));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_mainTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject gnomePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gnomePrefab));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gnomePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Route the helpers walk; null when not assigned.
	/// </summary>
	public unsafe WaypointList gnomesRoute
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gnomesRoute));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointList>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gnomesRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Number of helpers to place. Any int is stored as given, including zero or a negative value.
	/// </summary>
	public unsafe int gnomesCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gnomesCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_gnomesCount)) = value;
		}
	}

	/// <summary>
	/// The returned array wraps the native array, so changing its elements changes the native
	/// field's contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> giftsPrefabs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_giftsPrefabs));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_giftsPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Positions where presents may appear around the tree; an empty array is stored as given.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> giftSpawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_giftSpawnpoints));
			intPtr = *(IntPtr*)((void*)intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_giftSpawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Upper bound on presents present at once; not checked against the number of spawn points
	/// here.
	/// </summary>
	public unsafe int maxGiftsCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_maxGiftsCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_maxGiftsCount)) = value;
		}
	}

	/// <summary>
	/// Lower end of the spawn interval range; nothing here keeps it at or below maxSpawnTime, e.g.
	/// min 2 and max 5 give a range of 3 seconds only when the pair is ordered.
	/// </summary>
	public unsafe float minSpawnTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_minSpawnTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_minSpawnTime)) = value;
		}
	}

	public unsafe float maxSpawnTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_maxSpawnTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_maxSpawnTime)) = value;
		}
	}

	/// <summary>
	/// Time-left counter for the round; writing it here changes only the local object's value.
	/// </summary>
	public unsafe float m_LevelTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_m_LevelTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_m_LevelTimer)) = value;
		}
	}

	/// <summary>
	/// Round-over flag; setting it here changes only the local object and sends nothing to clients.
	/// </summary>
	public unsafe bool m_GameOver
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_m_GameOver));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasEvent25.NativeFieldInfoPtr_m_GameOver)) = value;
		}
	}
}
