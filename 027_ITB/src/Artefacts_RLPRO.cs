/*
 * Wraps a native HDRP custom post-process volume component so managed code can drive it; each
 * method and property goes to the native object and holds no managed logic of its own. The static
 * constructor resolves the native class, looks up field handles by name and method handles by
 * token, and caches them, and every later call depends on those handles. Methods run through
 * il2cpp_runtime_invoke on the native instance pointer and rethrow any native exception before a
 * result is read. Properties read and write the native object's reference fields directly, at
 * offsets taken from the cached field handles, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Deriving from CustomPostProcessVolumeComponent lets HDRP treat instances as volume components,
/// but the managed object holds only a pointer, and all state lives in the native instance.
/// </summary>
[Serializable]
public sealed class Artefacts_RLPRO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Native field handles are resolved once in the static constructor and then only read. Each
    /// property below turns its handle into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_intensity;
    private static readonly nint NativeFieldInfoPtr_cutOff;
    private static readonly nint NativeFieldInfoPtr_amount;
    private static readonly nint NativeFieldInfoPtr_fade;
    private static readonly nint NativeFieldInfoPtr_color;
    private static readonly nint NativeFieldInfoPtr_debugArtefacts;
    private static readonly nint NativeFieldInfoPtr_m_Material;
    private static readonly nint NativeFieldInfoPtr_texLast;
    private static readonly nint NativeFieldInfoPtr_texfeedback;
    private static readonly nint NativeFieldInfoPtr_texfeedback2;
    private static readonly nint NativeFieldInfoPtr_previous;
    /// <summary>
    /// Native method handles are resolved by token in the static constructor, and each is passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226754, XrefRangeEnd = 226758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActive()
    {
        // The result is discarded, so this call only makes the method fail early when the wrapper
        // has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // With no arguments a null argument array is passed, and the native method runs on this
        // instance's pointer. A thrown native exception is reported through ret, not the return
        // value.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        // This must come before the unbox, because after a native exception ret2 is not a usable
        // boxed result.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native bool comes back boxed, so the pointer from il2cpp_object_unbox is
        // dereferenced to copy out the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// HDRP reads the injection point to choose where in the post-process chain the effect runs.
    /// The native getter supplies the value, so this wrapper cannot change it.
    /// </summary>
    public override unsafe CustomPostProcessInjectionPoint injectionPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum is a value type returned boxed, and it is unboxed the same way as the bool
            // in IsActive.
            return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }

    /// <summary>
    /// HDRP calls Setup before the first Render, so any native resources the component needs are
    /// prepared inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226758, XrefRangeEnd = 226813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// HDRP calls this once per frame with the command buffer, the camera, and the source and
    /// destination targets for the effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226813, XrefRangeEnd = 226870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // The native invoke takes an array of argument pointers whose order must match the native
        // signature: cmd, camera, source, destination. A stack buffer is enough because the call
        // is synchronous.
        IntPtr* ptr = stackalloc IntPtr[4];
        // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null argument into a zero
        // pointer and leaves it to the native method to handle.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Cleanup is the counterpart to Setup. HDRP calls it when the component is released, and
    /// resources that Setup or Render created are freed on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226870, XrefRangeEnd = 226881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The managed path for creating a new instance first allocates a raw native object of this
    /// class, then wraps it through the pointer constructor, and only then runs the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226881, XrefRangeEnd = 226906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Artefacts_RLPRO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr))
    {
        nint ret;
        // The native constructor must run after allocation, because il2cpp_object_new alone leaves
        // the parameter fields, such as intensity or fade, unset and zero.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists. Il2CppObjectPool uses it when a getter returns a
    /// native pointer, and the allocating constructor reuses it.
    /// </summary>
    public Artefacts_RLPRO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A ClampedFloatParameter stored in the native object. It has a getter and a setter, and the
    /// cutOff, amount, fade, color and debugArtefacts properties follow the same pattern.
    /// </summary>
    public unsafe ClampedFloatParameter intensity
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from its field
            // handle. For example, an offset of 24 means the reference is stored 24 bytes past the
            // start of the native object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            // The field holds a reference, so the slot holds a pointer to another native object,
            // which is read raw here.
            nint intPtr = *(nint*)fieldPtr;
            // A zero slot maps to null. Any other value is wrapped through Il2CppObjectPool, which
            // may hand back an existing wrapper for the same pointer.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing the reference through il2cpp_gc_wbarrier_set_field, not a plain store, keeps
            // the native garbage collector aware of the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClampedFloatParameter cutOff
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutOff));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClampedFloatParameter amount
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClampedFloatParameter fade
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ColorParameter color
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoolParameter debugArtefacts
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugArtefacts));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugArtefacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The material reference on the native object, accessed with the same offset-and-write-barrier
    /// pattern as the parameter properties above.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The RTHandle references texLast, texfeedback, texfeedback2 and previous are stored on the
    /// native object. The native Setup, Render and Cleanup methods manage them, and writing them
    /// from managed code swaps the render targets they use.
    /// </summary>
    public unsafe RTHandle texLast
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texLast));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<RTHandle>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texLast)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RTHandle texfeedback
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texfeedback));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<RTHandle>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texfeedback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RTHandle texfeedback2
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texfeedback2));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<RTHandle>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texfeedback2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RTHandle previous
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
            nint intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<RTHandle>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This runs before any member of the class is first used, so every cached handle is set before
    /// a wrapper can invoke anything.
    /// </summary>
    static Artefacts_RLPRO()
    {
        // The native class is found by assembly and class name and stored in
        // Il2CppClassPointerStore, where the allocating constructor reads it.
        Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Artefacts_RLPRO");
        // This runs the native class initializer so its static state is ready before fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native declaration exactly.
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_cutOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "cutOff");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "fade");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "color");
        NativeFieldInfoPtr_debugArtefacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "debugArtefacts");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "m_Material");
        NativeFieldInfoPtr_texLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "texLast");
        NativeFieldInfoPtr_texfeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "texfeedback");
        NativeFieldInfoPtr_texfeedback2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "texfeedback2");
        NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, "previous");
        // Method handles are resolved by token rather than by name. The allocating constructor
        // looks up its own token this way.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artefacts_RLPRO>.NativeClassPtr, 100663505);
    }
}
