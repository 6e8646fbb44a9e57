/*
 * Holds three arrays on a native runtime object and exposes them to managed code: positions and
 * hole seeds with elements of type T2, and constraint edges as ints. The static constructor
 * resolves the closed generic class for T2 and caches field and method handles, and every other
 * member depends on those handles. The public properties, the constructor and the implicit
 * conversion pass those handles to il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore properties skip the native accessors and read or write the fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;

namespace mivarex.BurstTriangulator
{
    /// <summary>
    /// Static fields in a generic class exist once per type argument, so each closed T2 resolves
    /// and keeps its own class pointer and handles.
    /// </summary>
    public class ManagedInput<T2> : Il2CppSystem.Object where T2 : new()
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. The underscore properties
        /// pass them to il2cpp_field_get_offset to find the field's memory inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Positions_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConstraintEdges_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__HoleSeeds_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. The matching
        /// members pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Positions_Public_get_Il2CppArrayBase_1_T2_0;

        private static readonly nint NativeMethodInfoPtr_set_Positions_Public_set_Void_Il2CppArrayBase_1_T2_0;

        private static readonly nint NativeMethodInfoPtr_get_ConstraintEdges_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ConstraintEdges_Public_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_HoleSeeds_Public_get_Il2CppArrayBase_1_T2_0;

        private static readonly nint NativeMethodInfoPtr_set_HoleSeeds_Public_set_Void_Il2CppArrayBase_1_T2_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputData_1_T2_ManagedInput_1_T2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each access calls the native accessor, so a get wraps whatever array the native object
        /// holds at that moment.
        /// </summary>
        public unsafe Il2CppArrayBase<T2> Positions
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion rejects a wrapper with no native object before anything
                // is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument list, and the
                // call returns a native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positions_Public_get_Il2CppArrayBase_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception is rethrown here as a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The returned pointer is wrapped as a generic array view over T2 elements.
                return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument buffer on the stack holds the native pointer of value.
                // Il2CppObjectBaseToPtr lets a null value pass as a zero pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Positions_Public_set_Void_Il2CppArrayBase_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike Positions and HoleSeeds, the int element type is carried as a struct array, and a
        /// zero result is turned into null explicitly.
        /// </summary>
        public unsafe Il2CppStructArray<int> ConstraintEdges
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstraintEdges_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = result;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native array.
                Il2CppStructArray<int> result2 = ((result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
                return result2;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConstraintEdges_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works the same way as Positions, through its own pair of native accessors.
        /// </summary>
        public unsafe Il2CppArrayBase<T2> HoleSeeds
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoleSeeds_Public_get_Il2CppArrayBase_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoleSeeds_Public_set_Void_Il2CppArrayBase_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569361, XrefRangeEnd = 1569394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator InputData<T2>(ManagedInput<T2> input)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(input);
            // The operator is static, so the instance pointer is zero. Its only argument is the
            // native pointer of input, which is zero when input is null.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputData_1_T2_ManagedInput_1_T2_0, (nint)0, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the pool supplies the InputData<T2> wrapper
            // for the returned object.
            InputData<T2> result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<InputData<T2>>(intPtr2));
            return result;
        }

        /// <summary>
        /// The pointer constructor first allocates an uninitialized native object of the closed
        /// class. The body then runs the native parameterless constructor on it, so a native
        /// exception surfaces only after allocation.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagedInput()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so its fields hold
        /// whatever that object already holds.
        /// </summary>
        public ManagedInput(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the same field that Positions uses, without running the native
        /// getter or setter code.
        /// </summary>
        public unsafe Il2CppArrayBase<T2> _Positions_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // offset of 16 on an object at 4096 reads the pointer stored at 4112.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField));
                return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField));
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
                // the garbage collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> _ConstraintEdges_k__BackingField
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstraintEdges_k__BackingField));
                // This loads the raw pointer stored in the field, which is zero when the field
                // holds no array.
                nint intPtr2 = *(IntPtr*)(void*)intPtr;
                // As in the ConstraintEdges getter, zero becomes null and any other value is
                // wrapped through the object pool.
                Il2CppStructArray<int> result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2));
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstraintEdges_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppArrayBase<T2> _HoleSeeds_k__BackingField
        {
            get
            {
                // This uses the same offset arithmetic as the Positions backing field, applied to
                // the HoleSeeds field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoleSeeds_k__BackingField));
                return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoleSeeds_k__BackingField));
                // The new reference is written through the write barrier, as in the other
                // backing-field setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static unsafe ManagedInput()
        {
            // Finds the open generic class in the named assembly, closes it over the native class
            // of T2 and stores the resulting class pointer. Il2CppClassPointerStore<T2> must
            // already hold a class for T2 for this to resolve.
            Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "ManagedInput`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr);
            // These names follow the auto-property backing field pattern and must match the native
            // field names exactly, or the lookups fail.
            NativeFieldInfoPtr__Positions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, "<Positions>k__BackingField");
            NativeFieldInfoPtr__ConstraintEdges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, "<ConstraintEdges>k__BackingField");
            NativeFieldInfoPtr__HoleSeeds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, "<HoleSeeds>k__BackingField");
            // Each token picks one accessor, the operator or the constructor on the closed class.
            // The tokens must stay in step with the native assembly's metadata.
            NativeMethodInfoPtr_get_Positions_Public_get_Il2CppArrayBase_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_set_Positions_Public_set_Void_Il2CppArrayBase_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_get_ConstraintEdges_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_set_ConstraintEdges_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_HoleSeeds_Public_get_Il2CppArrayBase_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_set_HoleSeeds_Public_set_Void_Il2CppArrayBase_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputData_1_T2_ManagedInput_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedInput<T2>>.NativeClassPtr, 100663362);
        }
    }
}
