/*
 * Exposes a native HDRP custom post-process volume component to managed code by forwarding its
 * field accesses and method calls into the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and caches the field and method handles that every accessor
 * depends on. Instance properties read or write object slots at the runtime-reported offset inside
 * the wrapped object, and the two static ints are copied out of native static storage. The
 * lifecycle methods invoke their native counterparts and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Managed view of a native Warp_RLPRO object: all component state lives in native memory, so the
/// wrapper holds no data of its own beyond the object pointer kept by its base class.
/// </summary>
[Serializable]
public sealed class Warp_RLPRO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Native field handles, resolved by name once in the static constructor; accessors ask the
    /// runtime for each field's offset through these instead of using fixed managed layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_intensity;
    private static readonly nint NativeFieldInfoPtr_fade;
    private static readonly nint NativeFieldInfoPtr_warpMode;
    private static readonly nint NativeFieldInfoPtr_warp;
    private static readonly nint NativeFieldInfoPtr_scale;
    private static readonly nint NativeFieldInfoPtr_clampSampler;
    private static readonly nint NativeFieldInfoPtr_mask;
    private static readonly nint NativeFieldInfoPtr_maskChannel;
    private static readonly nint NativeFieldInfoPtr__Mask;
    private static readonly nint NativeFieldInfoPtr__FadeMultiplier;
    private static readonly nint NativeFieldInfoPtr_m_Material;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    private static readonly nint NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ClampedFloatParameter intensity
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads one pointer; for
            // example, a reported offset of 0x18 means the slot at base+0x18 is read.
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_intensity));
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool for a wrapper.
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<ClampedFloatParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as intensity, applied to the native fade slot.
    /// </summary>
    public unsafe ClampedFloatParameter fade
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_fade));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<ClampedFloatParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the warpMode slot as WarpModeParameter; the getter casts nothing itself, it only asks
    /// the pool for a wrapper of that type around the stored pointer.
    /// </summary>
    public unsafe WarpModeParameter warpMode
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_warpMode));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<WarpModeParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpMode)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2Parameter slot, accessed with the same offset and write-barrier scheme as the other
    /// parameters.
    /// </summary>
    public unsafe Vector2Parameter warp
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_warp));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<Vector2Parameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warp)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FloatParameter slot for scale; like the others, a setter with null passes the converted
    /// pointer straight to the write barrier.
    /// </summary>
    public unsafe FloatParameter scale
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_scale));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<FloatParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoolParameter slot for clampSampler, read and written at its runtime-reported offset.
    /// </summary>
    public unsafe BoolParameter clampSampler
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_clampSampler));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<BoolParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampSampler)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextureParameter slot for mask; only the parameter object reference is stored here, the
    /// texture itself is reached through that object.
    /// </summary>
    public unsafe TextureParameter mask
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_mask));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<TextureParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// maskChannelModeParameter slot, following the same null-on-zero getter and write-barrier
    /// setter.
    /// </summary>
    public unsafe maskChannelModeParameter maskChannel
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_maskChannel));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<maskChannelModeParameter>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskChannel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only on the managed side: there is no setter, and each read copies the current native
    /// static value into a local int.
    /// </summary>
    public static int _Mask
    {
        get
        {
            unsafe
            {
                var value = default(int);
                // The runtime writes the static field's value into the address of the local, so
                // the returned int is a snapshot taken at this call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Mask, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Same static read as _Mask, for the native _FadeMultiplier value.
    /// </summary>
    public static int _FadeMultiplier
    {
        get
        {
            unsafe
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FadeMultiplier, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Material slot read and written directly on the native object, so any managed code that
    /// replaces it changes what the native methods see.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            var il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_Material));
            return il2CppObject != IntPtr.Zero
                ? Il2CppObjectPool.Get<Material>(il2CppObject)

                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229975, XrefRangeEnd = 229979,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        // The pointer lookup result is discarded here; the same lookup is repeated as the invoke
        // target on the next statement.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = (IntPtr*)null;
        // Takes no arguments, so a null argument array is passed; the native call returns its bool
        // as a boxed object.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var reference);
        // Any native exception is turned into a managed one before the result is unboxed, so a
        // failed call never reads the return pointer.
        Il2CppException.RaiseExceptionIfNecessary(reference);
        // Unboxing yields a pointer to the bool inside the boxed native object, which is
        // dereferenced to get the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Overrides the managed property but forwards to the native getter, so the injection point
    /// reported to HDRP is whatever the native implementation returns.
    /// </summary>
    public override CustomPostProcessInjectionPoint injectionPoint
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var reference);
                Il2CppException.RaiseExceptionIfNecessary(reference);
                // The enum comes back boxed and is read by unboxing and reinterpreting the payload
                // as CustomPostProcessInjectionPoint.
                return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Forwards to the native Setup with no arguments; nothing is returned, so the result pointer
    /// is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229979, XrefRangeEnd = 229992,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = (IntPtr*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var reference);
        Il2CppException.RaiseExceptionIfNecessary(reference);
    }

    /// <summary>
    /// Forwards a render call to the native implementation with the command buffer, camera and
    /// source and destination targets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229992, XrefRangeEnd = 230037,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four stack slots hold the native object pointers; their order must match the native
        // signature, so swapping source and destination would swap the targets natively.
        var array = stackalloc IntPtr[4];
        *array = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The stack array is valid only for the duration of this call, which is all the runtime
        // needs to read the arguments.
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var reference);
        // Rethrows a native failure as a managed exception after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(reference);
    }

    /// <summary>
    /// Forwards to the native Cleanup with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230037, XrefRangeEnd = 230041,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = (IntPtr*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var reference);
        Il2CppException.RaiseExceptionIfNecessary(reference);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the native .ctor is then invoked so its initializers run before the instance is
    /// used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230041, XrefRangeEnd = 230078,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Warp_RLPRO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr))
    {
        var intPtr2 = (IntPtr*)null;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // call the native fields would stay zeroed, so every parameter getter would return null.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var reference);
        Il2CppException.RaiseExceptionIfNecessary(reference);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; used by the
    /// pool and by the parameterless constructor above.
    /// </summary>
    public Warp_RLPRO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// All static readonly handles are assigned only here, so C# runs this before any member above
    /// can use them.
    /// </summary>
    static Warp_RLPRO()
    {
        // The class pointer must be stored first, because each field and method lookup below reads
        // it.
        Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Warp_RLPRO");
        // Runs the native class initializer so native static fields such as _Mask hold their
        // initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr);
        // Field handles are looked up by their native names; a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_intensity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "fade");
        NativeFieldInfoPtr_warpMode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "warpMode");
        NativeFieldInfoPtr_warp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "warp");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_clampSampler =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "clampSampler");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_maskChannel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "maskChannel");
        NativeFieldInfoPtr__Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "_Mask");
        NativeFieldInfoPtr__FadeMultiplier =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "_FadeMultiplier");
        NativeFieldInfoPtr_m_Material =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, "m_Material");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the method its field name describes.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp_RLPRO>.NativeClassPtr, 100663715);
    }
}
