/*
 * Wraps a native IL2CPP SubtitleEvent object so managed code can read its subtitles value, read
 * and write its triggered flag, and create new instances. The static constructor resolves the
 * class, field and constructor handles once. Every accessor then adds a field offset to this
 * wrapper's native pointer. The constructors either allocate and initialise a native object or
 * adopt one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SubtitlesSystem;

public class SubtitleEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_subtitles;

	private static readonly nint NativeFieldInfoPtr_triggered;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Subtitles_0;

	public unsafe Subtitles subtitles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds the Subtitles data inline rather than as a reference, so the address
			// of that data is boxed into an object to build the returned wrapper.
			nint intPtr = (nint)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitles)));
			return new Subtitles(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Subtitles>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool triggered
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is one byte, and any nonzero byte reads as true; the setter writes only 1
			// or 0, and needs no write barrier because no reference is stored.
			return *(byte*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered))) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static unsafe SubtitleEvent()
	{
		Il2CppClassPointerStore<SubtitleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SubtitlesSystem", "SubtitleEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleEvent>.NativeClassPtr);
		NativeFieldInfoPtr_subtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEvent>.NativeClassPtr, "subtitles");
		NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEvent>.NativeClassPtr, "triggered");
		NativeMethodInfoPtr__ctor_Public_Void_Subtitles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleEvent>.NativeClassPtr, 100683275);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with one argument: a pointer
	/// to the unboxed Subtitles data. A null subtitles throws before the call, and a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439806, XrefRangeEnd = 439807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtitleEvent(Subtitles subtitles)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleEvent>.NativeClassPtr))
	{
		IntPtr exc;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(subtitles));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Subtitles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor.
	/// </summary>
	public SubtitleEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
