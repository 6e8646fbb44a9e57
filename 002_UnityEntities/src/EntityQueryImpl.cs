/*
 * Mirrors the native Unity.Entities EntityQueryImpl struct for managed code running on IL2CPP. The
 * explicit field layout follows native memory, so fields can be read through a struct pointer,
 * while every behaviour is reached by calling into the IL2CPP runtime. The static constructor
 * looks up the native class, its field handles and one method handle per token, and the wrappers
 * read those readonly handles. Generic methods are closed per type argument through small nested
 * holder classes. The nested Managed, delegate and tag types resolve themselves as nested classes
 * of the outer class pointer.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Properties;
using Unity.Serialization;
using Unity.Serialization.Binary;
using Unity.Serialization.Json;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Unity.Entities {
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so an EntityQueryImpl* obtained from
    /// the runtime, such as the one Allocate returns, is read with exactly these offsets. The
    /// offsets assume 8-byte pointers: _Access fills bytes 0 to 7 and _QueryData starts at 8.
    /// Reordering or resizing a field shifts nothing else automatically, so every later offset must
    /// be rechecked by hand.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryImpl {
        // Fields
        [FieldOffset(0)] public IntPtr _Access;
        /// <summary>
        /// _QueryData follows _Access directly at offset 8. Both hold raw native addresses, so
        /// copying the struct copies the addresses and not the data they point to.
        /// </summary>
        [FieldOffset(8)] public IntPtr _QueryData;
        /// <summary>
        /// _Filter starts at 16 and the next field starts at 56, which leaves 40 bytes for
        /// EntityQueryFilter. Explicit layout lets fields overlap, so if that struct's size
        /// changes, _SeqNo and _CachedState must move with it or they will overlap it or leave a
        /// gap.
        /// </summary>
        [FieldOffset(16)] public EntityQueryFilter _Filter;
        /// <summary>
        /// _SeqNo is an 8-byte unsigned value covering bytes 56 to 63, which is why _CachedState
        /// can start at 64 with no padding in between.
        /// </summary>
        [FieldOffset(56)] public UInt64 _SeqNo;
        /// <summary>
        /// The GCHandle is stored inline as a struct at offset 64, so the total size of this struct
        /// depends on that handle type's size as well as on this offset.
        /// </summary>
        [FieldOffset(64)] public Il2CppSystem.Runtime.InteropServices.GCHandle _CachedState;

        /// <summary>
        /// Native field handles, filled once by the static constructor through lookups by field
        /// name. Because they are static readonly, they cannot be reassigned after that constructor
        /// finishes, so every reader sees the same handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Access;
        private static readonly IntPtr NativeFieldInfoPtr__QueryData;
        private static readonly IntPtr NativeFieldInfoPtr__Filter;
        private static readonly IntPtr NativeFieldInfoPtr__SeqNo;
        private static readonly IntPtr NativeFieldInfoPtr__CachedState;
        /// <summary>
        /// These two handles back the write-only properties _bfp_ResetFilter and
        /// _bfp_FreeCachedState near the end of the struct, which write the native static fields
        /// through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bfp_ResetFilter;
        private static readonly IntPtr NativeFieldInfoPtr__bfp_FreeCachedState;

        /// <summary>
        /// Runs before any static member of this struct is first used, which is why the handle
        /// fields are already filled when the wrappers and the generic holder classes read them.
        /// Order inside matters: the class pointer is stored first because every field and method
        /// lookup takes it as its first argument, and the native class is initialised before any
        /// handle is fetched.
        /// </summary>
        static EntityQueryImpl() {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // the shared per-type store, where the nested types' static constructors later read it
            // as their parent class.
            Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryImpl");
            // Asks the runtime to run the native type initialiser before any field or method of
            // the class is looked up or invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr);
            // Field lookups go by name and must match the native names exactly; the seven lookups
            // cover the five instance fields declared above and the two static fields with the
            // _bfp prefix.
            NativeFieldInfoPtr__Access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_Access");
            NativeFieldInfoPtr__QueryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_QueryData");
            NativeFieldInfoPtr__Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_Filter");
            NativeFieldInfoPtr__SeqNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_SeqNo");
            NativeFieldInfoPtr__CachedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_CachedState");
            NativeFieldInfoPtr__bfp_ResetFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_bfp_ResetFilter");
            NativeFieldInfoPtr__bfp_FreeCachedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "_bfp_FreeCachedState");
            // Method handles are fetched by metadata token rather than by name, so each overload
            // resolves to its own handle without any signature matching. The two
            // SetSharedComponentFilter variants, for example, receive different tokens and land in
            // different fields.
            NativeMethodInfoPtr_Construct_Internal_Void_ptr_EntityQueryData_ptr_EntityDataAccess_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666495);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666496);
            NativeMethodInfoPtr_SyncFilterTypes_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666498);
            NativeMethodInfoPtr_GetQueryTypes_Internal_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666499);
            NativeMethodInfoPtr_GetReadAndWriteTypes_Internal_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666500);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666501);
            NativeMethodInfoPtr_GetIsReadWrite_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666502);
            NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666503);
            NativeMethodInfoPtr_CalculateEntityCountWithoutFiltering_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666504);
            NativeMethodInfoPtr_CalculateChunkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666505);
            NativeMethodInfoPtr_CalculateChunkCountWithoutFiltering_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666506);
            NativeMethodInfoPtr_CalculateFilteredChunkIndexArray_Public_NativeArray_1_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666507);
            NativeMethodInfoPtr_CalculateFilteredChunkIndexArrayAsync_Public_NativeArray_1_Int32_AllocatorHandle_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666508);
            NativeMethodInfoPtr_CalculateBaseEntityIndexArray_Public_NativeArray_1_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr_CalculateBaseEntityIndexArrayAsync_Public_NativeArray_1_Int32_AllocatorHandle_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr_GetIndexInEntityQuery_Internal_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr_CreateArchetypeChunkArrayAsync_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_ToArchetypeChunkListAsync_Public_NativeList_1_ArchetypeChunk_AllocatorHandle_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_ToArchetypeChunkList_Public_Void_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_ToEntityArrayAsync_Public_NativeArray_1_Entity_AllocatorHandle_byref_JobHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_ToEntityListAsync_Public_NativeList_1_Entity_AllocatorHandle_EntityQuery_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_AllocatorHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_InternalGatherEntitiesResult_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_AllocatorHandle_byref_JobHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_ToComponentDataListAsync_Public_NativeList_1_T_AllocatorHandle_EntityQuery_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_ToComponentDataArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Void_NativeArray_1_T_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Void_NativeArray_1_T_byref_JobHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Void_NativeList_1_T_EntityQuery_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_GetSingletonChunkAndEntity_Internal_Void_TypeIndex_byref_Int32_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_SetSingleton_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_TryGetSingletonRW_Public_Boolean_byref_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_HasSingleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_SetEnabledBitsOnAllChunks_Public_Void_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_CompareQuery_Public_Boolean_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666540);
            // The static methods that take an EntityQueryImpl pointer are resolved here alongside
            // the instance methods; this handle is the one _ResetFilter invokes, and the next one
            // is the one _FreeCachedState invokes.
            NativeMethodInfoPtr__ResetFilter_Internal_Static_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr__FreeCachedState_Internal_Static_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_ResetFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_SharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_SetOrderVersionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_AddChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_AddSharedComponentFilterUnmanaged_Public_Void_SharedComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666555);
            NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr_GetDependency_Public_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666557);
            NativeMethodInfoPtr_AddDependency_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666558);
            NativeMethodInfoPtr_GetCombinedComponentOrderVersion_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666559);
            NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666560);
            NativeMethodInfoPtr_SyncChangeFilterTypes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666561);
            NativeMethodInfoPtr_SyncEnableableTypes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666562);
            NativeMethodInfoPtr_HasFilter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_Debugger_GetData_Public_Boolean_List_1_Entity_List_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr_Matches_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666566);
            NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666567);
            NativeMethodInfoPtr_GetEntityQueryDescs_Internal_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_GetEntityQueryDesc_Internal_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_GetMatchingChunkCache_Internal_UnsafeCachedChunkList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_UpdateMatchingChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666571);
            // Allocate and Free get their handles here; their wrappers below invoke them with no
            // instance and pass the struct only as a raw pointer.
            NativeMethodInfoPtr_Allocate_Internal_Static_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_CheckDelegate_Private_Static_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_UseDelegate_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666576);
            // ResetFilter appears twice among the handles, once as an instance method fetched
            // earlier and once as this static method taking a pointer. They are distinct tokens,
            // so each wrapper has to use the handle that matches its own signature.
            NativeMethodInfoPtr_ResetFilter_Internal_Static_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666577);
            // The two _wrapper handles are recorded with a plain IntPtr parameter instead of an
            // EntityQueryImpl pointer, and they are looked up by token like every other method.
            NativeMethodInfoPtr__wrapper_ResetFilter_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_FreeCachedState_Internal_Static_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr__wrapper_FreeCachedState_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, 100666580);
        }

        /// <summary>
        /// Handle fields may be declared after the static constructor that fills them. C# assigns
        /// static readonly fields in the static constructor regardless of declaration order, and
        /// none of these fields has an initialiser that could run in between.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Internal_Void_ptr_EntityQueryData_ptr_EntityDataAccess_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_SyncFilterTypes_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryTypes_Internal_Il2CppStructArray_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetReadAndWriteTypes_Internal_Il2CppStructArray_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsReadWrite_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateEntityCountWithoutFiltering_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateChunkCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateChunkCountWithoutFiltering_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateFilteredChunkIndexArray_Public_NativeArray_1_Int32_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateFilteredChunkIndexArrayAsync_Public_NativeArray_1_Int32_AllocatorHandle_JobHandle_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateBaseEntityIndexArray_Public_NativeArray_1_Int32_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateBaseEntityIndexArrayAsync_Public_NativeArray_1_Int32_AllocatorHandle_JobHandle_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInEntityQuery_Internal_Int32_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeChunkArrayAsync_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToArchetypeChunkListAsync_Public_NativeList_1_ArchetypeChunk_AllocatorHandle_JobHandle_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToArchetypeChunkList_Public_Void_NativeList_1_ArchetypeChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToEntityArrayAsync_Public_NativeArray_1_Entity_AllocatorHandle_byref_JobHandle_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToEntityListAsync_Public_NativeList_1_Entity_AllocatorHandle_EntityQuery_JobHandle_byref_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_AllocatorHandle_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_InternalGatherEntitiesResult_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_InternalGatherEntitiesResult_0;

        /// <summary>
        /// This handle refers to the open generic method; the holder class that follows builds from
        /// it a handle closed over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_AllocatorHandle_byref_JobHandle_EntityQuery_0;
        
        /// <summary>
        /// One holder class per generic method. C# gives each closed type, such as a holder for
        /// int, its own static fields, so the closed method handle is computed the first time a
        /// given T is used and reused for every later call with that T.
        /// </summary>
        private static class MethodInfoStoreGeneric_ToComponentDataArrayAsync_Public_NativeArray_1_T_AllocatorHandle_byref_JobHandle_EntityQuery_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo bound to this struct's class,
            /// calls MakeGenericMethod with a one-element array holding T's IL2CPP type, takes the
            /// native pointer of the resulting MethodInfo and converts it back into a method
            /// handle. Reading the outer handle here first triggers EntityQueryImpl's static
            /// constructor, so the open handle is already filled when it is used.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_AllocatorHandle_byref_JobHandle_EntityQuery_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        /// <summary>
        /// Same pattern for the list-producing async variant. Its holder is separate because it
        /// closes a different open handle, so the two never share a cached closed method, even for
        /// the same T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataListAsync_Public_NativeList_1_T_AllocatorHandle_EntityQuery_JobHandle_byref_JobHandle_0;
        
        private static class MethodInfoStoreGeneric_ToComponentDataListAsync_Public_NativeList_1_T_AllocatorHandle_EntityQuery_JobHandle_byref_JobHandle_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataListAsync_Public_NativeList_1_T_AllocatorHandle_EntityQuery_JobHandle_byref_JobHandle_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        /// <summary>
        /// ToComponentDataArray has two generic overloads, this one and the one after it, with
        /// different tokens. Each has its own holder, so the closed handle for one overload is
        /// never used for the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_EntityQuery_0;
        
        private static class MethodInfoStoreGeneric_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_EntityQuery_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_EntityQuery_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataArray_Public_Il2CppArrayBase_1_T_0;
        
        private static class MethodInfoStoreGeneric_ToComponentDataArray_Public_Il2CppArrayBase_1_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArray_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        /// <summary>
        /// The three CopyFrom holders follow the same scheme. Each holder's Pointer is computed in
        /// a static field initialiser, so a failure while closing the method surfaces as a
        /// TypeInitializationException on first use for that T, and that holder stays unusable for
        /// the rest of the run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Void_NativeArray_1_T_EntityQuery_0;
        
        private static class MethodInfoStoreGeneric_CopyFromComponentDataArray_Public_Void_NativeArray_1_T_EntityQuery_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Void_NativeArray_1_T_EntityQuery_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Void_NativeArray_1_T_byref_JobHandle_EntityQuery_0;
        
        private static class MethodInfoStoreGeneric_CopyFromComponentDataArrayAsync_Public_Void_NativeArray_1_T_byref_JobHandle_EntityQuery_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Void_NativeArray_1_T_byref_JobHandle_EntityQuery_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Void_NativeList_1_T_EntityQuery_JobHandle_byref_JobHandle_0;
        
        private static class MethodInfoStoreGeneric_CopyFromComponentDataListAsync_Public_Void_NativeList_1_T_EntityQuery_JobHandle_byref_JobHandle_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Void_NativeList_1_T_EntityQuery_JobHandle_byref_JobHandle_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            ));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;

        /// <summary>
        /// GetSingletonChunkAndEntity takes a TypeIndex and returns its results through three
        /// by-reference parameters; like the other non-generic methods it needs no holder class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonChunkAndEntity_Internal_Void_TypeIndex_byref_Int32_byref_ChunkIndex_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0;
        
        /// <summary>
        /// The singleton holders from here on use the same closing pattern with the generic
        /// parameter on its own line; layout aside, each still builds a one-element type array from
        /// T.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetSingletonRW_Public_RefRW_1_T_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSingleton_Public_T_0;
        
        private static class MethodInfoStoreGeneric_GetSingleton_Public_T_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleton_Public_T_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0;
        
        private static class MethodInfoStoreGeneric_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSingleton_Public_Void_T_0;
        
        private static class MethodInfoStoreGeneric_SetSingleton_Public_Void_T_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSingleton_Public_Void_T_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0;
        
        private static class MethodInfoStoreGeneric_TryGetSingleton_Public_Boolean_byref_T_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingletonRW_Public_Boolean_byref_RefRW_1_T_0;
        
        private static class MethodInfoStoreGeneric_TryGetSingletonRW_Public_Boolean_byref_RefRW_1_T_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSingletonRW_Public_Boolean_byref_RefRW_1_T_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        /// <summary>
        /// HasSingleton's open handle has no T among its recorded parameters, yet this holder still
        /// closes it over T: the type argument belongs to the generic method itself, not to its
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasSingleton_Public_Boolean_0;
        
        private static class MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasSingleton_Public_Boolean_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0;
        
        private static class MethodInfoStoreGeneric_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0;
        
        /// <summary>
        /// TryGetSingletonEntity's holder also closes over T, although its out parameter has the
        /// fixed type Entity, so T appears only as the method's type argument.
        /// </summary>
        private static class MethodInfoStoreGeneric_TryGetSingletonEntity_Public_Boolean_byref_Entity_0<
            T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })
                    )));
        }

        /// <summary>
        /// SetEnabledBitsOnAllChunks and CompareQuery are non-generic, so their handles are used as
        /// fetched, with no closing step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabledBitsOnAllChunks_Public_Void_TypeIndex_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareQuery_Public_Boolean_byref_EntityQueryBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResetFilter_Internal_Static_Void_ptr_EntityQueryImpl_0;
        
        /// <summary>
        /// Static wrapper. The native method takes the struct by pointer, so the caller passes an
        /// address it already holds, for example one returned by Allocate, and this wrapper copies
        /// no struct data.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 685230, RefRangeEnd = 685233, XrefRangeStart = 685216, XrefRangeEnd = 685230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _ResetFilter(EntityQueryImpl* self) {
            // A one-slot argument array on the stack; it is released when the method returns,
            // after the synchronous invoke has finished with it.
            IntPtr* __args = stackalloc IntPtr[1];
            // The pointer value itself goes into the slot, not the address of a local copy, so the
            // native method works on the caller's struct in place.
            __args[0] = (IntPtr) self;
            // IntPtr.Zero is passed as the instance because the target is static; the returned
            // value is ignored because the native method returns nothing.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetFilter_Internal_Static_Void_ptr_EntityQueryImpl_0, IntPtr.Zero, (void**) __args, out var ___exception);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception; with a zero pointer the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__FreeCachedState_Internal_Static_Void_ptr_EntityQueryImpl_0;
        
        /// <summary>
        /// Mirrors _ResetFilter and differs only in the handle it invokes, so the same argument
        /// packing and exception handling apply to the pointer passed in.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 685242, RefRangeEnd = 685245, XrefRangeStart = 685233, XrefRangeEnd = 685242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _FreeCachedState(EntityQueryImpl* self) {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr) self;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FreeCachedState_Internal_Static_Void_ptr_EntityQueryImpl_0, IntPtr.Zero, (void**) __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Holders for shared-component filters name their type parameter SharedComponent1 rather
        /// than T, but closing works the same way, taking the class pointer from
        /// Il2CppClassPointerStore for that parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0;
        
        private static class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent1_0<
            SharedComponent1>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent1>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_0;
        
        private static class MethodInfoStoreGeneric_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_0<
            SharedComponent1>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent1>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetFilter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0;
        
        /// <summary>
        /// With two type parameters the array holds two IL2CPP types, and their order must match
        /// the generic method's parameter order; swapping SharedComponent1 and SharedComponent2
        /// here would close the method over the two types the other way round.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0<
            SharedComponent1, SharedComponent2>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent2>.NativeClassPtr))
                        })
                    )));
        }
        
        /// <summary>
        /// The unmanaged two-type variant has a separate token and holder, so its closed handles
        /// are cached apart from those of the variant above, even for the same type pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_SharedComponent2_0;
        
        private static class MethodInfoStoreGeneric_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_SharedComponent2_0<
            SharedComponent1, SharedComponent2>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilterUnmanaged_Public_Void_SharedComponent1_SharedComponent2_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent2>.NativeClassPtr))
                        })
                    )));
        }
        
        /// <summary>
        /// The changed-version filter exists as a single-type overload and an array-taking
        /// overload, each fetched by its own token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOrderVersionFilter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_Il2CppStructArray_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddChangedVersionFilter_Public_Void_ComponentType_0;

        /// <summary>
        /// The Add variants of the shared-component filter use a holder with one type parameter
        /// named SharedComponent, built the same way as the Set variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0;
        
        private static class MethodInfoStoreGeneric_AddSharedComponentFilter_Public_Void_SharedComponent_0<
            SharedComponent>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentFilterUnmanaged_Public_Void_SharedComponent_0;
        
        private static class MethodInfoStoreGeneric_AddSharedComponentFilterUnmanaged_Public_Void_SharedComponent_0<
            SharedComponent>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentFilterUnmanaged_Public_Void_SharedComponent_0, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent>.NativeClassPtr))
                        })
                    )));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDependency_Public_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDependency_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCombinedComponentOrderVersion_Public_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncChangeFilterTypes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncEnableableTypes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasFilter_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Debugger_GetData_Public_Boolean_List_1_Entity_List_1_ArchetypeChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryDescs_Internal_Il2CppReferenceArray_1_EntityQueryDesc_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryDesc_Internal_EntityQueryDesc_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMatchingChunkCache_Internal_UnsafeCachedChunkList_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchingChunkCache_Internal_Void_0;

        /// <summary>
        /// Allocate's wrapper is the only one in this struct that returns a struct pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Internal_Static_ptr_EntityQueryImpl_0;
        
        /// <summary>
        /// Passes a null argument array because the native method takes no parameters, and casts
        /// the returned value straight to a struct pointer without unboxing, unlike UseDelegate,
        /// which unboxes a bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685557, XrefRangeEnd = 685560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EntityQueryImpl* Allocate() {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allocate_Internal_Static_ptr_EntityQueryImpl_0, IntPtr.Zero, (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The returned IntPtr is reinterpreted as the struct's address; reading fields through
            // it relies on the explicit offsets declared at the top.
            return (EntityQueryImpl*) (void*) ___ret;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_EntityQueryImpl_0;
        
        /// <summary>
        /// The wrapper neither clears nor records the pointer it was given, so the caller's
        /// variable still holds the same address after the call.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 685564, RefRangeEnd = 685565, XrefRangeStart = 685560, XrefRangeEnd = 685564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Free(EntityQueryImpl* impl) {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr) impl;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_EntityQueryImpl_0, IntPtr.Zero, (void**) __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// CheckDelegate takes a bool by reference and UseDelegate returns one; of the two, only
        /// UseDelegate has a wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckDelegate_Private_Static_Void_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UseDelegate_Private_Static_Boolean_0;
        
        /// <summary>
        /// Calls the static native method with no arguments and no instance and returns its bool
        /// result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685565, XrefRangeEnd = 685568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool UseDelegate() {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDelegate_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime hands back the bool boxed as an object; il2cpp_object_unbox yields a
            // pointer to the boxed payload, which is then read as a bool. This is the only wrapper
            // in the struct that unboxes its result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
        
        /// <summary>
        /// Initialize takes nothing and returns nothing; any exception thrown natively during it
        /// surfaces through the usual rethrow.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 685605, RefRangeEnd = 685606, XrefRangeStart = 685568, XrefRangeEnd = 685605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize() {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetFilter_Internal_Static_Void_ptr_EntityQueryImpl_0;
        
        /// <summary>
        /// Unlike _ResetFilter, which uses the handle from the earlier token, this wrapper invokes
        /// the handle stored for the static ResetFilter taking a pointer; both are packed and
        /// called the same way.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685606, XrefRangeEnd = 685618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetFilter(EntityQueryImpl* self) {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr) self;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFilter_Internal_Static_Void_ptr_EntityQueryImpl_0, IntPtr.Zero, (void**) __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handle for the _wrapper_ResetFilter method, whose recorded parameter is a plain IntPtr,
        /// the same parameter type as the Action&lt;IntPtr&gt; that _dlg_ResetFilter converts from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__wrapper_ResetFilter_Private_Static_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FreeCachedState_Internal_Static_Void_ptr_EntityQueryImpl_0;
        
        /// <summary>
        /// Same shape as ResetFilter above, and paired with _FreeCachedState in the same way that
        /// the two ResetFilter wrappers are paired.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685623, XrefRangeEnd = 685635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FreeCachedState(EntityQueryImpl* self) {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr) self;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeCachedState_Internal_Static_Void_ptr_EntityQueryImpl_0, IntPtr.Zero, (void**) __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handle for _wrapper_FreeCachedState, fetched with the last token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__wrapper_FreeCachedState_Private_Static_Void_IntPtr_0;

        /// <summary>
        /// Write-only static property; there is no getter. The setter takes the value's object
        /// pointer, unboxes it and hands the runtime a pointer to the payload, which
        /// il2cpp_field_static_set_value copies into the static field named _bfp_ResetFilter.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<IntPtr> _bfp_ResetFilter { set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bfp_ResetFilter, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        } }
        /// <summary>
        /// Same write path for _bfp_FreeCachedState, using the second static field handle fetched
        /// in the outer static constructor.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<IntPtr> _bfp_FreeCachedState { set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bfp_FreeCachedState, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        } }

        /// <summary>
        /// Proxy for the nested native class Managed, derived from Il2CppSystem.Object; its members
        /// are static native fields and two delegate types.
        /// </summary>
        public abstract class Managed : Il2CppSystem.Object {
            /// <summary>
            /// Resolves Managed as a nested type of the outer struct's class, so the outer class
            /// pointer must already be in its store. It then initialises the class and fetches its
            /// three static field handles by name.
            /// </summary>
            static Managed() {
                Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "Managed");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr);
                NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr, "_initialized");
                NativeFieldInfoPtr__gcDefeat_ResetFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr, "_gcDefeat_ResetFilter");
                NativeFieldInfoPtr__gcDefeat_FreeCachedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr, "_gcDefeat_FreeCachedState");
            }
            /// <summary>
            /// Wraps an existing native object at the given address rather than allocating a new
            /// one.
            /// </summary>
            public Managed(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Handle for Managed's static bool field, used by the getter below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__initialized;
            /// <summary>
            /// Read-only: copies the native static bool into a local through the field handle and
            /// returns it, so each read reflects the current native value.
            /// </summary>
            public static unsafe System.Boolean _initialized {get {
                                                                                 System.Boolean __result;
                                                                                 IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initialized, (void*) &__result);
                                                                                 return __result;
                                                                             }}

            /// <summary>
            /// Handles for the two object-valued static fields of Managed, looked up by name in its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__gcDefeat_ResetFilter;
            /// <summary>
            /// The getter reads the raw object pointer stored in the static field; a zero pointer
            /// maps to null, and any other pointer is turned into a managed wrapper by
            /// Il2CppObjectPool.
            /// </summary>
            public static unsafe Il2CppSystem.Object _gcDefeat_ResetFilter { get {
                                                                                       System.IntPtr __result;
                                                                                       IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gcDefeat_ResetFilter, (void*) &__result);
                                                                                       var ___objectPointer = __result;
                                                                                       return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                                                                                   }
                                                                                    // The setter passes the object's native pointer; a
                                                                                    // null value is passed as a zero pointer through
                                                                                    // Il2CppObjectBaseToPtr.
                                                                                    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gcDefeat_ResetFilter, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } 
                                                                         }

            private static readonly IntPtr NativeFieldInfoPtr__gcDefeat_FreeCachedState;
            /// <summary>
            /// Same getter and setter scheme as _gcDefeat_ResetFilter, applied to the field handle
            /// fetched for _gcDefeat_FreeCachedState.
            /// </summary>
            public static unsafe Il2CppSystem.Object _gcDefeat_FreeCachedState { get {
                                                                                       System.IntPtr __result;
                                                                                       IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gcDefeat_FreeCachedState, (void*) &__result);
                                                                                       var ___objectPointer = __result;
                                                                                       return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                                                                                   }
                                                                                    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gcDefeat_FreeCachedState, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } 
                                                                         }
            /// <summary>
            /// Proxy for the native multicast delegate type nested in Managed; its static
            /// constructor resolves the type under Managed's class pointer and fetches four method
            /// handles by token.
            /// </summary>
            public sealed class _dlg_ResetFilter : Il2CppSystem.MulticastDelegate {
                static _dlg_ResetFilter() {
                    // Unlike Managed, this type does not call il2cpp_runtime_class_init after the
                    // lookup; only the nested type pointer and the method handles are set.
                    Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_ResetFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr, "_dlg_ResetFilter");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_ResetFilter>.NativeClassPtr, 100666582);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_ResetFilter>.NativeClassPtr, 100666583);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_ResetFilter>.NativeClassPtr, 100666584);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_ResetFilter>.NativeClassPtr, 100666585);
                }
                /// <summary>
                /// Wraps an existing native delegate object at the given address.
                /// </summary>
                public _dlg_ResetFilter(System.IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Lets a managed Action&lt;IntPtr&gt; be used where this delegate is expected;
                /// DelegateSupport.ConvertDelegate builds the native delegate that forwards to it.
                /// </summary>
                public static implicit operator EntityQueryImpl.Managed._dlg_ResetFilter(System.Action<IntPtr> managedDelegate) {
                    return DelegateSupport.ConvertDelegate<EntityQueryImpl.Managed._dlg_ResetFilter>(managedDelegate);
                }
                
                /// <summary>
                /// Combines two delegates natively and casts the result back to this type; the
                /// combined invocation list runs a's targets before b's.
                /// </summary>
                public static EntityQueryImpl.Managed._dlg_ResetFilter operator +(EntityQueryImpl.Managed._dlg_ResetFilter a, EntityQueryImpl.Managed._dlg_ResetFilter b) {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<EntityQueryImpl.Managed._dlg_ResetFilter>();
                }
                
                /// <summary>
                /// Removes b's invocation list from a; when nothing remains, Remove yields null,
                /// and null is returned instead of calling Cast on it.
                /// </summary>
                public static EntityQueryImpl.Managed._dlg_ResetFilter operator -(EntityQueryImpl.Managed._dlg_ResetFilter a, EntityQueryImpl.Managed._dlg_ResetFilter b) {
                    var del = Il2CppSystem.Delegate.Remove(a, b);
                    return del == null ? null : del.Cast<EntityQueryImpl.Managed._dlg_ResetFilter>();
                }
                // Methods
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// Instance wrapper: the delegate's own native pointer is the instance argument,
                /// and the IAsyncResult is packed as an object pointer.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                    // The NotNull conversion of this is made before any argument is packed; its
                    // result is discarded and the same conversion is repeated in the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___exception;
                    IntPtr* __args = stackalloc IntPtr[1];
                    // The result may be null; Il2CppObjectBaseToPtr then puts a zero pointer into
                    // the slot instead of failing here.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                }
            }
            /// <summary>
            /// Same shape as _dlg_ResetFilter but with its own four tokens, so the two delegate
            /// types never share method handles.
            /// </summary>
            public sealed class _dlg_FreeCachedState : Il2CppSystem.MulticastDelegate {
                static _dlg_FreeCachedState() {
                    // Also resolved under Managed's class pointer, so it relies on that pointer
                    // having been stored, as _dlg_ResetFilter does.
                    Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_FreeCachedState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryImpl.Managed>.NativeClassPtr, "_dlg_FreeCachedState");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_FreeCachedState>.NativeClassPtr, 100666586);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_FreeCachedState>.NativeClassPtr, 100666587);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_FreeCachedState>.NativeClassPtr, 100666588);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryImpl.Managed._dlg_FreeCachedState>.NativeClassPtr, 100666589);
                }
                public _dlg_FreeCachedState(System.IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Same Action&lt;IntPtr&gt; conversion as the ResetFilter delegate, but producing
                /// this type.
                /// </summary>
                public static implicit operator EntityQueryImpl.Managed._dlg_FreeCachedState(System.Action<IntPtr> managedDelegate) {
                    return DelegateSupport.ConvertDelegate<EntityQueryImpl.Managed._dlg_FreeCachedState>(managedDelegate);
                }
                
                public static EntityQueryImpl.Managed._dlg_FreeCachedState operator +(EntityQueryImpl.Managed._dlg_FreeCachedState a, EntityQueryImpl.Managed._dlg_FreeCachedState b) {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<EntityQueryImpl.Managed._dlg_FreeCachedState>();
                }
                
                /// <summary>
                /// As in the ResetFilter delegate, an empty result after removal comes back as null
                /// rather than as a cast wrapper.
                /// </summary>
                public static EntityQueryImpl.Managed._dlg_FreeCachedState operator -(EntityQueryImpl.Managed._dlg_FreeCachedState a, EntityQueryImpl.Managed._dlg_FreeCachedState b) {
                    var del = Il2CppSystem.Delegate.Remove(a, b);
                    return del == null ? null : del.Cast<EntityQueryImpl.Managed._dlg_FreeCachedState>();
                }
                // Methods
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// Identical in steps to _dlg_ResetFilter.EndInvoke, but invokes this type's own
                /// EndInvoke handle.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___exception;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                }
            }

        }

        /// <summary>
        /// Field-less struct proxy for the nested native type TagType_ResetFilter; its only code is
        /// the static constructor that resolves and initialises that type under the outer class
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TagType_ResetFilter {
            static TagType_ResetFilter() {
                Il2CppClassPointerStore<EntityQueryImpl.TagType_ResetFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "TagType_ResetFilter");
                // Unlike the delegate proxies, the tag types run the native class initialiser
                // after the lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryImpl.TagType_ResetFilter>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Counterpart of TagType_ResetFilter for TagType_FreeCachedState, with the same lookup and
        /// initialisation steps.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TagType_FreeCachedState {
            static TagType_FreeCachedState() {
                Il2CppClassPointerStore<EntityQueryImpl.TagType_FreeCachedState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr, "TagType_FreeCachedState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryImpl.TagType_FreeCachedState>.NativeClassPtr);
            }
        }
    }
}
