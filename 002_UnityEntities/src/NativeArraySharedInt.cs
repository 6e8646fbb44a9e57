/*
 * Wraps a value type that lives in the IL2CPP runtime of Unity.Entities, so managed code can call
 * its methods and read its fields through raw pointers. The static constructor runs first: it
 * resolves the native class pointer, then the field handles by name and the method handles by
 * token, and every other member depends on those handles. Each method wrapper checks the wrapper's
 * pointer, unboxes it to reach the struct data, calls il2cpp_runtime_invoke, rethrows any native
 * exception and wraps the returned pointer. Field getters instead add a field offset to the object
 * pointer and box the value found there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Each managed instance refers to a boxed native struct through the pointer held by the
    /// Il2CppSystem.ValueType base, not to a managed copy of its fields.
    /// </summary>
    public sealed class NativeArraySharedInt : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native getter and wraps the object pointer it returns in a
        /// NativeArray&lt;int&gt; wrapper instead of reading the field directly.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> SourceBuffer
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 684097, RefRangeEnd = 684111, XrefRangeStart = 684097, XrefRangeEnd = 684111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This result is discarded, so the call only validates the pointer before the
                // invoke; the same conversion is repeated inside the invoke arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The unboxed pointer is passed as the instance because instance methods of a
                // value type expect the address of the struct data, not the boxed object header.
                // The null argument list matches a parameterless getter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceBuffer_Public_get_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // Any exception thrown on the native side comes back in exc and is rethrown here,
                // so the result below is only wrapped when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is handed to the NativeArray<int> wrapper as is; this code
                // neither unboxes nor copies it.
                var result = new Unity.Collections.NativeArray<int>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose on the same struct data. It returns nothing, so only a
        /// native exception reports a failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693038, XrefRangeEnd = 693048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same invoke path as SourceBuffer: no arguments, a native exception check,
        /// then the returned pointer is wrapped as a NativeArray&lt;int&gt;.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 612254, RefRangeEnd = 612255, XrefRangeStart = 612254, XrefRangeEnd = 612255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Collections.NativeArray<int> GetSortedIndices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSortedIndices_Public_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new Unity.Collections.NativeArray<int>(intPtr);
            return result;
        }

        /// <summary>
        /// Unlike the array-returning members, this getter's result is a boxed int.
        /// </summary>
        public unsafe int SharedValueCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693065, XrefRangeEnd = 693068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedValueCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned object is unboxed to reach its payload, which is then read as a
                // 32-bit int; skipping the unbox would read object header bytes instead of the
                // count.
                var result = *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
                return result;
            }
        }

        /// <summary>
        /// Takes the same path as GetSortedIndices, but through its own method handle; it has no
        /// cached scan attribute and its result is wrapped the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe Unity.Collections.NativeArray<int> GetSharedIndexArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedIndexArray_Public_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new Unity.Collections.NativeArray<int>(intPtr);
            return result;
        }

        /// <summary>
        /// Invokes the native method with no arguments and wraps the returned array pointer; no
        /// length or content checks happen on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693072, XrefRangeEnd = 693075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Collections.NativeArray<int> GetSharedValueIndexCountArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedValueIndexCountArray_Public_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = new Unity.Collections.NativeArray<int>(intPtr);
            return result;
        }

        /// <summary>
        /// The only wrapper here that passes an argument: the native pointer of arr travels in a
        /// one-slot argument array. The wrapper itself never assigns back to arr.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SharedValueIndicesSetSafetyHandle(ref Unity.Collections.NativeArray<int> arr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot is enough for the one argument, and it lives only for the
            // duration of this call, so no heap allocation or pinning is needed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(arr);
            // The argument slot is cast to void** because il2cpp_runtime_invoke takes an array of
            // argument pointers; the order of slots must match the native parameter order.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SharedValueIndicesSetSafetyHandle_Private_Void_byref_NativeArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or calling any native
        /// code; the caller must pass a pointer to an instance of this class.
        /// </summary>
        public NativeArraySharedInt(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new. No native
        /// constructor runs here, so the fields keep the values that allocation leaves them with.
        /// </summary>
        public NativeArraySharedInt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArraySharedInt>.NativeClassPtr))
        {

        }

        /// <summary>
        /// Reads the m_SourceBuffer field straight from memory rather than through the SourceBuffer
        /// getter.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> m_SourceBuffer
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed one
                // that the method wrappers pass; the offset comes from the handle resolved in the
                // static constructor.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceBuffer);
                // Boxes the NativeArray<int> value found at the field address into a new object
                // and wraps that object.
                var result = new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as m_SourceBuffer, using this field's own handle and the
        /// NativeArray&lt;int&gt; class pointer for boxing.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> m_SourceIndexBySortedSourceIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceIndexBySortedSourceIndex);
                var result = new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
                return result;
            }
        }

        /// <summary>
        /// The boxing uses the NativeList&lt;int&gt; class pointer; a mismatched class pointer
        /// would make the runtime read the field with the wrong layout.
        /// </summary>
        public unsafe Unity.Collections.NativeList<int> m_SortedSourceIndexBySharedIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortedSourceIndexBySharedIndex);
                var result = new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, ptr));
                return result;
            }
        }

        /// <summary>
        /// Same as m_SortedSourceIndexBySharedIndex: it reads a NativeList&lt;int&gt; field at its
        /// offset and boxes it with the list class pointer.
        /// </summary>
        public unsafe Unity.Collections.NativeList<int> m_SharedIndexCountsBySharedIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedIndexCountsBySharedIndex);
                var result = new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, ptr));
                return result;
            }
        }

        /// <summary>
        /// Reads a NativeArray&lt;int&gt; field the same way as m_SourceBuffer; only the field
        /// handle differs.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> m_SharedIndicesBySourceIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedIndicesBySourceIndex);
                var result = new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
                return result;
            }
        }

        /// <summary>
        /// These field handles are written once in the static constructor and only supply offsets
        /// to the matching field getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SourceBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_m_SourceIndexBySortedSourceIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_SortedSourceIndexBySharedIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_SharedIndexCountsBySharedIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_SharedIndicesBySourceIndex;

        /// <summary>
        /// These method handles are likewise set once in the static constructor, each looked up by
        /// its metadata token; each wrapper above passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceBuffer_Public_get_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Int32_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSortedIndices_Public_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SharedValueCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedIndexBySourceIndex_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedIndexArray_Public_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedValueIndicesBySourceIndex_Public_NativeArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedValueIndexCountBySourceIndex_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedValueIndexCountArray_Public_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedValueIndicesBySharedIndex_Public_NativeArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SharedValueIndicesSetSafetyHandle_Private_Void_byref_NativeArray_1_Int32_0;

        /// <summary>
        /// Runs before any member is used, so every handle is ready by the time a wrapper reads it.
        /// If a lookup fails, the handle it stores is what the wrappers later pass on.
        /// </summary>
        static NativeArraySharedInt()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // reads it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "NativeArraySharedInt");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr);
            // Fields are found by their exact native names, so a rename on the native side would
            // break these lookups.
            NativeFieldInfoPtr_m_SourceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, "m_SourceBuffer");
            NativeFieldInfoPtr_m_SourceIndexBySortedSourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, "m_SourceIndexBySortedSourceIndex");
            NativeFieldInfoPtr_m_SortedSourceIndexBySharedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, "m_SortedSourceIndexBySharedIndex");
            NativeFieldInfoPtr_m_SharedIndexCountsBySharedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, "m_SharedIndexCountsBySharedIndex");
            NativeFieldInfoPtr_m_SharedIndicesBySourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, "m_SharedIndicesBySourceIndex");
            // Methods are found by metadata token rather than by name, so each token must match
            // this exact native class.
            NativeMethodInfoPtr_get_SourceBuffer_Public_get_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667748);
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667749);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667750);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667751);
            NativeMethodInfoPtr_GetSortedIndices_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667752);
            NativeMethodInfoPtr_get_SharedValueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667753);
            NativeMethodInfoPtr_GetSharedIndexBySourceIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667754);
            NativeMethodInfoPtr_GetSharedIndexArray_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667755);
            NativeMethodInfoPtr_GetSharedValueIndicesBySourceIndex_Public_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667756);
            NativeMethodInfoPtr_GetSharedValueIndexCountBySourceIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr_GetSharedValueIndexCountArray_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_GetSharedValueIndicesBySharedIndex_Public_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_SharedValueIndicesSetSafetyHandle_Private_Void_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.NativeArraySharedInt>.NativeClassPtr, 100667760);
        }
    }
}
