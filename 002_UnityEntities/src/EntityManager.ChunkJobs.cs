/*
 * Exposes six chunk-related job types nested in EntityManager, which live in the IL2CPP runtime,
 * to managed code. Five are wrapper classes that hold a pointer to a boxed native instance. Each
 * wrapper's static constructor finds the native class by its nested-type name, runs the class's
 * initialiser and caches handles for its fields and methods. The wrapper properties then read or
 * write raw memory at the field offsets the runtime reports. Two wrappers forward Execute to the
 * native method through il2cpp_runtime_invoke and rethrow any native exception, and
 * FreeAllChunksJob is instead a struct whose own layout holds its single field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Unity.Burst;

namespace Unity.Entities
{
    public partial struct EntityManager
    {
        public sealed partial class MoveAllChunksJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle, resolved once in the static constructor; the field's byte
            /// offset is queried again from it on every property access rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_srcEntityComponentStore;

            /// <summary>
            /// Native field handle for the destination store, used by the getter and setter of
            /// dstEntityComponentStore.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            /// <summary>
            /// Native field handle for the inline remap array, used only by the read-only
            /// entityRemapping property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;

            /// <summary>
            /// Handle of the native parameterless Execute, resolved in the static constructor; the
            /// managed Execute below dispatches through it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs before any member of this wrapper is touched. The class pointer has to be
            /// stored first, because the field lookups, the method lookup and the parameterless
            /// constructor all read it from Il2CppClassPointerStore.
            /// </summary>
            static MoveAllChunksJob()
            {
                // Looks the class up as a nested type of EntityManager's native class, so
                // EntityManager's own class pointer must already be registered.
                Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveAllChunksJob");
                // Runs the native class's static initialisation before any of its fields or
                // methods are used through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr);
                // Fields are resolved by their native names, so these strings must match the
                // runtime's field names exactly.
                NativeFieldInfoPtr_srcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr, "srcEntityComponentStore");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr, "entityRemapping");
                // The method is resolved by metadata token rather than by name, so the token has
                // to match the assembly that is loaded.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr, 100665752);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673746, RefRangeEnd = 673747, XrefRangeStart = 673742, XrefRangeEnd = 673746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // The native Execute takes no arguments, so a null argument array is passed.
                IntPtr* exc = (IntPtr*)(void*)null;
                // IL2CPP instance methods on value types take a pointer to the unboxed data as
                // their this argument, so the boxed object is unboxed first. A native exception is
                // returned in obj rather than propagating.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out obj);
                // Turns a non-zero native exception pointer into a managed throw; if obj is zero
                // the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given address without allocating a
            /// new one.
            /// </summary>
            public MoveAllChunksJob(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this job class, which relies on the static
            /// constructor having stored the class pointer.
            /// </summary>
            public MoveAllChunksJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.MoveAllChunksJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Raw pointer to the source store, held in the native job as a pointer-sized field.
            /// </summary>
            public unsafe EntityComponentStore* srcEntityComponentStore
            {
                get
                {
                    // The field address is the boxed object address plus the runtime-reported
                    // offset. For example, with the object at 0x1000 and an offset of 0x10, the
                    // pointer is read from 0x1010.
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcEntityComponentStore));
                    // Only the stored pointer value is read and reinterpreted; the store itself is
                    // not dereferenced, so a null store comes back as null.
                    return (EntityComponentStore*)(*(nint*)value);
                }
                // Writes the new pointer into the same slot the getter reads, changing the native
                // job's field in place.
                set
                {
                    *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcEntityComponentStore)) = value;
                }
            }

            /// <summary>
            /// Destination store pointer, read and written exactly like srcEntityComponentStore but
            /// through its own field handle.
            /// </summary>
            public unsafe EntityComponentStore* dstEntityComponentStore
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore));
                    return (EntityComponentStore*)(*(nint*)value);
                }
                set
                {
                    *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore)) = value;
                }
            }

            /// <summary>
            /// Read-only here: there is no setter, so this wrapper cannot assign the array field.
            /// </summary>
            public unsafe NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityRemapping));
                    // The field holds the whole NativeArray struct inline, not a pointer. Its
                    // bytes are boxed into a new native NativeArray object, and the returned
                    // wrapper wraps that box.
                    return new NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, value));
                }
            }
        }

        public sealed partial class RemapAllArchetypesJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the inline archetype remap array.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_remapArchetypes;

            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            /// <summary>
            /// Field handle for the shared-component remap map, which is a NativeParallelHashMap in
            /// this job.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_remapShared;

            /// <summary>
            /// Field handle for the TypeIndex field that is read and written directly by
            /// chunkHeaderType.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chunkHeaderType;

            /// <summary>
            /// Handle of the native Execute overload that takes an int, resolved in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            static RemapAllArchetypesJob()
            {
                // Same registration order as in MoveAllChunksJob: store the nested class pointer,
                // initialise the class, then resolve the fields and the method.
                Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapAllArchetypesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr);
                NativeFieldInfoPtr_remapArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr, "remapArchetypes");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeFieldInfoPtr_remapShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr, "remapShared");
                NativeFieldInfoPtr_chunkHeaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr, "chunkHeaderType");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr, 100665751);
            }

            public RemapAllArchetypesJob(nint pointer)
                : base(pointer)
            {
            }

            public RemapAllArchetypesJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.RemapAllArchetypesJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-only array view, built by boxing the inline struct at the field's offset.
            /// </summary>
            public unsafe NativeArray<RemapArchetype> remapArchetypes
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapArchetypes));
                    return new NativeArray<RemapArchetype>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RemapArchetype>>.NativeClassPtr, value));
                }
            }

            public unsafe EntityComponentStore* dstEntityComponentStore
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore));
                    return (EntityComponentStore*)(*(nint*)value);
                }
                set
                {
                    *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore)) = value;
                }
            }

            /// <summary>
            /// This job's map field is a NativeParallelHashMap&lt;int, int&gt;, whereas
            /// MoveFilteredChunksBetweenArchetypeJob uses NativeHashMap&lt;int, int&gt;, so each
            /// getter boxes with its own type's class pointer.
            /// </summary>
            public unsafe NativeParallelHashMap<int, int> remapShared
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapShared));
                    // The boxing class pointer must be that of the field's declared type, or the
                    // wrapper would interpret the copied bytes with the wrong layout.
                    return new NativeParallelHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<int, int>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// TypeIndex is read and written as a plain value at the field address, with no boxing,
            /// so its managed layout has to match the native field.
            /// </summary>
            public unsafe TypeIndex chunkHeaderType
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType));
                    // Dereferencing copies the TypeIndex out; changing the returned value does not
                    // change the job.
                    return *(TypeIndex*)value;
                }
                // Overwrites the TypeIndex bytes in the native job directly.
                set
                {
                    *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType)) = value;
                }
            }
        }

        public sealed partial class RemapAllChunksJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for this job's inline entity remap array.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;

            /// <summary>
            /// Field handle for the inline array of chunks to remap.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_remapChunks;

            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            /// <summary>
            /// Handle of the native Execute overload that takes an int, resolved by token below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            static RemapAllChunksJob()
            {
                // Registers and initialises the nested class before its three fields and its
                // method are resolved.
                Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapAllChunksJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr, "entityRemapping");
                NativeFieldInfoPtr_remapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr, "remapChunks");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr, 100665750);
            }

            public RemapAllChunksJob(nint pointer)
                : base(pointer)
            {
            }

            public RemapAllChunksJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.RemapAllChunksJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Boxed view of the remap array, built the same way as
            /// MoveAllChunksJob.entityRemapping but from this class's field handle.
            /// </summary>
            public unsafe NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityRemapping));
                    return new NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Boxed NativeArray&lt;RemapChunk&gt; view of the chunk list field; there is no
            /// setter.
            /// </summary>
            public unsafe NativeArray<RemapChunk> remapChunks
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapChunks));
                    return new NativeArray<RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RemapChunk>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Destination store pointer, read from or written to the pointer-sized slot at the
            /// field's runtime offset.
            /// </summary>
            public unsafe EntityComponentStore* dstEntityComponentStore
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore));
                    return (EntityComponentStore*)(*(nint*)value);
                }
                set
                {
                    *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore)) = value;
                }
            }
        }

        public sealed partial class RemapChunksFilteredJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the two native fields this wrapper exposes; the class resolves no
            /// method handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chunkHeaderType;
            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
            /// <summary>
            /// Follows the same registration order as the other wrappers, but through a local copy
            /// of the class pointer.
            /// </summary>
            static RemapChunksFilteredJob()
            {
                Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksFilteredJob");
                // Reads back the pointer just stored, so the class initialisation and both field
                // lookups use the same class.
                IntPtr classPtr = Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_chunkHeaderType = IL2CPP.GetIl2CppField(classPtr, "chunkHeaderType");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "dstEntityComponentStore");
            }
            public unsafe EntityComponentStore* dstEntityComponentStore
            {
                get
                {
                    // The offset is applied to the boxed object pointer, as in the other wrappers,
                    // and the pointer stored there is returned.
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore));
                    return (EntityComponentStore*)(*(nint*)value);
                }
                set
                {
                    *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore)) = value;
                }
            }

            /// <summary>
            /// TypeIndex is copied in or out by value at the field's offset, like
            /// RemapAllArchetypesJob.chunkHeaderType.
            /// </summary>
            public unsafe TypeIndex chunkHeaderType
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType));
                    return *(TypeIndex*)value;
                }
                set
                {
                    *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType)) = value;
                }
            }
        }

        public sealed partial class MoveFilteredChunksBetweenArchetypeJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the RemapChunks array; the native field names in this job start
            /// with capitals, and the lookups below use them as written.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RemapChunks;

            /// <summary>
            /// Field handle for the NativeHashMap&lt;int, int&gt; shared remap field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RemapShared;

            /// <summary>
            /// Field handle for the source store pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;

            /// <summary>
            /// Handle of this job's native parameterless Execute.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            static MoveFilteredChunksBetweenArchetypeJob()
            {
                // Resolves the nested class by name, initialises it, then looks up the three
                // fields and the Execute method.
                Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveFilteredChunksBetweenArchetypeJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr);
                NativeFieldInfoPtr_RemapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "RemapChunks");
                NativeFieldInfoPtr_RemapShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "RemapShared");
                NativeFieldInfoPtr_SrcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "SrcEntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, 100665749);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673637, XrefRangeEnd = 673653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                // The native call below does its own null-checked conversion of this.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                IntPtr* exc = (IntPtr*)(void*)null;
                // The unboxed data pointer is passed as this, and a native exception, if any, is
                // returned in obj.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out obj);
                // Rethrows a native exception from Execute as a managed exception; otherwise it
                // returns without a value.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public MoveFilteredChunksBetweenArchetypeJob(nint pointer)
                : base(pointer)
            {
            }

            public MoveFilteredChunksBetweenArchetypeJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr))
            {
            }

            public unsafe NativeArray<RemapChunk> RemapChunks
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapChunks));
                    return new NativeArray<RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RemapChunk>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Boxes the inline map bytes as NativeHashMap&lt;int, int&gt;, which is a different
            /// type from the NativeParallelHashMap used by RemapAllArchetypesJob.
            /// </summary>
            public unsafe NativeHashMap<int, int> RemapShared
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapShared));
                    return new NativeHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<int, int>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Source store pointer in the pointer-sized slot at the runtime offset; the setter
            /// writes a new pointer into the native job directly.
            /// </summary>
            public unsafe EntityComponentStore* SrcEntityComponentStore
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore));
                    return (EntityComponentStore*)(*(nint*)value);
                }
                set
                {
                    *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore)) = value;
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct FreeAllChunksJob
        {
            /// <summary>
            /// Places the store pointer at byte 0, so an instance of this struct begins with that
            /// pointer-sized value rather than referring to a boxed native object.
            /// </summary>
            [FieldOffset(0)]
            public nint EntityComponentStore;

            /// <summary>
            /// Native field handle, resolved in the static constructor; the value itself sits in
            /// the EntityComponentStore field above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Registers the nested class pointer and initialises the class before it resolves the
            /// field and method handles, like the wrapper classes.
            /// </summary>
            static FreeAllChunksJob()
            {
                Il2CppClassPointerStore<EntityManager.FreeAllChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "FreeAllChunksJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.FreeAllChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.FreeAllChunksJob>.NativeClassPtr, "EntityComponentStore");
                // Handle of the native parameterless Execute, resolved by metadata token.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.FreeAllChunksJob>.NativeClassPtr, 100665753);
            }
        }
    }
}
