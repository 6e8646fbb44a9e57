/*
 * Wraps a native VideoSubtitlesInfo asset that pairs a video clip with an array of Subtitles
 * values, the same element type that CinematicSubtitles keeps. The field properties read and write
 * the native object in place through handles cached by the static constructor. ClipName is
 * computed by the native getter and only converted to a managed string here. The static
 * constructor must resolve the class pointer before the field and method lookups that depend on
 * it.
 */
namespace SubtitlesSystem;

public class VideoSubtitlesInfo : UnityEngine.ScriptableObject
{
    private static readonly System.IntPtr NativeFieldInfoPtr_video;

    private static readonly System.IntPtr NativeFieldInfoPtr_subtitles;

    /// <summary>
    /// Handle for the native ClipName getter; the value comes from calling that method, not from
    /// reading a field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClipName_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe System.String ClipName
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439701, XrefRangeEnd = 439703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void* intPtr = null;
            // The getter is a native method, so it is invoked like any other call with no
            // arguments, and its string result comes back as a raw pointer.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClipName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception is rethrown before the result pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed one; a zero result gives null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(33)]
    public unsafe VideoSubtitlesInfo()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, so the native
        // constructor acts on that fresh instance.
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native asset without running any constructor.
    /// </summary>
    public VideoSubtitlesInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static VideoSubtitlesInfo()
    {
        // The class is found by assembly, namespace and class name, and the result is stored where
        // the allocating constructor and every lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SubtitlesSystem", "VideoSubtitlesInfo");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr);
        NativeFieldInfoPtr_video = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr, "video");
        NativeFieldInfoPtr_subtitles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr, "subtitles");
        // These tokens must belong to this class's metadata; they are resolved once here and
        // reused on every call.
        NativeMethodInfoPtr_get_ClipName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr, 100683265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoSubtitlesInfo>.NativeClassPtr, 100683266);
    }

    public unsafe global::UnityEngine.Video.VideoClip video
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the clip reference at the video field's offset.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video));
            global::UnityEngine.Video.VideoClip result;
            // Zero means no clip is assigned, and that is returned as null.
            if (!(intPtr2 == 0))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Video.VideoClip>(intPtr2);
                return result;
            }
            return null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier so the collector tracks the new
            // clip.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Subtitles> subtitles
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null-or-wrapper read as video, applied to the subtitles array.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitles));
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Subtitles> result;
            if (!(intPtr2 == 0))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Subtitles>>(intPtr2);
                return result;
            }
            return null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the array reference, whereas editing the elements of a wrapper
            // returned earlier changes the native array directly.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitles)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
