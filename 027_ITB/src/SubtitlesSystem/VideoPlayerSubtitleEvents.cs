/*
 * Exposes a Unity component whose native fields tie a VideoPlayer and a source name to subtitle
 * data, including a dictionary from strings to arrays of SubtitleEvent and a callback that
 * receives a string and a Subtitles value. Property accessors reach those fields directly, by
 * offset from the component's native pointer. Start, Update and ResetSubtitlesEvents do no work in
 * managed code and only forward to the native implementations through the runtime invoke API.
 * Every accessor and method depends on handles set up by the static constructor, which the
 * language runs before the type is first used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;

namespace SubtitlesSystem;

public class VideoPlayerSubtitleEvents : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_sourceName;

	private static readonly nint NativeFieldInfoPtr_targetPlayer;

	private static readonly nint NativeFieldInfoPtr_subtitlesRange;

	private static readonly nint NativeFieldInfoPtr_m_VideoSubtitles;

	private static readonly nint NativeFieldInfoPtr_videoSubtitles;

	private static readonly nint NativeFieldInfoPtr_OnSubtitlePlayed;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetSubtitlesEvents_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string sourceName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read copies the native string into a new managed string, so changing the
			// returned value does not change the component.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceName))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The value is converted to a new native string and stored through the GC write
			// barrier, so the collector sees the new reference; a plain pointer write would bypass
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceName)), intPtr2);
		}
	}

	public unsafe VideoPlayer targetPlayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer)));
			// A zero field yields null; otherwise Il2CppObjectPool supplies a wrapper for that
			// native pointer.
			return (num2 != (nint)0) ? Il2CppObjectPool.Get<VideoPlayer>(num2) : ((VideoPlayer)null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion lets null be assigned, which stores a zero pointer.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer)), value2);
		}
	}

	public unsafe float subtitlesRange
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float lives inline in the object, so it is read and written directly, with no
			// marshaling and no barrier.
			return *(float*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesRange)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesRange))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<VideoSubtitlesInfo> m_VideoSubtitles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoSubtitles)));
			// Only the array reference is read here; the elements stay in native memory and are
			// reached through the returned Il2CppReferenceArray wrapper.
			return (num2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<VideoSubtitlesInfo>>(num2) : ((Il2CppReferenceArray<VideoSubtitlesInfo>)null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoSubtitles)), value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<SubtitleEvent>> videoSubtitles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoSubtitles)));
			// Each value is a native array of SubtitleEvent, and each of those events carries its
			// own triggered flag.
			return (num2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<SubtitleEvent>>>(num2) : ((Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<SubtitleEvent>>)null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoSubtitles)), value2);
		}
	}

	public unsafe UnityAction<string, Subtitles> OnSubtitlePlayed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubtitlePlayed)));
			return (num2 != (nint)0) ? Il2CppObjectPool.Get<UnityAction<string, Subtitles>>(num2) : ((UnityAction<string, Subtitles>)null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is converted into an Il2Cpp MulticastDelegate before it is
			// stored, because the field can hold only a native delegate; the getter wraps that
			// stored native delegate back as a UnityAction.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubtitlePlayed)), value2);
		}
	}

	static unsafe VideoPlayerSubtitleEvents()
	{
		// The class must be resolved and its class initialiser run before any field or method
		// handle is looked up against it.
		Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SubtitlesSystem", "VideoPlayerSubtitleEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_sourceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, "sourceName");
		NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, "targetPlayer");
		NativeFieldInfoPtr_subtitlesRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, "subtitlesRange");
		NativeFieldInfoPtr_m_VideoSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, "m_VideoSubtitles");
		NativeFieldInfoPtr_videoSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, "videoSubtitles");
		NativeFieldInfoPtr_OnSubtitlePlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, "OnSubtitlePlayed");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, 100683271);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, 100683272);
		NativeMethodInfoPtr_ResetSubtitlesEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, 100683273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr, 100683274);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439723, XrefRangeEnd = 439737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes a null native pointer throw before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null parameter array is passed because the native method takes no arguments.
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// A native exception is captured in exc and rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update the same way Start does: no arguments, and any native
	/// exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439737, XrefRangeEnd = 439781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetSubtitlesEvents with no arguments; the CallerCount attribute
	/// records one native caller of this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439798, RefRangeEnd = 439799, XrefRangeStart = 439781, XrefRangeEnd = 439798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSubtitlesEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSubtitlesEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native component with il2cpp_object_new and then runs the native
	/// parameterless constructor on it, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439799, XrefRangeEnd = 439806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoPlayerSubtitleEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSubtitleEvents>.NativeClassPtr))
	{
		IntPtr exc;
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native component by pointer without running any constructor.
	/// </summary>
	public VideoPlayerSubtitleEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
