/*
 * Wraps a native IL2CPP Triangulator<T2> object. Managed code can read its settings, input and
 * output, replace its input, dispose it, and read its native buffers. The static constructor
 * closes the IL2CPP generic type over T2, initialises that class, and caches field-info and method
 * pointers. Every accessor depends on those cached pointers, and the CLR runs the static
 * constructor before any member of the closed type is used. Properties call native getters and
 * setters through il2cpp_runtime_invoke. The backing-field and buffer accessors read memory
 * directly at each field's offset inside the native object.
 */
using il2cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace mivarex.BurstTriangulator
{
    /// <summary>
    /// Each instance is a view over an existing native object; it is built from that object's
    /// pointer through the IntPtr constructor.
    /// </summary>
    public unsafe class Triangulator<T2> : Il2CppSystem.Object where T2 : new()
    {
        // Fields

        private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;
        /// <summary>
        /// Field-info handles, filled by the static constructor and later turned into byte offsets
        /// with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Input_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Output_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_outputPositions;
        private static readonly IntPtr NativeFieldInfoPtr_triangles;
        private static readonly IntPtr NativeFieldInfoPtr_halfedges;
        private static readonly IntPtr NativeFieldInfoPtr_constrainedHalfedges;
        private static readonly IntPtr NativeFieldInfoPtr_status;
        /// <summary>
        /// Method handles for the native getters, setter, constructors and Dispose, filled by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_TriangulationSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_get_InputData_1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Input_Public_set_Void_InputData_1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Output_Public_get_OutputData_1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once for each closed T2, so Triangulator&lt;float2&gt; and Triangulator&lt;int2&gt;
        /// each resolve and cache their own pointers.
        /// </summary>
        static Triangulator()
        {
            // Looks up the open generic class by assembly file, namespace and name; the `1 suffix
            // marks one type parameter.
            var __genericClassPtr = IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "Triangulator`1");
            var __genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__genericClassPtr));
            // Relies on Il2CppClassPointerStore<T2> already holding T2's native class, because the
            // argument type is built from it.
            var __argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
            // Builds the closed native type; for T2 = double2 this yields the IL2CPP
            // Triangulator<double2>.
            var __constructedType = __genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { __argumentType }));
            // Publishes the closed class pointer in the shared per-type store, where other interop
            // wrappers look up Triangulator<T2>.
            Il2CppClassPointerStore<Triangulator<T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(__constructedType.TypeHandle.value);
            // Initialises the native class, including its static constructor, before any field or
            // method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangulator<T2>>.NativeClassPtr);
            var __classPtr = Il2CppClassPointerStore<Triangulator<T2>>.NativeClassPtr;
            // Field lookups use the native field names; the angle-bracketed names are the hidden
            // backing fields of the Settings, Input and Output auto-properties.
            NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<Settings>k__BackingField");
            NativeFieldInfoPtr__Input_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<Input>k__BackingField");
            NativeFieldInfoPtr__Output_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<Output>k__BackingField");
            NativeFieldInfoPtr_outputPositions = IL2CPP.GetIl2CppField(__classPtr, "outputPositions");
            NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(__classPtr, "triangles");
            NativeFieldInfoPtr_halfedges = IL2CPP.GetIl2CppField(__classPtr, "halfedges");
            NativeFieldInfoPtr_constrainedHalfedges = IL2CPP.GetIl2CppField(__classPtr, "constrainedHalfedges");
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(__classPtr, "status");
            // Methods are resolved by metadata token rather than by name, so no signature matching
            // is needed.
            NativeMethodInfoPtr_get_Settings_Public_get_TriangulationSettings_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663380);
            NativeMethodInfoPtr_get_Input_Public_get_InputData_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663381);
            NativeMethodInfoPtr_set_Input_Public_set_Void_InputData_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663382);
            NativeMethodInfoPtr_get_Output_Public_get_OutputData_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663383);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663384);
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663385);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663386);
        }

        // Properties

        public TriangulationSettings Settings
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __mthodInfoDeref = NativeMethodInfoPtr_get_Settings_Public_get_TriangulationSettings_0;
                // The NotNull conversion gives this wrapper's native pointer as the instance; no
                // arguments are passed, so the parameter array is null.
                var __result = IL2CPP.il2cpp_runtime_invoke(__mthodInfoDeref, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null. Otherwise the object pool supplies a managed wrapper
                // for the returned native pointer.
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TriangulationSettings>(__result);
                return __resultObject;
            }
        }

        public InputData<T2> Input
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as Settings, returning the native InputData<T2> wrapped through the
                // object pool.
                var __mthodInfoDeref = NativeMethodInfoPtr_get_Input_Public_get_InputData_1_T2_0;
                var __result = IL2CPP.il2cpp_runtime_invoke(__mthodInfoDeref, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputData<T2>>(__result);
                return __resultObject;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __mthodInfoDeref = NativeMethodInfoPtr_set_Input_Public_set_Void_InputData_1_T2_0;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // stores a native null.
                var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Unlike the getters, this call passes both the instance pointer and the one-entry
                // argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(__mthodInfoDeref, __thisPtr, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public OutputData<T2> Output
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __mthodInfoDeref = NativeMethodInfoPtr_get_Output_Public_get_OutputData_1_T2_0;
                var __result = IL2CPP.il2cpp_runtime_invoke(__mthodInfoDeref, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputData<T2>>(__result);
                return __resultObject;
            }
        }

        // Methods

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569488, XrefRangeEnd = 1569565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Dispose()
        {
            // Calls the native Dispose on this object. The managed wrapper keeps its pointer, so
            // later calls still target the same native object.
            var __mthodInfoDeref = NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            var __result = IL2CPP.il2cpp_runtime_invoke(__mthodInfoDeref, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors

        public Triangulator(IntPtr pointer) : base(pointer) { }

        // Fields

        public unsafe TriangulationSettings _Settings_k__BackingField
        {
            get {
                // The address is the object's base pointer plus the field's byte offset. With an
                // offset of 16, for example, the field's pointer is read 16 bytes past the object
                // start.
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings_k__BackingField));
                var returnValue = *(IntPtr*) objPtr;
                // An empty field returns null directly, without asking the object pool.
                if (returnValue == IntPtr.Zero) return null;
                var returnProcessed = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TriangulationSettings>(returnValue);
                return returnProcessed;
            } set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector sees the new
                // reference; a raw pointer write could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputData<T2> _Input_k__BackingField
        {
            get {
                // Same offset read as _Settings_k__BackingField, for the InputData<T2> reference.
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField));
                var returnValue = *(IntPtr*) objPtr;
                if (returnValue == IntPtr.Zero) return null;
                var returnProcessed = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputData<T2>>(returnValue);
                return returnProcessed;
            } set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Input setter above goes through the native method; this writes the field
                // directly, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OutputData<T2> _Output_k__BackingField
        {
            get {
                // Same offset read, for the OutputData<T2> reference.
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField));
                var returnValue = *(IntPtr*) objPtr;
                if (returnValue == IntPtr.Zero) return null;
                var returnProcessed = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputData<T2>>(returnValue);
                return returnProcessed;
            } set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct field write through the write barrier, with no native setter involved.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Unity.Collections.NativeList<T2> outputPositions
        {
            get {
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPositions));
                // The field holds a struct inline, not a reference. il2cpp_value_box copies the
                // struct at that address into a new boxed object, and the wrapper is built over
                // that copy. Later writes to the field itself are not seen through the returned
                // value.
                var returnValue = new global::Unity.Collections.NativeList<T2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<T2>>.NativeClassPtr, objPtr));
                return returnValue;
            } 
        }

        /// <summary>
        /// Same boxed-copy read, for the list of int indices stored in the triangles field.
        /// </summary>
        public unsafe global::Unity.Collections.NativeList<int> triangles
        {
            get {
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles));
                var returnValue = new global::Unity.Collections.NativeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<int>>.NativeClassPtr, objPtr));
                return returnValue;
            } 
        }

        /// <summary>
        /// Same boxed-copy read, for the halfedges list of ints.
        /// </summary>
        public unsafe global::Unity.Collections.NativeList<int> halfedges
        {
            get {
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfedges));
                var returnValue = new global::Unity.Collections.NativeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<int>>.NativeClassPtr, objPtr));
                return returnValue;
            } 
        }

        /// <summary>
        /// Same boxed-copy read, with HalfedgeState elements.
        /// </summary>
        public unsafe global::Unity.Collections.NativeList<HalfedgeState> constrainedHalfedges
        {
            get {
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constrainedHalfedges));
                var returnValue = new global::Unity.Collections.NativeList<HalfedgeState>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<HalfedgeState>>.NativeClassPtr, objPtr));
                return returnValue;
            } 
        }

        /// <summary>
        /// Same boxed-copy read, for the NativeReference&lt;Status&gt; struct held in the status
        /// field.
        /// </summary>
        public unsafe global::Unity.Collections.NativeReference<Status> status
        {
            get {
                var objPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
                var returnValue = new global::Unity.Collections.NativeReference<Status>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeReference<Status>>.NativeClassPtr, objPtr));
                return returnValue;
            } 
        }
    }
}
