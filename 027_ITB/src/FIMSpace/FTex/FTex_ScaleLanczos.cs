/*
 * Lets managed code reach a class that lives in the IL2CPP runtime. The static constructors look
 * up the native class, its nested kernel class, the field descriptors and the method descriptors
 * once, and the other members then work through those cached pointers. A wrapper instance holds
 * only a native object pointer. Each field property finds its field at that pointer plus the
 * offset the runtime reports, and reads or writes it in place. CleanArray packs its argument into
 * a native argument buffer, calls the native static method and rethrows any native exception.
 */
using System;

namespace FIMSpace.FTex;

public abstract class FTex_ScaleLanczos : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static method with the array as its only argument. Because the method is
    /// static, the instance pointer passed to il2cpp_runtime_invoke is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462434, XrefRangeEnd = 462435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CleanArray(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Single> array)
    {
        IntPtr exc;
        // A one-slot argument buffer on the stack. il2cpp_runtime_invoke takes an array of
        // argument pointers, and for a reference-type argument the slot holds the object pointer
        // itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)array);
        // The return value is discarded because the method returns void. If the call throws, exc
        // receives the native exception object.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FTex_ScaleLanczos.NativeMethodInfoPtr_CleanArray_Private_Static_Void_Il2CppStructArray_1_Single_0, (IntPtr)0, (void**)ptr, out exc);
        // Turns a nonzero exc into a managed exception, so a native failure reaches the caller
        // instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists; this constructor calls no native method itself, so the
    /// pointer must refer to a live object of this class.
    /// </summary>
    public FTex_ScaleLanczos(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a nested native class that holds an integer, a float array and a float. Here
    /// its fields are reached only through runtime-reported offsets into native memory.
    /// </summary>
    public class LanczosKernel : Il2CppSystem.Object
    {
        public LanczosKernel(nint pointer) : base(pointer)
        {
        }

        public unsafe Int32 Size
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field, looked up again on every access.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
                return *(Int32*)ptr;
            }
            // A plain store into native memory is enough for a value field, since it holds no
            // reference for the garbage collector to track.
            set
            {
                *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Single> SampleWeights
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleWeights));
                // The field holds a native array pointer, and a zero pointer maps to null.
                IntPtr intPtr = *((IntPtr*)ptr);
                // A nonzero pointer is handed to the object pool, which returns a managed wrapper
                // of the float array type.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Single>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through the write barrier so the runtime's collector
                // registers the new reference; a raw pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleWeights)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same offset-based access as Size, reading and writing a 32-bit float.
        /// </summary>
        public unsafe Single Normalizer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normalizer));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normalizer)) = value;
            }
        }

        /// <summary>
        /// Field descriptors set by the static constructor. Every property getter and setter passes
        /// one of them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Size;

        private static readonly IntPtr NativeFieldInfoPtr_SampleWeights;

        private static readonly IntPtr NativeFieldInfoPtr_Normalizer;

        /// <summary>
        /// Descriptor for the native constructor that takes an int, a float array and a float,
        /// looked up by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Single_Single_0;

        static LanczosKernel()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos.LanczosKernel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, "LanczosKernel");
            // Initializes the native class before any of its fields or methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos.LanczosKernel>.NativeClassPtr);
            NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos.LanczosKernel>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_SampleWeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos.LanczosKernel>.NativeClassPtr, "SampleWeights");
            NativeFieldInfoPtr_Normalizer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos.LanczosKernel>.NativeClassPtr, "Normalizer");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos.LanczosKernel>.NativeClassPtr, 100685450);
        }
    }

    /// <summary>
    /// Method descriptors for the outer class, each assigned once in the static constructor by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ScaleTexture_Public_Static_Il2CppStructArray_1_Color32_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FastConvolve_Private_Static_Color32_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_LanczosKernel_LanczosKernel_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKernel_Private_Static_LanczosKernel_Il2CppReferenceArray_1_LanczosKernel_Double_Double_byref_Int32_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComputeKernel_Private_Static_LanczosKernel_Double_Double_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContribution_Private_Static_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanArray_Private_Static_Void_Il2CppStructArray_1_Single_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and class name, initializes it, and then
    /// resolves each method descriptor by its token.
    /// </summary>
    static FTex_ScaleLanczos()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FTex", "FTex_ScaleLanczos");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr);
        NativeMethodInfoPtr_ScaleTexture_Public_Static_Il2CppStructArray_1_Color32_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, 100685444);
        NativeMethodInfoPtr_FastConvolve_Private_Static_Color32_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_LanczosKernel_LanczosKernel_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, 100685445);
        NativeMethodInfoPtr_GetKernel_Private_Static_LanczosKernel_Il2CppReferenceArray_1_LanczosKernel_Double_Double_byref_Int32_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, 100685446);
        NativeMethodInfoPtr_ComputeKernel_Private_Static_LanczosKernel_Double_Double_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, 100685447);
        NativeMethodInfoPtr_GetContribution_Private_Static_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, 100685448);
        // CleanArray passes this descriptor to il2cpp_runtime_invoke, so the assignment must
        // happen before the first call, which the static constructor guarantees.
        NativeMethodInfoPtr_CleanArray_Private_Static_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FTex.FTex_ScaleLanczos>.NativeClassPtr, 100685449);
    }
}
