/*
 * Exposes a native IL2CPP match-description value to managed code by wrapping a pointer to a boxed
 * instance of it. The static constructor resolves the native class, eight field handles by name
 * and four method handles by metadata token, and every member depends on those handles. The field
 * properties read or write the boxed object's memory at the offset the runtime reports for each
 * field. GameStartLevel, GetModDependenciesInfo, GetSerializedLevelInfo and ToString instead call
 * native code with the unboxed instance as receiver and turn any pending native exception into a
 * managed one. Object results are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding;
using ITB.Scenario;
using UnityEngine;

/// <summary>
/// All instance state lives in native memory reached through the pointer held by the base class;
/// this class itself keeps only static handles shared by every instance.
/// </summary>
public sealed class GameMatchInfo : Il2CppSystem.ValueType
{
	public unsafe BackroomsLevel GameStartLevel
	{
		[CallerCount(9)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 284443, RefRangeEnd = 284452, XrefRangeStart = 284439, XrefRangeEnd = 284443)]
		get
		{
			// The result is discarded: the call only makes the getter fail early when the wrapper
			// holds no native pointer, before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Methods of a value type take a pointer to the unboxed data as their receiver, so the
			// boxed pointer is unboxed first; null means no arguments are passed.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameStartLevel_Public_get_BackroomsLevel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// intPtr receives any exception the native getter threw, and this line rethrows it on
			// the managed side before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the value-type result boxed, so it is unboxed to reach its data
			// and dereferenced to copy the BackroomsLevel out.
			return *(BackroomsLevel*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Calls the native method on the unboxed instance with no arguments and returns a pooled
	/// wrapper for the native SerializedModArray it produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 284477, RefRangeEnd = 284478, XrefRangeStart = 284452, XrefRangeEnd = 284477)]
	public unsafe SerializedModArray GetModDependenciesInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModDependenciesInfo_Public_SerializedModArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)ptr;
		// A zero pointer from the native side means null and is returned as null; any other
		// pointer is handed to the pool to get a wrapper.
		return ((long)ptr == 0L) ? null : Il2CppObjectPool.Get<SerializedModArray>(intPtr2);
	}

	/// <summary>
	/// Works like GetModDependenciesInfo, but the native method is resolved from a different token
	/// and the result is wrapped as SerializedModInfo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 284490, RefRangeEnd = 284491, XrefRangeStart = 284478, XrefRangeEnd = 284490)]
	public unsafe SerializedModInfo GetSerializedLevelInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedLevelInfo_Public_SerializedModInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)ptr;
		return ((long)ptr == 0L) ? null : Il2CppObjectPool.Get<SerializedModInfo>(intPtr2);
	}

	/// <summary>
	/// Calls the native ToString override instead of a managed implementation, so the text comes
	/// entirely from the native type.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284491, XrefRangeEnd = 284514)]
    public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a native string pointer, which is converted into a managed
		// string here.
		return IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
	}

	/// <summary>
	/// Wraps an existing boxed instance without allocating, so the pointer must refer to a native
	/// GameMatchInfo object.
	/// </summary>
	public GameMatchInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance from the class pointer that the static constructor
	/// stores.
	/// </summary>
	public GameMatchInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr))
	{
	}

	public unsafe string ServerName
	{
		get
		{
			// The field address is the boxed object's base address plus the runtime-reported
			// offset of ServerName; the slot holds a native string pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector records the new
			// native string; a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Singleplayer
	{
		get
		{
			// Boolean fields hold plain data, so both the getter and the setter touch the memory
			// directly and use no write barrier.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Singleplayer));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Singleplayer)) = value;
		}
	}

	public unsafe bool IsPrivate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrivate));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrivate)) = value;
		}
	}

	public unsafe bool IsModded
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModded));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModded)) = value;
		}
	}

	public unsafe Difficulty GameDifficulty
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameDifficulty));
			// The native field's layout has to match Difficulty, because the value is
			// reinterpreted in place without any conversion.
			return *(Difficulty*)fieldPtr;
		}
		set
		{
			*(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameDifficulty)) = value;
		}
	}

	public unsafe GameMode GamePlaymode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePlaymode));
			// The native field is read in place as a GameMode, the same way as GameDifficulty.
			return *(GameMode*)fieldPtr;
		}
		set
		{
			*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePlaymode)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<EntitySpawnData> EntitiesSpawns
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesSpawns));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field is returned as null; otherwise the pool supplies a
			// wrapper for the native array.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntitySpawnData>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the field; the write goes through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BasicLevelInfo GameStartLevelInfo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStartLevelInfo));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Read the same way as EntitiesSpawns: a zero pointer becomes null, any other pointer
			// is wrapped as BasicLevelInfo.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicLevelInfo>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStartLevelInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameMatchInfo()
	{
		// Looks up the native class by assembly, empty namespace and name, and stores the pointer
		// where the allocating constructor reads it.
		Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameMatchInfo");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match the native field exactly;
		// accessors read the offset from the handle on every access.
		NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "ServerName");
		NativeFieldInfoPtr_Singleplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "Singleplayer");
		NativeFieldInfoPtr_IsPrivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "IsPrivate");
		NativeFieldInfoPtr_IsModded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "IsModded");
		NativeFieldInfoPtr_GameDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "GameDifficulty");
		NativeFieldInfoPtr_GamePlaymode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "GamePlaymode");
		NativeFieldInfoPtr_EntitiesSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "EntitiesSpawns");
		NativeFieldInfoPtr_GameStartLevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, "GameStartLevelInfo");
        // Method handles are resolved by metadata token, and each one is bound to exactly one
        // wrapper member below.
        NativeMethodInfoPtr_get_GameStartLevel_Public_get_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, 100668688);
		NativeMethodInfoPtr_GetModDependenciesInfo_Public_SerializedModArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, 100668689);
		NativeMethodInfoPtr_GetSerializedLevelInfo_Public_SerializedModInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, 100668690);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMatchInfo>.NativeClassPtr, 100668691);
	}

	/// <summary>
	/// Set once by the static constructor and used by both accessors of ServerName; the other
	/// NativeFieldInfoPtr fields follow the same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerName;

	private static readonly nint NativeFieldInfoPtr_Singleplayer;

	private static readonly nint NativeFieldInfoPtr_IsPrivate;

	private static readonly nint NativeFieldInfoPtr_IsModded;

	private static readonly nint NativeFieldInfoPtr_GameDifficulty;

	private static readonly nint NativeFieldInfoPtr_GamePlaymode;

	private static readonly nint NativeFieldInfoPtr_EntitiesSpawns;

	private static readonly nint NativeFieldInfoPtr_GameStartLevelInfo;

	/// <summary>
	/// Handle of the native getter used by GameStartLevel; the other three method handles serve
	/// GetModDependenciesInfo, GetSerializedLevelInfo and ToString.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameStartLevel_Public_get_BackroomsLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetModDependenciesInfo_Public_SerializedModArray_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedLevelInfo_Public_SerializedModInfo_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
