/*
 * Wraps a native IL2CPP CinematicSubtitles component so managed code can reach its three fields
 * and four methods through raw runtime pointers. The static constructor must run first. It
 * resolves the native class, then caches field handles found by name and method handles found by
 * token, and every accessor and call below depends on those cached handles. Each method wrapper
 * passes this object's native pointer and no arguments to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Field properties read or write at the object's address plus
 * the field offset, so the values live on the native object rather than in this wrapper.
 */
namespace SubtitlesSystem;

public class CinematicSubtitles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for the cinematic director reference; it is set once in the static
    /// constructor and turned into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cinematic;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Subtitles;

    private static readonly System.IntPtr NativeFieldInfoPtr_subtitleEvents;

    /// <summary>
    /// Native method handles, resolved once by metadata token in the static constructor and reused
    /// by every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetEvents_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439703, XrefRangeEnd = 439712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only checks that the wrapper is bound to a native
        // object, so the method fails before anything is invoked if it is not.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Null argument array, because the native method takes no parameters.
        void* intPtr = null;
        // Runs the native method on this object; a native exception is reported through exc
        // instead of unwinding through managed code.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows as a managed exception when exc is non-zero; without this step a native failure
        // would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439712, XrefRangeEnd = 439722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* intPtr = null;
        // Forwards to the native Update with the same check, invoke and rethrow steps as Awake.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439722, XrefRangeEnd = 439723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetEvents()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* intPtr = null;
        // Forwards to the native ResetEvents; the effect on the fields happens entirely on the
        // native side, and these properties show it on their next read.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEvents_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    public unsafe CinematicSubtitles()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running any
    /// native constructor.
    /// </summary>
    public CinematicSubtitles(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static CinematicSubtitles()
    {
        // The class pointer is stored first because the allocating constructor and every lookup
        // below read it from Il2CppClassPointerStore.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SubtitlesSystem", "CinematicSubtitles");
        // Runs the native class initializer before any field or method is looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr);
        NativeFieldInfoPtr_cinematic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, "cinematic");
        NativeFieldInfoPtr_m_Subtitles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, "m_Subtitles");
        NativeFieldInfoPtr_subtitleEvents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, "subtitleEvents");
        // These methods are found by metadata token rather than by name, so each token has to
        // belong to this class's native metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, 100683267);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, 100683268);
        NativeMethodInfoPtr_ResetEvents_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, 100683269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CinematicSubtitles>.NativeClassPtr, 100683270);
    }

    public unsafe global::UnityEngine.Playables.PlayableDirector cinematic
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the object's address plus the field's offset.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cinematic));
            global::UnityEngine.Playables.PlayableDirector result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (!(intPtr2 == 0))
            {
                // The pool supplies a managed wrapper for the non-null native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(intPtr2);
                return result;
            }
            return null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector records it;
            // passing null stores a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cinematic)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Subtitles> m_Subtitles
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read path as cinematic; the returned wrapper is a view over the native array,
            // so changes to its elements reach the component.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Subtitles));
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
            // Replaces the whole array reference through the write barrier; null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Subtitles)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SubtitleEvent> subtitleEvents
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read the same way; a null field yields null rather than an empty array, so callers
            // must check it before indexing.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleEvents));
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SubtitleEvent> result;
            if (!(intPtr2 == 0))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SubtitleEvent>>(intPtr2);
                return result;
            }
            return null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleEvents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
