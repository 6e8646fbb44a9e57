/*
 * Wraps a native IL2CPP object of type RLProVHSRewind, an HDRP custom post-process volume
 * component, so managed C# can use it. The static constructor resolves the native class first,
 * then the field and method handles, and caches them for every later call. The property accessors
 * read and write fields directly in native object memory. IsActive, injectionPoint, Setup, Render
 * and Cleanup each forward to the native method through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public unsafe sealed class RLProVHSRewind : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Handle to the native "intensity" field, set once by the static constructor and reused by
    /// both accessors; the other field handles below follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;
    
    private static readonly IntPtr NativeFieldInfoPtr_amount;
    
    private static readonly IntPtr NativeFieldInfoPtr_fade;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Material;
    
    private static readonly IntPtr NativeFieldInfoPtr_kShaderName;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The getter copies the raw reference stored in the native field and maps it to a pooled
    /// managed wrapper; the setter stores the new reference back.
    /// </summary>
    public ClampedFloatParameter intensity
    {
        get
        {
            var pointer = NativeFieldInfoPtr_intensity;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            // The field holds a reference, so il2cpp_field_get_value writes a single pointer into
            // __result.
            IL2CPP.il2cpp_field_get_value(objectPointer, pointer, &__result);
            // A zero pointer becomes managed null rather than a wrapper around address zero.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(__result);
        }
        set
        {
            var pointer = NativeFieldInfoPtr_intensity;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the variant that accepts null, so assigning null stores a zero pointer and
            // clears the field.
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The target address is the object base plus the field's offset, and the store goes
            // through the GC write-barrier call rather than a plain memory write, so the collector
            // learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(pointer), valuePointer);
        }
    }
    
    /// <summary>
    /// Same read and write path as intensity, against the "amount" field.
    /// </summary>
    public ClampedFloatParameter amount
    {
        get
        {
            var pointer = NativeFieldInfoPtr_amount;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(objectPointer, pointer, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(__result);
        }
        set
        {
            var pointer = NativeFieldInfoPtr_amount;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(pointer), valuePointer);
        }
    }
    
    /// <summary>
    /// Same read and write path as intensity, against the "fade" field.
    /// </summary>
    public ClampedFloatParameter fade
    {
        get
        {
            var pointer = NativeFieldInfoPtr_fade;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(objectPointer, pointer, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(__result);
        }
        set
        {
            var pointer = NativeFieldInfoPtr_fade;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(pointer), valuePointer);
        }
    }
    
    /// <summary>
    /// Same pointer-based access, but the result is wrapped as a UnityEngine.Material.
    /// </summary>
    public UnityEngine.Material m_Material
    {
        get
        {
            var pointer = NativeFieldInfoPtr_m_Material;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(objectPointer, pointer, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__result);
        }
        set
        {
            var pointer = NativeFieldInfoPtr_m_Material;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(pointer), valuePointer);
        }
    }
    
    /// <summary>
    /// This is a static field, so there is no object pointer. The getter reads the class-level
    /// value and converts the IL2CPP string to a managed string. The setter converts in the other
    /// direction before storing.
    /// </summary>
    public static string kShaderName
    {
        get
        {
            var pointer = NativeFieldInfoPtr_kShaderName;
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(pointer, &objectPointer);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }
        set
        {
            var pointer = NativeFieldInfoPtr_kShaderName;
            var valuePointer = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(pointer, (void*)valuePointer);
        }
    }
    
    /// <summary>
    /// The class pointer must be resolved and initialized before any lookup, because every field
    /// and method lookup takes NativeClassPtr as input.
    /// </summary>
    static RLProVHSRewind()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RLProVHSRewind");
        // Runs the native class's static initialization, so static fields such as kShaderName hold
        // their native values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr);
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, "fade");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, "m_Material");
        NativeFieldInfoPtr_kShaderName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, "kShaderName");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr, 100663675);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229365, XrefRangeEnd = 229369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsActive()
    {
        var __this = this;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, __thisPtr, null, out var __exception);
        // A native exception is turned into a managed throw here, before the result is unboxed, so
        // a failed call never reads through a null result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Uses the same invoke-and-unbox path as IsActive, reading the result as the enum HDRP uses to
    /// choose where in the frame the effect runs.
    /// </summary>
    public override CustomPostProcessInjectionPoint injectionPoint
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, __thisPtr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(CustomPostProcessInjectionPoint*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229369, XrefRangeEnd = 229388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Setup()
    {
        var __this = this;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, __thisPtr, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229388, XrefRangeEnd = 229401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Render(UnityEngine.Rendering.CommandBuffer cmd, UnityEngine.Rendering.HighDefinition.HDCamera camera, UnityEngine.Rendering.RTHandle source, UnityEngine.Rendering.RTHandle destination)
    {
        var __this = this;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The argument array is stack-allocated, so it lives only for this call and the garbage
        // collector cannot move it while native code reads it.
        var __args = stackalloc IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, __thisPtr, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229401, XrefRangeEnd = 229405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Cleanup()
    {
        var __this = this;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, __thisPtr, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229405, XrefRangeEnd = 229419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RLProVHSRewind() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RLProVHSRewind>.NativeClassPtr))
    {
        var __this = this;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a pointer returned from native code needs a managed wrapper.
    /// </summary>
    public RLProVHSRewind(IntPtr pointer) : base(pointer)
    {
    }
}
