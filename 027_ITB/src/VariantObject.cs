/*
 * Wraps a native component holding a float chance, a list of transform variants and a list of
 * sub-mesh variants, plus the two nested types that describe those entries. Each static
 * constructor resolves its class first and then its fields and methods. The nested classes are
 * looked up through VariantObject's class pointer, so that pointer must already be set. Properties
 * read and write native memory at the resolved field offsets. The parameterless methods forward to
 * native methods through runtime invoke and turn a native exception into a managed one.
 * VariantTransform is a plain value type laid out byte by byte, while VariantMesh is a reference
 * type wrapping its own native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VariantObject : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below also chains through here after allocating.
    /// </summary>
    public VariantObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float disableChance
    {
        get
        {
            // disableChance is a float stored inline in the native object, so it is read straight
            // from the object pointer plus its field offset.
            var pointer = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableChance));
            return *pointer;
        }
        set
        {
            // A value field needs no GC write barrier, so a raw store at the same computed address
            // is enough.
            var pointer = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableChance));
            *pointer = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VariantObject.VariantTransform> variantTransforms
    {
        get
        {
            // Reads the stored list reference; zero yields null, otherwise a wrapper over the
            // native list, so edits through it act on the native list itself.
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantTransforms));
            var intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VariantObject.VariantTransform>>(intPtr);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantTransforms));
            // Reference fields must be published through il2cpp_gc_wbarrier_set_field so the
            // collector sees the new target; passing null stores zero and empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VariantObject.VariantMesh> variantSubMeshes
    {
        get
        {
            // Same pattern as the transform list: load the reference at the field offset and map
            // zero to null.
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantSubMeshes));
            var intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VariantObject.VariantMesh>>(intPtr);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantSubMeshes));
            // Uses the same write-barrier rule as the other reference setters, so a raw pointer
            // store must not be substituted here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit offsets mirror the native value layout. position is three floats at bytes 0–11 and
    /// rotation is four floats at 12–27. scale therefore starts at 12 + 16 = 28 and ends at byte
    /// 39, so changing any field's type or order shifts every later offset.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct VariantTransform
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0;

        [FieldOffset(0)] public UnityEngine.Vector3 position;

        [FieldOffset(12)] public UnityEngine.Quaternion rotation;

        [FieldOffset(28)] public UnityEngine.Vector3 scale;

        static VariantTransform()
        {
            // The nested class is found by name inside VariantObject's class, so this lookup
            // depends on VariantObject's class pointer being set; the handles below then come from
            // this nested class.
            Il2CppClassPointerStore<VariantObject.VariantTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, "VariantTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantObject.VariantTransform>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject.VariantTransform>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject.VariantTransform>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject.VariantTransform>.NativeClassPtr, "scale");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject.VariantTransform>.NativeClassPtr, 100675144);
        }
    }

    /// <summary>
    /// A reference type, so each entry in variantSubMeshes wraps its own native object, and its
    /// fields are reached through offsets just as the outer component's are.
    /// </summary>
    [Serializable]
    public class VariantMesh : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_renderer;

        private static readonly IntPtr NativeFieldInfoPtr_materialVariants;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeSubmesh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVariantIndex_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VariantMesh()
        {
            // Resolved through the outer class pointer like VariantTransform, and initialised
            // before its field and method handles are looked up.
            Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, "VariantMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr);
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr, "renderer");
            NativeFieldInfoPtr_materialVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr, "materialVariants");
            NativeMethodInfoPtr_RandomizeSubmesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr, 100675145);
            NativeMethodInfoPtr_ResetToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr, 100675146);
            NativeMethodInfoPtr_SetVariantIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr, 100675147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr, 100675148);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352345, XrefRangeEnd = 352349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RandomizeSubmesh()
        {
            // The native method takes no parameters, so the argument array is null; the instance
            // pointer selects which native mesh entry it runs on.
            var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native exception is reported through the out pointer rather than unwinding, and
            // the next line rethrows it in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeSubmesh_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352349, XrefRangeEnd = 352352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetToDefault()
        {
            // Forwards to the nested type's own ResetToDefault handle, which is separate from the
            // outer component's handle of the same name.
            var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefault_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VariantMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantObject.VariantMesh>.NativeClassPtr))
        {
            var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native entry as it is, for example one read out of the sub-mesh list,
        /// without running its constructor.
        /// </summary>
        public VariantMesh(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Renderer renderer
        {
            get
            {
                // renderer is a reference field; a zero pointer means no renderer is assigned and
                // yields null.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                var intPtr = *pointer;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                // The renderer reference is stored through the write barrier, and null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.Material> materialVariants
        {
            get
            {
                // Returns a wrapper over the native material array, or null when the field is
                // zero.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVariants));
                var intPtr = *pointer;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(intPtr);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVariants));
                // Replacing the array stores only the new array reference, through the write
                // barrier; the old array's elements are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_disableChance;

    private static readonly IntPtr NativeFieldInfoPtr_variantTransforms;

    private static readonly IntPtr NativeFieldInfoPtr_variantSubMeshes;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomizeStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomizeTransform_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTransformVariant_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VariantObject()
    {
        // The outer class must be resolved here before either nested type's static constructor can
        // find its class inside it.
        Il2CppClassPointerStore<VariantObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VariantObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantObject>.NativeClassPtr);
        NativeFieldInfoPtr_disableChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, "disableChance");
        NativeFieldInfoPtr_variantTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, "variantTransforms");
        NativeFieldInfoPtr_variantSubMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, "variantSubMeshes");
        // Method handles are resolved by token once and cached, and the invoke wrappers below
        // reuse them on every call.
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, 100675138);
        NativeMethodInfoPtr_RandomizeStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, 100675139);
        NativeMethodInfoPtr_RandomizeTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, 100675140);
        NativeMethodInfoPtr_ResetToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, 100675141);
        NativeMethodInfoPtr_SetTransformVariant_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, 100675142);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantObject>.NativeClassPtr, 100675143);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352352, XrefRangeEnd = 352367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        // Invokes the native Reset on this instance with no arguments; a native exception is
        // rethrown as managed.
        var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, ___key, (void**)0, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352367, XrefRangeEnd = 352371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomizeStatus()
    {
        // Forwards RandomizeStatus to the native method with a null argument array, since it takes
        // no parameters.
        var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeStatus_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352371, XrefRangeEnd = 352390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomizeTransform()
    {
        // Forwards RandomizeTransform in the same way; its effect on the object lives entirely in
        // the native method.
        var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeTransform_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352390, XrefRangeEnd = 352408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetToDefault()
    {
        // Calls the outer component's ResetToDefault handle, not the one held by VariantMesh.
        var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefault_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352419, XrefRangeEnd = 352432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VariantObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantObject>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new and
        // wrapped by the pointer constructor.
        var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
