/*
 * Exposes a native IL2CPP component and its nested entry type to managed code by reading and
 * writing the native object's memory directly. The static constructors look up class, field and
 * method handles once. Each property then adds a field offset to the object's base address, and
 * each method passes a method handle to il2cpp_runtime_invoke and rethrows any exception the
 * native call reports. Every object holds only a pointer, so all state lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Two managed objects built over the same native pointer read and write the same fields, because
/// nothing is cached on the managed side.
/// </summary>
public class RandomAudioPlayer : MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor; the properties ask the runtime for the
    /// byte offset on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioEntries;

    private static readonly IntPtr NativeFieldInfoPtr_minTime;

    private static readonly IntPtr NativeFieldInfoPtr_maxTime;

    private static readonly IntPtr NativeFieldInfoPtr_playOnStart;

    private static readonly IntPtr NativeFieldInfoPtr_avoidRepeating;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each public method
    /// invokes its handle with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cycle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayRandomSound_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomTime_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<AudioEntry> audioEntries
    {
        get
        {
            // Reads the object reference stored in the field: the object's base address plus the
            // runtime-reported offset, read as a pointer.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioEntries)).ToPointer());
            // A zero pointer means the native field holds no array, so null is returned rather
            // than an object around address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Maps the native pointer to a managed object of the requested type so callers can
                // index the native array.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioEntry>>(intPtr);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. The value is converted with the variant that accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float minTime
    {
        get
        {
            // Value fields are read in place at base plus offset; no barrier is involved because
            // no reference is stored.
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime))) = value;
        }
    }

    public unsafe float maxTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime))) = value;
        }
    }

    public unsafe bool playOnStart
    {
        get
        {
            // The bool is stored as one byte and any non-zero byte reads as true, so a stored 2
            // still reads as true.
            return *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStart))) != 0;
        }
        // Writes exactly 1 or 0, so the byte is always a standard bool value when read back.
        set
        {
            *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStart))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool avoidRepeating
    {
        get
        {
            return *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoidRepeating))) != 0;
        }
        set
        {
            *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoidRepeating))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            // Same zero-to-null mapping as audioEntries, here for the AudioSource reference.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)).ToPointer());
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<AudioSource>(intPtr);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as audioEntries; assigning null clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int lastIndex
    {
        get
        {
            // Returns whatever int the native object currently holds; this accessor does not
            // compare it with the length of audioEntries.
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)));
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357235, XrefRangeEnd = 357240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws if this object no longer points at a native instance, before any invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument pointer is null because the native method takes no parameters; exc receives
        // a native exception object if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so native failures surface to the caller
        // instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357240, XrefRangeEnd = 357257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same invoke-then-rethrow pattern as Awake, with the Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357257, XrefRangeEnd = 357262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 357271, RefRangeEnd = 357273, XrefRangeStart = 357262, XrefRangeEnd = 357271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayRandomSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same pattern; a native exception raised during the call is rethrown here after the call
        // returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357273, XrefRangeEnd = 357274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRandomIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // For a value-type return the runtime hands back a boxed object, not the raw int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the box's payload, which is then read as an int; a native
        // return of 3 arrives boxed and is read back as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357274, XrefRangeEnd = 357275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRandomTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as GetRandomIndex, with the payload read as a 4-byte float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357275, XrefRangeEnd = 357278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same invoke-then-rethrow pattern, using the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357278, XrefRangeEnd = 357279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomAudioPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object; this call runs the native
        // constructor on it, which il2cpp_object_new does not do.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor; the field
    /// accessors use this path when they wrap pointers.
    /// </summary>
    public RandomAudioPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    static RandomAudioPlayer()
    {
        // Finds the native class by assembly, an empty namespace and class name; every later
        // handle lookup depends on this pointer.
        Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomAudioPlayer");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr);
        // Fields are looked up by their native names, so the strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_audioEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "audioEntries");
        NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "minTime");
        NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "maxTime");
        NativeFieldInfoPtr_playOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "playOnStart");
        NativeFieldInfoPtr_avoidRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "avoidRepeating");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "lastIndex");
        // Methods are resolved by metadata token rather than by name; each token belongs to one
        // method of this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675663);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675664);
        NativeMethodInfoPtr_Cycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675665);
        NativeMethodInfoPtr_PlayRandomSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675666);
        NativeMethodInfoPtr_GetRandomIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675667);
        NativeMethodInfoPtr_GetRandomTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675668);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, 100675670);
    }

    /// <summary>
    /// Element type of audioEntries, a plain runtime object rather than a component, with its own
    /// field and constructor handles.
    /// </summary>
    [Serializable]
    public class AudioEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_clip;

        private static readonly IntPtr NativeFieldInfoPtr_minVolume;

        private static readonly IntPtr NativeFieldInfoPtr_maxVolume;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AudioClip clip
        {
            get
            {
                // Same zero-to-null mapping as the outer class's reference fields, here for the
                // AudioClip.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)).ToPointer());
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<AudioClip>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store, as for the outer references; null clears the clip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float minVolume
        {
            get
            {
                // minVolume and maxVolume are raw floats; this code does not check that minVolume
                // is less than or equal to maxVolume.
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVolume)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVolume))) = value;
            }
        }

        public unsafe float maxVolume
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume))) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357234, XrefRangeEnd = 357235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEntry>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native constructor on the object just allocated in the chained constructor,
            // then rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native entry, such as one read out of audioEntries, without
        /// constructing a new one.
        /// </summary>
        public AudioEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        static AudioEntry()
        {
            // The nested class is found through the outer class pointer, so
            // Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr must already be set when
            // this runs.
            Il2CppClassPointerStore<AudioEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomAudioPlayer>.NativeClassPtr, "AudioEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEntry>.NativeClassPtr);
            // Field handles for the entry, looked up by name in the same way as the outer class's
            // fields.
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEntry>.NativeClassPtr, "clip");
            NativeFieldInfoPtr_minVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEntry>.NativeClassPtr, "minVolume");
            NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEntry>.NativeClassPtr, "maxVolume");
            // The entry's constructor is resolved by token, like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEntry>.NativeClassPtr, 100675671);
        }
    }
}
