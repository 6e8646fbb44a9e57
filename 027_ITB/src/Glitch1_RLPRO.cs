/*
 * Exposes a native runtime object of an HDRP custom post-process volume component to managed code,
 * where all of its state lives in native memory. The static constructor resolves the native class
 * and then its field and method handles, and it must finish before any member runs. C# guarantees
 * that order. Methods forward to the native implementation through il2cpp_runtime_invoke, passing
 * argument pointers and rethrowing any native exception as a managed one. Properties read and
 * write the native object's fields at byte offsets taken from the cached field handles.
 * Reference-typed fields are written through the GC write barrier and read back as pooled
 * wrappers, or null for a zero pointer.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only wraps a pointer to a native object, so two wrappers for the same pointer see
/// the same fields and the only managed state is the static handle table below.
/// </summary>
[Serializable]
public sealed class Glitch1_RLPRO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Handle to the native description of the intensity field; every accessor turns it into a byte
    /// offset at call time instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;
    
    private static readonly IntPtr NativeFieldInfoPtr_amount;
    
    private static readonly IntPtr NativeFieldInfoPtr_stretch;
    
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    
    private static readonly IntPtr NativeFieldInfoPtr_fade;
    
    private static readonly IntPtr NativeFieldInfoPtr_rMultiplier;
    
    private static readonly IntPtr NativeFieldInfoPtr_gMultiplier;
    
    private static readonly IntPtr NativeFieldInfoPtr_bMultiplier;
    
    private static readonly IntPtr NativeFieldInfoPtr_x;
    
    private static readonly IntPtr NativeFieldInfoPtr_y;
    
    private static readonly IntPtr NativeFieldInfoPtr_angleY;
    
    private static readonly IntPtr NativeFieldInfoPtr_mask;
    
    private static readonly IntPtr NativeFieldInfoPtr_maskChannel;
    
    /// <summary>
    /// Handle for a static native field, read by the _Mask property through the static-value API
    /// rather than an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mask;
    
    private static readonly IntPtr NativeFieldInfoPtr__FadeMultiplier;
    
    /// <summary>
    /// Handle for an inline float field; unlike the reference fields, its accessors move raw bytes
    /// and use no write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_T;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Material;
    
    /// <summary>
    /// Method handles like this one are what il2cpp_runtime_invoke needs to find the native method;
    /// each is set once in the static constructor and never changed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is ready before any
    /// property or method reads it.
    /// </summary>
    static Glitch1_RLPRO()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it; the lookup uses the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Glitch1_RLPRO");
        // Initializes the native class so its static fields, read by _Mask and _FadeMultiplier,
        // hold their initialized values before being read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr);
        // Fields are found by their exact native names, including the leading underscore on _Mask
        // and _FadeMultiplier; a renamed native field would no longer match.
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_stretch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "stretch");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "fade");
        NativeFieldInfoPtr_rMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "rMultiplier");
        NativeFieldInfoPtr_gMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "gMultiplier");
        NativeFieldInfoPtr_bMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "bMultiplier");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "y");
        NativeFieldInfoPtr_angleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "angleY");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_maskChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "maskChannel");
        NativeFieldInfoPtr__Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "_Mask");
        NativeFieldInfoPtr__FadeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "_FadeMultiplier");
        NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "T");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, "m_Material");
        // Methods are resolved by metadata token rather than by name; the numbers are fixed values
        // that must match the native metadata and are not computed here.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr, 100663580);
    }
    
    /// <summary>
    /// Asks the native object whether the effect is active; no arguments are passed, and the
    /// runtime hands back the result boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227837, XrefRangeEnd = 227841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        // The standalone call checks that this wrapper is bound to a native object before anything
        // is invoked; its result is not kept, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        // The argument pointer is null because the native method takes no parameters; intPtr
        // receives the native exception object, if any.
        IntPtr virtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Runs before the unbox, so a thrown native exception surfaces as a managed one instead of
        // the code reading a return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the boxed object, and
        // dereferencing it as bool yields the returned flag.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(virtualMethodPointer);
    }
    
    /// <summary>
    /// Reports where in the HDRP pipeline the effect is injected; the value comes from the native
    /// override, not from this wrapper.
    /// </summary>
    public unsafe override CustomPostProcessInjectionPoint injectionPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            // Same invoke path as IsActive: no arguments, and a boxed enum comes back.
            IntPtr virtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is read at the size of CustomPostProcessInjectionPoint, which
            // matches the enum's storage.
            return *(CustomPostProcessInjectionPoint*)(void*)IL2CPP.il2cpp_object_unbox(virtualMethodPointer);
        }
    }
    
    /// <summary>
    /// Forwards HDRP's one-time setup hook to the native implementation; the returned pointer is
    /// ignored because the method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227841, XrefRangeEnd = 227854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards one render call to the native implementation, which records its work into cmd for
    /// the given camera, reading source and writing destination.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227854, XrefRangeEnd = 227918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        // il2cpp_runtime_invoke takes an array of argument pointers in declaration order; stack
        // allocation keeps this per-frame call free of heap allocation and frees it on return.
        IntPtr* array = stackalloc IntPtr[4];
        *array = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Slots 0 to 3 must stay in the order cmd, camera, source, destination to line up with the
        // native parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards HDRP's release hook to the native implementation; anything the native Setup created
    /// is released there, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227918, XrefRangeEnd = 227922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creating an instance from managed code takes two steps: allocate an empty native object of
    /// this class, then run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227922, XrefRangeEnd = 227970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Glitch1_RLPRO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Glitch1_RLPRO>.NativeClassPtr))
    {
        IntPtr intPtr;
        
        // The native .ctor fills in the field defaults, such as the parameter objects returned by
        // the properties below; until it runs they read as null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// object pool and the constructor above both rely on it.
    /// </summary>
    public Glitch1_RLPRO(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field read: the address is the object base plus the field offset, the pointer
    /// stored there is read, and a zero pointer becomes null.
    /// </summary>
    public unsafe ClampedFloatParameter intensity
    {
        get
        {
            // The offset is looked up on each access; for example, an offset of 0x18 from an
            // object at base B means the field's pointer lives at B + 0x18.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
                // callers get a wrapper object rather than a copy of the parameter's data.
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field so the native GC records the new
            // reference; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based read and barrier write as intensity, applied to the amount field.
    /// </summary>
    public unsafe ClampedFloatParameter amount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the stretch field; a null result means the native object holds no parameter
    /// there, for example before the native constructor has run.
    /// </summary>
    public unsafe ClampedFloatParameter stretch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stretch)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stretch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the speed field; setting it replaces the parameter object reference itself,
    /// not just its value.
    /// </summary>
    public unsafe ClampedFloatParameter speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the fade field; the getter reads the native reference at its offset each time
    /// and caches nothing.
    /// </summary>
    public unsafe ClampedFloatParameter fade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the red channel multiplier field, following the same pointer read and barrier
    /// write path.
    /// </summary>
    public unsafe ClampedFloatParameter rMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rMultiplier)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the green channel multiplier field; a wrapper set here is seen by every other
    /// wrapper of the same native object.
    /// </summary>
    public unsafe ClampedFloatParameter gMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMultiplier)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the blue channel multiplier field, mapping a zero pointer to null on read.
    /// </summary>
    public unsafe ClampedFloatParameter bMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bMultiplier)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the x field, holding a ClampedFloatParameter reference read and written at its
    /// native offset.
    /// </summary>
    public unsafe ClampedFloatParameter x
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the y field, using the same reference read and barrier write as the other
    /// parameter fields.
    /// </summary>
    public unsafe ClampedFloatParameter y
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessors for the angleY field; null on read means no parameter object is stored.
    /// </summary>
    public unsafe ClampedFloatParameter angleY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleY)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference path as the float parameters but typed as TextureParameter; the pool returns
    /// that wrapper type for the stored pointer.
    /// </summary>
    public unsafe TextureParameter mask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextureParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextureParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field typed as maskChannelModeParameter; the getter returns the pooled wrapper of
    /// that type, or null for a zero pointer.
    /// </summary>
    public unsafe maskChannelModeParameter maskChannel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskChannel)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            maskChannelModeParameter result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<maskChannelModeParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only view of a static native int; il2cpp_field_static_get_value copies the current
    /// value into the local, so no instance is needed.
    /// </summary>
    public static unsafe int _Mask
    {
        get
        {
            int result;
            // Relies on il2cpp_runtime_class_init in the static constructor having run, so the
            // value read is the initialized one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Mask, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Another static int read by copying from native storage; there is no setter, so managed code
    /// cannot change it through this wrapper.
    /// </summary>
    public static unsafe int _FadeMultiplier
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FadeMultiplier, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// The float is stored inline in the native object, so the getter reads four bytes at base plus
    /// offset and needs no pool or null check.
    /// </summary>
    public unsafe float T
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T)));
            return *(float*)(void*)intPtr;
        }
        // Writes the float straight into native memory; a plain store is enough because no object
        // reference is involved, so the GC needs no barrier.
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T))) = value;
        }
    }
    
    /// <summary>
    /// Material reference held by the native object; a null read means no material is currently
    /// stored, and a write replaces it through the write barrier.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
