/*
 * Exposes a native IL2CPP FadeAudioPosition component to managed code through cached handles that
 * the static constructor resolves once. The three float properties read and write raw memory at
 * the native object's address plus the field offset. The audioSource property maps between native
 * pointers and pooled managed wrappers. Awake, Update and OnDrawGizmos hold no logic here: each
 * forwards to the native method of the same name and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FadeAudioPosition : MonoBehaviour
{
    public unsafe float maxFadeDistance
    {
        get
        {
            // The address is the native object's base pointer plus the byte offset IL2CPP reports
            // for the cached field handle. The offset is queried again on every access rather than
            // stored.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_maxFadeDistance));
            return *(float*)fieldAddress;
        }
        // The value is written straight into native memory with no range check, so any float,
        // including NaN or a negative distance, is stored as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_maxFadeDistance)) = value;
        }
    }

    public unsafe float minFadeDistance
    {
        get
        {
            // Uses the same base-plus-offset scheme as maxFadeDistance, with this field's own
            // handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_minFadeDistance));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_minFadeDistance)) = value;
        }
    }

    public unsafe float maxVolume
    {
        get
        {
            // Uses the same scheme again, so callers see whatever float the native object
            // currently holds.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_maxVolume));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_maxVolume)) = value;
        }
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_audioSource));
            // The field holds a native object reference, so the stored value is a pointer rather
            // than a float.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer means no native AudioSource is assigned. Returning null here keeps
            // the pool from being asked to wrap an empty address.
            if (objectPointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AudioSource>(objectPointer);
        }
        set
        {
            // The setter uses il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector records the new reference.
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
            // assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(FadeAudioPosition.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336244, XrefRangeEnd = 336251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded. The call only checks that this wrapper still refers
        // to a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = IntPtr.Zero;
        // Awake takes no arguments, so the parameter array is null. The out value receives a
        // pointer to any native exception.
        IL2CPP.il2cpp_runtime_invoke(FadeAudioPosition.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        // A non-zero exception pointer is raised as a managed exception, so failures inside the
        // native method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336251, XrefRangeEnd = 336266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = IntPtr.Zero;
        // Uses the same invoke-then-check sequence as Awake, against the Update method handle.
        IL2CPP.il2cpp_runtime_invoke(FadeAudioPosition.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336266, XrefRangeEnd = 336267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = IntPtr.Zero;
        // Uses the same pattern again, with the OnDrawGizmos handle.
        IL2CPP.il2cpp_runtime_invoke(FadeAudioPosition.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor first allocates a new native object through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336267, XrefRangeEnd = 336268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FadeAudioPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr))
    {
        IntPtr* parameters = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FadeAudioPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses this
    /// form to build wrappers from pointers.
    /// </summary>
    public FadeAudioPosition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order here matters. The class pointer must be stored and the class initialized before
    /// any field or method lookup uses it.
    /// </summary>
    static FadeAudioPosition()
    {
        Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeAudioPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr);
        FadeAudioPosition.NativeFieldInfoPtr_maxFadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, "maxFadeDistance");
        FadeAudioPosition.NativeFieldInfoPtr_minFadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, "minFadeDistance");
        FadeAudioPosition.NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, "maxVolume");
        FadeAudioPosition.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, "audioSource");
        // The four methods are looked up by metadata token, while the four fields are looked up by
        // name.
        FadeAudioPosition.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, 100673394);
        FadeAudioPosition.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, 100673395);
        FadeAudioPosition.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, 100673396);
        FadeAudioPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeAudioPosition>.NativeClassPtr, 100673397);
    }

    /// <summary>
    /// These handles are shared by every instance and assigned only in the static constructor. All
    /// the property accessors and methods depend on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxFadeDistance;

    private static readonly IntPtr NativeFieldInfoPtr_minFadeDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxVolume;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
