/*
 * Binds several structs nested in EntityComponentStore to their IL2CPP runtime counterparts. Each
 * static constructor looks up its nested native class through the enclosing class pointer, runs
 * the runtime class initializer, and caches field and method handles in static fields, so the
 * handles exist before any member reads them. The explicit-layout structs copy native memory
 * offsets so their instances can be read or written as raw values.
 * GetCreatedAndDestroyedEntitiesJob instead wraps a boxed native object and reads its fields by
 * runtime-reported offset. Its Execute forwards to the native method and turns a native exception
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
{
    public partial struct ChunkAndEnabledMask
    {
        /// <summary>
        /// Runs once, before the first use of the type. The nested lookup reads
        /// EntityComponentStore's class pointer, so that pointer must already be resolved. The
        /// field handles it fills are declared in another part of this partial struct.
        /// </summary>
        static ChunkAndEnabledMask()
        {
            Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkAndEnabledMask");
            // Initializes the native class before any handle is fetched, so that native static
            // state is ready for whatever later reads through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr);
            NativeFieldInfoPtr_EnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "EnabledMask");
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "Chunk");
            NativeFieldInfoPtr_ChunkEntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "ChunkEntityCount");
            NativeFieldInfoPtr_UseEnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "UseEnabledMask");
            // The method is resolved by metadata token rather than by name, which stays exact even
            // when several native methods share a name.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkAndEnabledMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, 100665230);
        }
    }

    /// <summary>
    /// Field offsets mirror native memory. SharedComponentValues starts at byte 8, which assumes
    /// Archetype is an 8-byte pointer, as nint is in a 64-bit process.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ArchetypeChunkFilter
    {
        /// <summary>
        /// Handles filled once by the static constructor and never reassigned, because they are
        /// readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Archetype;
        private static readonly nint NativeFieldInfoPtr_SharedComponentValues;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0;

        /// <summary>
        /// Holds a raw native address rather than a managed wrapper, so reading through it depends
        /// on the native archetype layout.
        /// </summary>
        [FieldOffset(0)]
        public nint Archetype;
        /// <summary>
        /// Only the first int of this buffer is declared as a field. Later elements, if any, can be
        /// reached only by pointer arithmetic from the address of FixedElementField.
        /// </summary>
        [FieldOffset(8)]
        public _SharedComponentValues_e__FixedBuffer SharedComponentValues;

        /// <summary>
        /// Same setup order as the other nested types: first resolve the class, then initialize it,
        /// then fetch the handles.
        /// </summary>
        static ArchetypeChunkFilter()
        {
            Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChunkFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "Archetype");
            NativeFieldInfoPtr_SharedComponentValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "SharedComponentValues");
            // Both constructors share the native name .ctor, so each overload is resolved by its
            // own token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, 100665232);
        }

        /// <summary>
        /// The nested type that backs the SharedComponentValues field; its layout starts with one
        /// int at offset 0.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Entities.EntityComponentStore+ArchetypeChunkFilter+<SharedComponentValues>e__FixedBuffer")]
        public unsafe struct _SharedComponentValues_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public int FixedElementField;

            /// <summary>
            /// Runs before the first use of the buffer type, once ArchetypeChunkFilter's class
            /// pointer is resolved.
            /// </summary>
            static _SharedComponentValues_e__FixedBuffer()
            {
                // Resolved through ArchetypeChunkFilter's class pointer, not
                // EntityComponentStore's, because this type sits one nesting level deeper; the
                // lookup name must match the runtime name exactly, angle brackets included.
                Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "<SharedComponentValues>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }
    }

    /// <summary>
    /// Four 4-byte fields packed at offsets 0, 4, 8 and 12 give a 16-byte record. This only holds
    /// if ChunkIndex occupies exactly 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct InstantiateRemapChunk
    {
        /// <summary>
        /// Field handles set by the static constructor; the public fields below are read directly
        /// at their fixed offsets, so these handles are not needed for that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Chunk;
        private static readonly nint NativeFieldInfoPtr_IndexInChunk;
        private static readonly nint NativeFieldInfoPtr_AllocatedCount;
        private static readonly nint NativeFieldInfoPtr_InstanceBeginIndex;

        [FieldOffset(0)]
        public Entities.ChunkIndex Chunk;
        [FieldOffset(4)]
        public int IndexInChunk;
        [FieldOffset(8)]
        public int AllocatedCount;
        [FieldOffset(12)]
        public int InstanceBeginIndex;

        /// <summary>
        /// Resolves the nested class and caches its four field handles.
        /// </summary>
        static InstantiateRemapChunk()
        {
            Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "InstantiateRemapChunk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr);
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "Chunk");
            NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "IndexInChunk");
            NativeFieldInfoPtr_AllocatedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "AllocatedCount");
            NativeFieldInfoPtr_InstanceBeginIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "InstanceBeginIndex");
        }
    }

    /// <summary>
    /// Unlike the structs above, this type holds no data inline. It wraps a pointer to a boxed
    /// native struct, and every property reads from that native memory.
    /// </summary>
    public sealed class GetCreatedAndDestroyedEntitiesJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles that FieldAddress uses to find each field's offset inside the boxed
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OldState;
        private static readonly nint NativeFieldInfoPtr_NewState;
        private static readonly nint NativeFieldInfoPtr_CreatedEntities;
        private static readonly nint NativeFieldInfoPtr_DestroyedEntities;
        /// <summary>
        /// Handle for the native Execute method, looked up by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static GetCreatedAndDestroyedEntitiesJob()
        {
            Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GetCreatedAndDestroyedEntitiesJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr);
            NativeFieldInfoPtr_OldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "OldState");
            NativeFieldInfoPtr_NewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "NewState");
            NativeFieldInfoPtr_CreatedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "CreatedEntities");
            NativeFieldInfoPtr_DestroyedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "DestroyedEntities");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, 100665233);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base class as given.
        /// </summary>
        public GetCreatedAndDestroyedEntitiesJob(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it. The class pointer must already
        /// be set, and the static constructor sets it.
        /// </summary>
        public GetCreatedAndDestroyedEntitiesJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Adds the runtime-reported byte offset of the field to the object's base address. For
        /// example, a field reported at offset 16 resolves to base + 16.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo) => (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

        /// <summary>
        /// Each read boxes a new copy of the NativeList stored at the field. Changes made to the
        /// returned wrapper's own value do not change the job's field, and every access allocates a
        /// new box.
        /// </summary>
        public unsafe Unity.Collections.NativeList<int> OldState => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_OldState)));
        public unsafe Unity.Collections.NativeList<int> NewState => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_NewState)));
        /// <summary>
        /// Reads CreatedEntities the same way as OldState, boxing a copy of the
        /// NativeList&lt;Entity&gt; at the field's address.
        /// </summary>
        public unsafe Unity.Collections.NativeList<Entity> CreatedEntities => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_CreatedEntities)));
        public unsafe Unity.Collections.NativeList<Entity> DestroyedEntities => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_DestroyedEntities)));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 666912, RefRangeEnd = 666913, XrefRangeStart = 666878, XrefRangeEnd = 666912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            // Converts the wrapper to its native pointer; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array, because Execute takes no parameters.
            void** arguments = null;
            // The object is unboxed so that the native method receives a pointer to the struct
            // data as its this, which is how instance methods on value types are called.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out var exception);
            // Raises a managed exception if the native call reported one; otherwise it returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct EntityStore
    {
        /// <summary>
        /// Handles for native static constants and instance fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_EntitiesInBlock;
        private static readonly nint NativeFieldInfoPtr_k_BlockSize;
        private static readonly nint NativeFieldInfoPtr_k_BlockCount;
        private static readonly nint NativeFieldInfoPtr_k_BlockBusy;
        private static readonly nint NativeFieldInfoPtr_MaximumTheoreticalAmountOfEntities;
        private static readonly nint NativeFieldInfoPtr_m_DataBlocks;
        private static readonly nint NativeFieldInfoPtr_m_EntityCount;
        /// <summary>
        /// The two IntegrityCheck overloads, one taking an int and one taking none, are kept apart
        /// by separate tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntegrityCheck_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IntegrityCheck_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_DebugOnlyThreadUnsafeEntityCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DebugOnlyThrowIfEntityDoesntExist_Private_Void_Entity_ptr_DataBlock_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0;
        private static readonly nint NativeMethodInfoPtr_SetEntityVersion_Public_Void_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0;
        /// <summary>
        /// Three AllocateEntities overloads (NativeArray, pointer plus count, pointer plus count
        /// with chunk placement), each with its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AllocateEntities_Internal_Void_NativeArray_1_Entity_0;
        private static readonly nint NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_ChunkIndex_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DeallocateEntities_Internal_Void_NativeArray_1_Entity_0;
        private static readonly nint NativeMethodInfoPtr_DeallocateEntities_Internal_Void_ptr_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetEntityName_Public_Void_Entity_EntityName_0;
        /// <summary>
        /// Handle for a static helper method that takes a display-class argument by reference,
        /// resolved by token like the rest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_PDM_0;

        /// <summary>
        /// Reads the native static value on every access through its field handle. This relies on
        /// the class initialization in the static constructor having run.
        /// </summary>
        public static unsafe int k_EntitiesInBlock { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_EntitiesInBlock, &value); return value; } }
        /// <summary>
        /// Read the same way as k_EntitiesInBlock, directly from native static storage on each
        /// access.
        /// </summary>
        public static unsafe int k_BlockSize { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BlockSize, &value); return value; } }

        /// <summary>
        /// The data-block buffer starts the struct at offset 0.
        /// </summary>
        [FieldOffset(0)]
        public _m_DataBlocks_e__FixedBuffer m_DataBlocks;
        /// <summary>
        /// m_EntityCount begins at byte 131072, so the whole range before it belongs to the
        /// m_DataBlocks buffer.
        /// </summary>
        [FieldOffset(131072)]
        public _m_EntityCount_e__FixedBuffer m_EntityCount;

        /// <summary>
        /// Resolves EntityStore and caches its seven field handles and nineteen method handles.
        /// </summary>
        static EntityStore()
        {
            Il2CppClassPointerStore<EntityStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityStore");
            // Must run before any k_ static getter, because those read native static storage that
            // class initialization sets up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStore>.NativeClassPtr);
            NativeFieldInfoPtr_k_EntitiesInBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "k_EntitiesInBlock");
            NativeFieldInfoPtr_k_BlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "k_BlockSize");
            NativeFieldInfoPtr_k_BlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "k_BlockCount");
            NativeFieldInfoPtr_k_BlockBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "k_BlockBusy");
            NativeFieldInfoPtr_MaximumTheoreticalAmountOfEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "MaximumTheoreticalAmountOfEntities");
            NativeFieldInfoPtr_m_DataBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "m_DataBlocks");
            NativeFieldInfoPtr_m_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "m_EntityCount");
            // Every method handle below is resolved by token, so overloads such as IntegrityCheck
            // and GetEntityName are kept apart.
            NativeMethodInfoPtr_IntegrityCheck_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_IntegrityCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_get_DebugOnlyThreadUnsafeEntityCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_DebugOnlyThrowIfEntityDoesntExist_Private_Void_Entity_ptr_DataBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_Exists_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_SetEntityVersion_Public_Void_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_AllocateEntities_Internal_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_DeallocateEntities_Internal_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_DeallocateEntities_Internal_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_SetEntityName_Public_Void_Entity_EntityName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665251);
            // Last handle; all of them are set before the static constructor returns.
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100665252);
        }
    }

}
