/*
 * Exposes a native HDRP custom post-process volume component as a managed class. The static
 * constructor resolves the native class, one field handle per parameter and several method handles
 * by token, and the methods and properties rely on these. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke, passes arguments as an array of object pointers
 * and rethrows any native exception. Each property reads or writes its native field directly at
 * the runtime offset, and writes go through the GC write barrier. Native references are turned
 * back into managed wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class Fisheye_RLPRO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// The native call returns a boxed bool, which is unboxed and dereferenced to get the result.
    /// If the native side throws, exc is set and the exception is raised before res is read, so a
    /// null res is never unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227748, XrefRangeEnd = 227752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint res = IL2CPP.il2cpp_runtime_invoke(Fisheye_RLPRO.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }
    
    /// <summary>
    /// HDRP reads this to decide at which pipeline stage the effect runs. The enum value comes back
    /// boxed and is unboxed in the same way as the IsActive result.
    /// </summary>
    public override unsafe CustomPostProcessInjectionPoint injectionPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint res = IL2CPP.il2cpp_runtime_invoke(Fisheye_RLPRO.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CustomPostProcessInjectionPoint*)(void*)IL2CPP.il2cpp_object_unbox(res);
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. Any setup work is done entirely by
    /// the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227752, XrefRangeEnd = 227765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Fisheye_RLPRO.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The four pointers must be in the native parameter order: command buffer, camera, source,
    /// destination. The stackalloc buffer only lives for this call, which is enough because the
    /// invoke is synchronous.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227765, XrefRangeEnd = 227801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[4];
        // Il2CppObjectBaseToPtr gives 0 for a null managed argument, so null handles reach native
        // code as null. Only this is required to be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(Fisheye_RLPRO.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. Any resources the native side created during Setup or Render are
    /// its own to release here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227801, XrefRangeEnd = 227805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Fisheye_RLPRO.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated first so the pointer constructor can bind this wrapper to it.
    /// Only then is the native constructor run on it, so its field initialisers execute natively.
    /// If that constructor throws, the exception surfaces after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227805, XrefRangeEnd = 227837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Fisheye_RLPRO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Fisheye_RLPRO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public Fisheye_RLPRO(System.IntPtr pointer) : base(pointer) { }

    public unsafe ClampedFloatParameter intensity
    {
        get
        {
            // Address of the field equals object base plus the runtime offset of intensity. For
            // example, with an offset of 0x18 the reference is read from base + 0x18.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_intensity));
            nint objPtr = *(nint*)fieldPtr;
            // A stored 0 is a native null and becomes null here. Otherwise the pool supplies a
            // managed wrapper for that pointer.
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the garbage collector sees the
            // new reference. Assigning null stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pool pattern as intensity, typed as the FisheyeTypeParameter wrapper that
    /// holds the enum choice.
    /// </summary>
    public unsafe FisheyeTypeParameter fisheyeType
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_fisheyeType));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<FisheyeTypeParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier like intensity. The new parameter object is not validated
            // here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_fisheyeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as intensity, applied to the native bend field.
    /// </summary>
    public unsafe ClampedFloatParameter bend
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_bend));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_bend)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as intensity, applied to the cutOffX field. The clamping range lives on the
    /// native ClampedFloatParameter, not in this accessor.
    /// </summary>
    public unsafe ClampedFloatParameter cutOffX
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_cutOffX));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_cutOffX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for cutOffY, using its own field handle and offset.
    /// </summary>
    public unsafe ClampedFloatParameter cutOffY
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_cutOffY));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_cutOffY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for fadeX.
    /// </summary>
    public unsafe ClampedFloatParameter fadeX
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_fadeX));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_fadeX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for fadeY.
    /// </summary>
    public unsafe ClampedFloatParameter fadeY
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_fadeY));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_fadeY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for size.
    /// </summary>
    public unsafe ClampedFloatParameter size
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_size));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_size)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the Material reference held by the native component. It stays null until
    /// native code or a caller assigns one, so callers must handle a null result.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_m_Material));
            nint objPtr = *(nint*)fieldPtr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Material>(objPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Fisheye_RLPRO.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be stored first because every later lookup uses it.
    /// il2cpp_runtime_class_init runs the native static initialisation before any handle is used.
    /// </summary>
    static Fisheye_RLPRO()
    {
        Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fisheye_RLPRO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr);
        // Fields are looked up by their native names. A wrong name would leave a handle that
        // breaks every offset read in its property.
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_fisheyeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "fisheyeType");
        NativeFieldInfoPtr_bend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "bend");
        NativeFieldInfoPtr_cutOffX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "cutOffX");
        NativeFieldInfoPtr_cutOffY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "cutOffY");
        NativeFieldInfoPtr_fadeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "fadeX");
        NativeFieldInfoPtr_fadeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "fadeY");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "size");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, "m_Material");
        // Methods are resolved by metadata token, one per native method, in declaration order.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fisheye_RLPRO>.NativeClassPtr, 100663573);
    }

    /// <summary>
    /// Field handles are looked up once. il2cpp_field_get_offset turns each handle into the byte
    /// offset used by the property accessors on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;

    private static readonly IntPtr NativeFieldInfoPtr_fisheyeType;

    private static readonly IntPtr NativeFieldInfoPtr_bend;

    private static readonly IntPtr NativeFieldInfoPtr_cutOffX;

    private static readonly IntPtr NativeFieldInfoPtr_cutOffY;

    private static readonly IntPtr NativeFieldInfoPtr_fadeX;

    private static readonly IntPtr NativeFieldInfoPtr_fadeY;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_m_Material;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke by the wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
