/*
 * Exposes a native IL2CPP EntityArchetypeDebugView and its nested ChunkReport value type to
 * managed code, so a debugger view or tool can read an archetype's component types, chunks, chunk
 * utilization, and memory layout arrays. The static constructors resolve class, field and method
 * handles once, and each accessor then uses those cached handles. Field accessors read or write
 * memory at runtime-reported offsets. Computed properties call the native getter through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer.
 * ChunkReport's class is looked up as a nested type of the outer class, so it needs the outer
 * class pointer to be set first.
 */
using System;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Entities
{
    public sealed unsafe class EntityArchetypeDebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the wrapped archetype; its offset is fetched on every access rather
        /// than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityArchetype;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityArchetype_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkUtilization_Public_get_ChunkReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ArchetypeChunks_Public_get_List_1_ArchetypeChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Offsets_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SizeOfs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypesInMemoryOrder_Public_get_Il2CppStructArray_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeMemoryOrderIndex_Public_get_Dictionary_2_TypeIndex_Int32_0;

        /// <summary>
        /// Each method handle is resolved by metadata token, not by name, so the tokens must match
        /// the loaded Unity.Entities assembly or the getters will invoke the wrong method.
        /// </summary>
        static EntityArchetypeDebugView()
        {
            Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetypeDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr);
            NativeFieldInfoPtr_m_EntityArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, "m_EntityArchetype");
            NativeMethodInfoPtr__ctor_Public_Void_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_get_ChunkUtilization_Public_get_ChunkReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_get_ArchetypeChunks_Public_get_List_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_get_Offsets_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_get_SizeOfs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_get_TypesInMemoryOrder_Public_get_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_get_TypeMemoryOrderIndex_Public_get_Dictionary_2_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100663852);
        }

        /// <summary>
        /// Binds to an existing native instance without calling any native constructor; this class
        /// exposes no constructor that allocates.
        /// </summary>
        public EntityArchetypeDebugView(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityArchetype m_EntityArchetype
        {
            get
            {
                // EntityArchetype is read as a raw struct straight from the field's memory, so the
                // managed struct layout must match the native one byte for byte.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityArchetype));
                return *(EntityArchetype*)(void*)intPtr;
            }
            set
            {
                // A plain memory write is enough here because the field holds a value, not an
                // object reference, so no garbage-collector write barrier is needed.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityArchetype));
                *(EntityArchetype*)(void*)intPtr = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType> ComponentTypes
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654014, XrefRangeEnd = 654018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This check throws on a wrapper whose native pointer is zero, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise the pooled wrapper for the native
                // ComponentType array is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType>>(intPtr2);
            }
        }

        public unsafe EntityArchetypeDebugView.ChunkReport ChunkUtilization
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654018, XrefRangeEnd = 654033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkUtilization_Public_get_ChunkReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);

                // The native getter returns a value type, and the runtime hands it back as a boxed
                // object pointer. That pointer is wrapped directly with no zero check, unlike the
                // reference-returning getters, so the ChunkReport always wraps whatever pointer
                // came back.
                return new ChunkReport(intPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeChunk> ArchetypeChunks
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654033, XrefRangeEnd = 654039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchetypeChunks_Public_get_List_1_ArchetypeChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // The list is the runtime's own generic List, not a managed copy; reading it reads
                // native memory through the pooled wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeChunk>>(intPtr2);
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Offsets
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654039, XrefRangeEnd = 654047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offsets_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // Same null-or-pooled-wrapper rule as the other array getters; the int array comes
                // from the native getter.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SizeOfs
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654047, XrefRangeEnd = 654055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeOfs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // Returns the native int array as-is through the pool, or null when the getter
                // returns a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType> TypesInMemoryOrder
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654055, XrefRangeEnd = 654060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypesInMemoryOrder_Public_get_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType>>(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TypeIndex, int> TypeMemoryOrderIndex
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654060, XrefRangeEnd = 654070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMemoryOrderIndex_Public_get_Dictionary_2_TypeIndex_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // The dictionary is a runtime generic instance keyed by TypeIndex; a zero pointer
                // still maps to null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TypeIndex, int>>(intPtr2);
            }
        }

        /// <summary>
        /// Proxy for a native value type held in boxed form: this wrapper points at a boxed object,
        /// so field offsets are measured from the box's start, and instance methods need the
        /// unboxed data pointer.
        /// </summary>
        public sealed class ChunkReport : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_AvgUtilization;

            private static readonly IntPtr NativeFieldInfoPtr_WorstUtilization;

            private static readonly IntPtr NativeFieldInfoPtr_PerChunk;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            static ChunkReport()
            {
                // The nested class is looked up through the outer class pointer, so the outer
                // static constructor must have set it before this runs.
                Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, "ChunkReport");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr);
                NativeFieldInfoPtr_AvgUtilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr, "AvgUtilization");
                NativeFieldInfoPtr_WorstUtilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr, "WorstUtilization");
                NativeFieldInfoPtr_PerChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr, "PerChunk");
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr, 100663853);
            }

            public ChunkReport(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of ChunkReport and binds to it, which gives
            /// managed code a value it can fill through the setters.
            /// </summary>
            public ChunkReport() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityArchetypeDebugView.ChunkReport>.NativeClassPtr))
            {
            }

            public unsafe float AvgUtilization
            {
                get
                {
                    // Reads the float at the runtime-reported offset inside the boxed object; the
                    // setter below writes the same address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvgUtilization));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvgUtilization));
                    *(float*)(void*)intPtr = value;
                }
            }

            public unsafe float WorstUtilization
            {
                get
                {
                    // Same offset-based float access as AvgUtilization, using this field's own
                    // handle.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorstUtilization));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorstUtilization));
                    *(float*)(void*)intPtr = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<float> PerChunk
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerChunk));
                    // The field stores an object reference, so the pointer is read first; zero
                    // becomes null, otherwise the pooled List wrapper is returned.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through the garbage collector's write barrier so
                    // the collector sees the new reference. The value is converted with the
                    // non-throwing pointer conversion, so assigning null stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerChunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654008, XrefRangeEnd = 654014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The box is unboxed first, because the runtime invokes a value type's instance
                // method on a pointer to its data rather than on the box itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native string result is converted into a managed string before returning.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
