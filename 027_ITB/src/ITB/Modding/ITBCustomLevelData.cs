/*
 * Exposes a native IL2CPP game object that holds a custom level's settings (author strings, player
 * items, post-process and audio overrides, timeout, scene path and GUID) to managed code. A static
 * constructor resolves the native class once, along with a field handle for each stored value and
 * a method handle for each native call. Property accessors read and write the native object's
 * memory at offsets taken from those field handles. The constructor, GetID, GenerateSceneGUID,
 * UpdateScenePath and the two computed getters forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB;
using ITB.Modding;
using ITB.Scenario;
using UnityEngine;

namespace ITB.Modding;

/// <summary>
/// Wraps a pointer to a native object rather than holding data itself, so every member reads or
/// writes the native instance and changes are visible to native code at once.
/// </summary>
public unsafe class ITBCustomLevelData : BasicLevelInfo
{
	/// <summary>
	/// Runs the native getter instead of reading m_ScenePath, so whatever logic that getter applies
	/// is kept, and the result may differ from the raw m_ScenePath field.
	/// </summary>
	public string ScenePath
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native object before the invoke; the call is repeated
			// as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScenePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception comes back through the out parameter rather than being thrown, so
			// this call is what surfaces it to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a raw IL2CPP string pointer, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same native-getter pattern as ScenePath, but for the GUID, leaving m_SceneGUID as the raw
	/// field view.
	/// </summary>
	public string SceneGUID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneGUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Field handles like this one are set only in the static constructor; each accessor passes its
	/// handle to il2cpp_field_get_offset on every access to find where the value sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Author;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_AuthorSteamID;

	private static readonly IntPtr NativeFieldInfoPtr_WorkshopItemID;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPlayerItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScenePath;

	private static readonly IntPtr NativeFieldInfoPtr_vhsPostprocessOverride;

	private static readonly IntPtr NativeFieldInfoPtr_filmgrainPostprocessOverride;

	private static readonly IntPtr NativeFieldInfoPtr_enableTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_timeoutLimit;

	private static readonly IntPtr NativeFieldInfoPtr_ambientSfxOverrideType;

	private static readonly IntPtr NativeFieldInfoPtr_AmbientSound;

	private static readonly IntPtr NativeFieldInfoPtr_AmbientSoundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_musicOverrideType;

	private static readonly IntPtr NativeFieldInfoPtr_LevelMusic;

	private static readonly IntPtr NativeFieldInfoPtr_MusicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_dangerMusicOverrideType;

	private static readonly IntPtr NativeFieldInfoPtr_DangerMusic;

	private static readonly IntPtr NativeFieldInfoPtr_DangerMusicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_backrgoundSfxOverrideType;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundSounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_SceneGUID;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScenePath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneGUID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreamingModData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSceneGUID_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScenePath_Public_Void_0;

	/// <summary>
	/// String field pattern: the getter follows the pointer stored at object base plus field
	/// offset; the setter builds a new IL2CPP string from the managed value and stores its pointer.
	/// </summary>
	public string Author
	{
		get
		{
			// Object base plus the field's byte offset gives the address of the slot that holds
			// the string pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the slot holds a managed-heap
			// reference the collector must track; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string version
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string AuthorSteamID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorSteamID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthorSteamID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string WorkshopItemID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopItemID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopItemID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field pattern: a zero pointer in the slot reads back as null, any other pointer is
	/// turned into a wrapper through Il2CppObjectPool.
	/// </summary>
	public Il2CppStructArray<ItemName> defaultPlayerItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPlayerItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The zero check keeps the pool from being asked to wrap a null native pointer.
			return (intPtr2 == IntPtr.Zero) ? ((Il2CppStructArray<ItemName>)null) : Il2CppObjectPool.Get<Il2CppStructArray<ItemName>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPlayerItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the backing field that the ScenePath native getter works from; writing here
	/// skips any logic in that getter.
	/// </summary>
	public string m_ScenePath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScenePath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScenePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field pattern: the enum is read and written in place at the offset, with no write
	/// barrier because the slot holds no heap reference.
	/// </summary>
	public PostprocessOverrideType vhsPostprocessOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vhsPostprocessOverride);
			// The raw native value is cast straight to the nested enum, so the enum's member order
			// must match the native numbering.
			return *(PostprocessOverrideType*)(void*)intPtr;
		}
		set
		{
			*(PostprocessOverrideType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vhsPostprocessOverride)) = value;
		}
	}

	public PostprocessOverrideType filmgrainPostprocessOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filmgrainPostprocessOverride);
			return *(PostprocessOverrideType*)(void*)intPtr;
		}
		set
		{
			*(PostprocessOverrideType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filmgrainPostprocessOverride)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte; any nonzero byte reads as true and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public bool enableTimeout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTimeout);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTimeout)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int read and written in place; no range is enforced on this side.
	/// </summary>
	public int timeoutLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutLimit);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutLimit)) = value;
		}
	}

	/// <summary>
	/// Selects how the ambient sound settings apply, using the nested OverrideParamterType values.
	/// </summary>
	public OverrideParamterType ambientSfxOverrideType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSfxOverrideType);
			return *(OverrideParamterType*)(void*)intPtr;
		}
		set
		{
			*(OverrideParamterType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSfxOverrideType)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity AudioClip reference; a zero slot reads as null and assigning null clears it,
	/// as with defaultPlayerItems.
	/// </summary>
	public AudioClip AmbientSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSound);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((AudioClip)null) : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float read and written in place; no clamping is applied here.
	/// </summary>
	public float AmbientSoundVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSoundVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSoundVolume)) = value;
		}
	}

	/// <summary>
	/// Same OverrideParamterType selector, paired with LevelMusic and MusicVolume.
	/// </summary>
	public OverrideParamterType musicOverrideType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicOverrideType);
			return *(OverrideParamterType*)(void*)intPtr;
		}
		set
		{
			*(OverrideParamterType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicOverrideType)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field with the same null handling as AmbientSound.
	/// </summary>
	public AudioClip LevelMusic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelMusic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((AudioClip)null) : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float MusicVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume)) = value;
		}
	}

	/// <summary>
	/// Selector for the danger-music settings that follow it.
	/// </summary>
	public OverrideParamterType dangerMusicOverrideType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangerMusicOverrideType);
			return *(OverrideParamterType*)(void*)intPtr;
		}
		set
		{
			*(OverrideParamterType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangerMusicOverrideType)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field with the same null handling as AmbientSound.
	/// </summary>
	public AudioClip DangerMusic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DangerMusic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((AudioClip)null) : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DangerMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float DangerMusicVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DangerMusicVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DangerMusicVolume)) = value;
		}
	}

	/// <summary>
	/// Selector for the backgroundSounds array, spelled as the native field name so the lookup in
	/// the static constructor matches.
	/// </summary>
	public OverrideParamterType backrgoundSfxOverrideType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backrgoundSfxOverrideType);
			return *(OverrideParamterType*)(void*)intPtr;
		}
		set
		{
			*(OverrideParamterType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backrgoundSfxOverrideType)) = value;
		}
	}

	/// <summary>
	/// Array of AudioClip references; a zero slot reads as null, otherwise the pool yields a
	/// reference-array wrapper over the native array.
	/// </summary>
	public Il2CppReferenceArray<AudioClip> backgroundSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((Il2CppReferenceArray<AudioClip>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the field behind SceneGUID; the native getter may return something other than
	/// this raw value.
	/// </summary>
	public string m_SceneGUID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneGUID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneGUID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup uses
	/// it, and il2cpp_runtime_class_init runs the native class's static initialisation before
	/// instances are touched.
	/// </summary>
	static ITBCustomLevelData()
	{
		// Finds the native class by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly, including any odd spelling.
		NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "Author");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "version");
		NativeFieldInfoPtr_AuthorSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "AuthorSteamID");
		NativeFieldInfoPtr_WorkshopItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "WorkshopItemID");
		NativeFieldInfoPtr_defaultPlayerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "defaultPlayerItems");
		NativeFieldInfoPtr_m_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "m_ScenePath");
		NativeFieldInfoPtr_vhsPostprocessOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "vhsPostprocessOverride");
		NativeFieldInfoPtr_filmgrainPostprocessOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "filmgrainPostprocessOverride");
		NativeFieldInfoPtr_enableTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "enableTimeout");
		NativeFieldInfoPtr_timeoutLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "timeoutLimit");
		NativeFieldInfoPtr_ambientSfxOverrideType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "ambientSfxOverrideType");
		NativeFieldInfoPtr_AmbientSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "AmbientSound");
		NativeFieldInfoPtr_AmbientSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "AmbientSoundVolume");
		NativeFieldInfoPtr_musicOverrideType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "musicOverrideType");
		NativeFieldInfoPtr_LevelMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "LevelMusic");
		NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "MusicVolume");
		NativeFieldInfoPtr_dangerMusicOverrideType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "dangerMusicOverrideType");
		NativeFieldInfoPtr_DangerMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "DangerMusic");
		NativeFieldInfoPtr_DangerMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "DangerMusicVolume");
		NativeFieldInfoPtr_backrgoundSfxOverrideType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "backrgoundSfxOverrideType");
		NativeFieldInfoPtr_backgroundSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "backgroundSounds");
		NativeFieldInfoPtr_m_SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, "m_SceneGUID");
		// Methods are looked up by metadata token rather than by name; each token is tied to one
		// native method of this class.
		NativeMethodInfoPtr_get_ScenePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, 100683857);
		NativeMethodInfoPtr_get_SceneGUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, 100683858);
		NativeMethodInfoPtr__ctor_Public_Void_StreamingModData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, 100683859);
		NativeMethodInfoPtr_GetID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, 100683860);
		NativeMethodInfoPtr_GenerateSceneGUID_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, 100683861);
		NativeMethodInfoPtr_UpdateScenePath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr, 100683862);
	}

	/// <summary>
	/// Allocates a fresh native object first so the wrapper has a pointer, then runs the native
	/// constructor on it with modData as the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446096, RefRangeEnd = 446098, XrefRangeStart = 446043, XrefRangeEnd = 446096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBCustomLevelData(StreamingModData modData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomLevelData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer for modData, matching
		// the native constructor's single parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(modData);
		// Passing a null modData gives a zero pointer in the slot; how the native constructor
		// handles that is decided in native code.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StreamingModData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor throws, the exception is raised here after the object was
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the level's ID string as computed by native code; no arguments are passed and the
	/// raw string result is converted to managed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 446102, RefRangeEnd = 446105, XrefRangeStart = 446098, XrefRangeEnd = 446102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public string GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Runs the native GenerateSceneGUID on this instance with no arguments; a native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446105, XrefRangeEnd = 446107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void GenerateSceneGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSceneGUID_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateScenePath on this instance with no arguments; a native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446107, XrefRangeEnd = 446112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateScenePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScenePath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native construction; the
	/// allocating constructor chains here with its newly allocated pointer.
	/// </summary>
	public ITBCustomLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Values take their implicit order, GAME_DEFAULT as 0, CUSTOM as 1 and NONE as 2, and the
	/// override-type accessors cast the raw native integer straight to this enum, so reordering
	/// members would change how stored values read.
	/// </summary>
	public enum OverrideParamterType
	{
		GAME_DEFAULT,
		CUSTOM,
		NONE
	}

	/// <summary>
	/// Implicit values are USER_DEFINED 0, FORCE_OFF 1 and FORCE_ON 2; both post-process accessors
	/// cast the raw native value to this enum, so member order must stay as it is.
	/// </summary>
	public enum PostprocessOverrideType
	{
		USER_DEFINED,
		FORCE_OFF,
		FORCE_ON
	}
}
