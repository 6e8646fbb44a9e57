/*
 * Wraps a native boxed value type that holds a smaller set of match settings than GameMatchInfo:
 * server name, modded flag, difficulty, start level and modded level name. The static constructor
 * resolves the native class, five field handles by name and one method handle by token before any
 * member runs. The field properties access the boxed object's memory directly, and string fields
 * are stored through the GC write barrier. DisplayLevelName is not stored: the native getter
 * computes it when called on the unboxed instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ITB.Modding;
using ITB.Scenario;
using UnityEngine;

[Serializable]
public sealed class SyncMatchInfo : Il2CppSystem.ValueType
{
	public unsafe string DisplayLevelName
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 284438, RefRangeEnd = 284439, XrefRangeStart = 284438, XrefRangeEnd = 284438)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter receives the unboxed data pointer as its receiver and takes no
			// arguments; its result is a native string pointer.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayLevelName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Any exception thrown by the native getter arrives in intPtr and is rethrown here
			// before the string is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Wraps an existing boxed native SyncMatchInfo without allocating.
	/// </summary>
	public SyncMatchInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance using the class pointer set by the static constructor.
	/// </summary>
	public SyncMatchInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr))
	{
	}

	public unsafe string ServerName
	{
		get
		{
			// The slot at the runtime-reported offset holds a native string pointer, which is
			// converted to a managed string.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the GC write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsModded
	{
		get
		{
			// Plain boolean data is read and written in place, with no barrier.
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
			return *(Difficulty*)fieldPtr;
		}
		set
		{
			*(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameDifficulty)) = value;
		}
	}

	public unsafe BackroomsLevel StartLevel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLevel));
			// Unlike GameMatchInfo.GameStartLevel, which calls a native getter, StartLevel is a
			// stored field read directly as a BackroomsLevel.
			return *(BackroomsLevel*)fieldPtr;
		}
		set
		{
			*(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLevel)) = value;
		}
	}

	public unsafe string ModdedLevelName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModdedLevelName));
			// Handled like ServerName: a native string pointer is read here, and the setter stores
			// through the write barrier.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModdedLevelName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SyncMatchInfo()
	{
		// Resolves the native class by assembly, empty namespace and name for the allocating
		// constructor and the lookups below.
		Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncMatchInfo");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr);
		// Each field name must match the native declaration, because the accessors compute offsets
		// from these handles.
		NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, "ServerName");
		NativeFieldInfoPtr_IsModded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, "IsModded");
		NativeFieldInfoPtr_GameDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, "GameDifficulty");
		NativeFieldInfoPtr_StartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, "StartLevel");
		NativeFieldInfoPtr_ModdedLevelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, "ModdedLevelName");
		// The only method handle in this class; it is used solely by the DisplayLevelName getter.
		NativeMethodInfoPtr_get_DisplayLevelName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, 100668687);
	}

	private static readonly nint NativeFieldInfoPtr_ServerName;

	private static readonly nint NativeFieldInfoPtr_IsModded;

	private static readonly nint NativeFieldInfoPtr_GameDifficulty;

	private static readonly nint NativeFieldInfoPtr_StartLevel;

	private static readonly nint NativeFieldInfoPtr_ModdedLevelName;

	private static readonly nint NativeMethodInfoPtr_get_DisplayLevelName_Public_get_String_0;
}
