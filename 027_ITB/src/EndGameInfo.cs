/*
 * Wraps a native game object describing how a level ends, so managed code can read and change it
 * through the Il2Cpp runtime. A static constructor resolves the native class once, then looks up
 * field handles by name and getter and constructor handles by metadata token, and every instance
 * shares these handles. Getter properties call into native methods with no arguments, turn any
 * native exception into a managed one, and convert the raw result into a string, a pooled wrapper
 * or an unboxed value. The m_-prefixed and lowercase properties skip native methods and read or
 * write the object's memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Marks the managed wrapper type as serializable; every instance value shown here is read from the
/// native object rather than stored in the wrapper.
/// </summary>
[Serializable]
public class EndGameInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once by the static constructor and never reassigned; each accessor
    /// passes one to il2cpp_field_get_offset to find where that field sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_FinalName;
    private static readonly IntPtr NativeFieldInfoPtr_m_Message;
    private static readonly IntPtr NativeFieldInfoPtr_m_Cinematic;
    private static readonly IntPtr NativeFieldInfoPtr_m_TeleportPlayerPoint;
    private static readonly IntPtr NativeFieldInfoPtr_m_CameraPoint;
    private static readonly IntPtr NativeFieldInfoPtr_m_UnlockEndAchievement;
    private static readonly IntPtr NativeFieldInfoPtr_m_AchievementAttached;
    private static readonly IntPtr NativeFieldInfoPtr_m_UnlockModdedAchievement;
    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredModdedEntities;
    private static readonly IntPtr NativeFieldInfoPtr_m_ModdedAchievement;
    private static readonly IntPtr NativeFieldInfoPtr_m_FinalSfx;
    private static readonly IntPtr NativeFieldInfoPtr_m_StopMusicOnEnd;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextLevel;
    private static readonly IntPtr NativeFieldInfoPtr_currentLLMtime;
    private static readonly IntPtr NativeFieldInfoPtr_deathCount;
    private static readonly IntPtr NativeFieldInfoPtr_modeName;
    /// <summary>
    /// Native method handles for the getters and the parameterless constructor, resolved once and
    /// passed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FinalName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EndMessage_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cinematic_Public_get_EndCinematic_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContainsCinematic_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TeleportCharacterPoint_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraPoint_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerAchievement_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AchievementAttached_Public_get_Achievement_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerModdedAchievement_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredModdedEntities_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AchievementModdedAttached_Public_get_Achievement_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FinalSfx_Public_get_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StopMusic_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextLevel_Public_get_BackroomsLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContinueToNextLevel_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of the wrapper is used, so every handle below is ready before the
    /// first property access. The class pointer must be stored first because each later lookup
    /// reads it back from Il2CppClassPointerStore.
    /// </summary>
    static EndGameInfo()
    {
        // Finds the native class by assembly and type name and stores it where the constructor and
        // the lookups below can reach it.
        Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndGameInfo");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly for its accessor to work.
        NativeFieldInfoPtr_m_FinalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_FinalName");
        NativeFieldInfoPtr_m_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_Message");
        NativeFieldInfoPtr_m_Cinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_Cinematic");
        NativeFieldInfoPtr_m_TeleportPlayerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_TeleportPlayerPoint");
        NativeFieldInfoPtr_m_CameraPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_CameraPoint");
        NativeFieldInfoPtr_m_UnlockEndAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_UnlockEndAchievement");
        NativeFieldInfoPtr_m_AchievementAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_AchievementAttached");
        NativeFieldInfoPtr_m_UnlockModdedAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_UnlockModdedAchievement");
        NativeFieldInfoPtr_m_RequiredModdedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_RequiredModdedEntities");
        NativeFieldInfoPtr_m_ModdedAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_ModdedAchievement");
        NativeFieldInfoPtr_m_FinalSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_FinalSfx");
        NativeFieldInfoPtr_m_StopMusicOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_StopMusicOnEnd");
        NativeFieldInfoPtr_m_NextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "m_NextLevel");
        NativeFieldInfoPtr_currentLLMtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "currentLLMtime");
        NativeFieldInfoPtr_deathCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "deathCount");
        NativeFieldInfoPtr_modeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, "modeName");
        // Getter and constructor handles are looked up by metadata token rather than by name; each
        // token selects one native method, so pairing a token with the wrong handle sends calls to
        // a different method.
        NativeMethodInfoPtr_get_FinalName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667734);
        NativeMethodInfoPtr_get_EndMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667735);
        NativeMethodInfoPtr_get_Cinematic_Public_get_EndCinematic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_get_ContainsCinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667737);
        NativeMethodInfoPtr_get_TeleportCharacterPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667738);
        NativeMethodInfoPtr_get_CameraPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667739);
        NativeMethodInfoPtr_get_TriggerAchievement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_get_AchievementAttached_Public_get_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667741);
        NativeMethodInfoPtr_get_TriggerModdedAchievement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr_get_RequiredModdedEntities_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667743);
        NativeMethodInfoPtr_get_AchievementModdedAttached_Public_get_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667744);
        NativeMethodInfoPtr_get_FinalSfx_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr_get_StopMusic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667746);
        NativeMethodInfoPtr_get_NextLevel_Public_get_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667747);
        NativeMethodInfoPtr_get_ContinueToNextLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, 100667749);
    }
    
    /// <summary>
    /// Calls the native getter each time rather than reading m_FinalName's storage, so any logic in
    /// that getter applies; the result is converted into a managed string.
    /// </summary>
    public unsafe string FinalName
    {
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626)]
        [CallerCount(11)]
        get
        {
            // The result of this first call is discarded; it only checks that the wrapper still
            // has a native object and throws before the native call when it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed; exc receives a
            // native exception pointer if the getter throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Must run before ret is used: when the native getter throws, ret is not a usable
            // result, and this rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer returned by the getter into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Same call pattern as FinalName, but through the EndMessage getter handle; nothing in this
    /// wrapper ties it to m_Message.
    /// </summary>
    public unsafe string EndMessage
    {
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

	/// <summary>
	/// Returns the native getter's object result as an EndCinematic wrapper.
	/// </summary>
	public unsafe EndCinematic Cinematic
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_Cinematic_Public_get_EndCinematic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and that is passed on as null
			// instead of building a wrapper; otherwise Il2CppObjectPool supplies the wrapper for
			// that pointer.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndCinematic>(ret);
		}
	}

	/// <summary>
	/// This wrapper has no matching field accessor, so the value can only be obtained through the
	/// native getter.
	/// </summary>
	public unsafe bool ContainsCinematic
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273437, XrefRangeEnd = 273441)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_ContainsCinematic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its data read as a bool; the same pattern serves every value-typed getter below.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Object result handled like Cinematic: zero becomes null, and anything else becomes a pooled
	/// Transform wrapper.
	/// </summary>
	public unsafe UnityEngine.Transform TeleportCharacterPoint
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_TeleportCharacterPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ret);
		}
	}

	/// <summary>
	/// Same pattern as TeleportCharacterPoint, through the CameraPoint getter handle.
	/// </summary>
	public unsafe UnityEngine.Transform CameraPoint
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_CameraPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ret);
		}
	}

	/// <summary>
	/// Unboxed bool from the native getter, obtained separately from the raw m_UnlockEndAchievement
	/// field accessor below.
	/// </summary>
	public unsafe bool TriggerAchievement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_TriggerAchievement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The getter's value-typed result is unboxed and read as AchievmentManager.Achievement, so the
	/// managed layout of that type must match the native one for the read to be correct.
	/// </summary>
	public unsafe AchievmentManager.Achievement AchievementAttached
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_AchievementAttached_Public_get_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AchievmentManager.Achievement*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe bool TriggerModdedAchievement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_TriggerModdedAchievement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Unboxed as a 32-bit int; the native getter decides the value, and no range is enforced on
	/// the managed side.
	/// </summary>
	public unsafe int RequiredModdedEntities
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_RequiredModdedEntities_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same unboxing as AchievementAttached, through a separate getter handle.
	/// </summary>
	public unsafe AchievmentManager.Achievement AchievementModdedAttached
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 69765, RefRangeEnd = 69772, XrefRangeStart = 69765, XrefRangeEnd = 69772)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_AchievementModdedAttached_Public_get_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AchievmentManager.Achievement*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns a pooled AudioClip wrapper, or null when the native getter returns no clip.
	/// </summary>
	public unsafe UnityEngine.AudioClip FinalSfx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_FinalSfx_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(ret);
		}
	}

	/// <summary>
	/// Bool from the native StopMusic getter, unboxed the same way as the other flags.
	/// </summary>
	public unsafe bool StopMusic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_StopMusic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns the level value from the native getter, read straight from the unboxed data as a
	/// BackroomsLevel.
	/// </summary>
	public unsafe BackroomsLevel NextLevel
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 86551, RefRangeEnd = 86552, XrefRangeStart = 86551, XrefRangeEnd = 86552)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_NextLevel_Public_get_BackroomsLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BackroomsLevel*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Like ContainsCinematic, this flag has no field accessor in this wrapper and comes only from
	/// the native getter.
	/// </summary>
	public unsafe bool ContinueToNextLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr_get_ContinueToNextLevel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// Constructor
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273441, XrefRangeEnd = 273444)]
	[CallerCount(0)]
	public unsafe EndGameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it; this call then runs the native constructor on that object, so its initialization
		// is done before the wrapper is handed back.
		IntPtr exc;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EndGameInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor, so
	/// the pointer must already refer to an EndGameInfo instance or field reads land at the wrong
	/// places.
	/// </summary>
	public EndGameInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: it reads the native string pointer stored in the object and converts
	/// it, without calling any native getter.
	/// </summary>
	public unsafe String m_FinalName
	{
		get
		{
			// The field's address is the object's address plus its offset; for an object at 0x1000
			// with an offset of 0x18, the string pointer is read from 0x1018. The offset is looked
			// up again on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_FinalName)));
		}

		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records the new reference; a plain pointer store could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_FinalName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe String m_Message
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_Message)));
		}

		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the raw object pointer from the field and wraps it, mapping zero to null as the
	/// getters do.
	/// </summary>
	public unsafe EndCinematic m_Cinematic
	{
		get
		{
			var __pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_Cinematic));
			return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndCinematic>(__pointer);
		}

		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_Cinematic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform m_TeleportPlayerPoint
	{
		get
		{
			var __pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_TeleportPlayerPoint));
			return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__pointer);
		}

		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_TeleportPlayerPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform m_CameraPoint
	{
		get
		{
			var __pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_CameraPoint));
			return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__pointer);
		}

		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_CameraPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place as raw memory; no write barrier is needed because
	/// they hold no object reference.
	/// </summary>
	public unsafe bool m_UnlockEndAchievement
	{
		get
		{
			return *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_UnlockEndAchievement));
		}

		// Writes the bool straight into the object's memory, so native code sees the change the
		// next time it reads this field.
		set
		{
			*(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_UnlockEndAchievement)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field in place as AchievmentManager.Achievement; its size and layout
	/// must match the native field.
	/// </summary>
	public unsafe AchievmentManager.Achievement m_AchievementAttached
	{
		get
		{
			return *(AchievmentManager.Achievement*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_AchievementAttached));
		}

		set
		{
			*(AchievmentManager.Achievement*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_AchievementAttached)) = value;
		}
	}

	public unsafe bool m_UnlockModdedAchievement
	{
		get
		{
			return *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_UnlockModdedAchievement));
		}

		set
		{
			*(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_UnlockModdedAchievement)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int with no bounds check on either read or write.
	/// </summary>
	public unsafe int m_RequiredModdedEntities
	{
		get
		{
			return *(int*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_RequiredModdedEntities));
		}

		set
		{
			*(int*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_RequiredModdedEntities)) = value;
		}
	}

	public unsafe AchievmentManager.Achievement m_ModdedAchievement
	{
		get
		{
			return *(AchievmentManager.Achievement*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_ModdedAchievement));
		}

		set
		{
			*(AchievmentManager.Achievement*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_ModdedAchievement)) = value;
		}
	}

	/// <summary>
	/// Same reference-field handling as m_Cinematic: zero reads as null, writes go through the
	/// write barrier, and null may be assigned.
	/// </summary>
	public unsafe UnityEngine.AudioClip m_FinalSfx
	{
		get
		{
			var __pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_FinalSfx));
			return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__pointer);
		}

		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_FinalSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field, read and written at its offset like m_UnlockEndAchievement.
	/// </summary>
	public unsafe bool m_StopMusicOnEnd
	{
		get
		{
			return *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_StopMusicOnEnd));
		}

		set
		{
			*(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_StopMusicOnEnd)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the level value directly at the field offset, bypassing the NextLevel
	/// getter.
	/// </summary>
	public unsafe BackroomsLevel m_NextLevel
	{
		get
		{
			return *(BackroomsLevel*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_NextLevel));
		}

		set
		{
			*(BackroomsLevel*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_m_NextLevel)) = value;
		}
	}

	// The run's escape time, death count and mode name, read from native memory like the fields above.
	public unsafe float currentLLMtime => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_currentLLMtime));

	/// <summary>
	/// Read as a 32-bit int with no setter here, so managed code can read the count but cannot
	/// assign it through this wrapper.
	/// </summary>
	public unsafe int deathCount => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_deathCount));

	/// <summary>
	/// Converts the stored native string pointer on each read; like the two properties above, it
	/// has no setter.
	/// </summary>
	public unsafe String modeName => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EndGameInfo.NativeFieldInfoPtr_modeName)));
}
