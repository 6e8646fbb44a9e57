/*
 * Resolves the native IL2CPP handles through which managed code reaches the Unity.Entities
 * EntityManager struct inside the IL2CPP runtime. The static constructor first finds the native
 * class by assembly, namespace and type name and stores that pointer. It then asks the runtime to
 * initialize the class, looks up four native fields by name, and looks up the native methods by
 * integer token. Each result goes into a private static readonly IntPtr, so the handles are
 * written once, during type initialization, and only EntityManager's own members can read them.
 * The class pointer has to be stored before any other lookup, because every later call reads it
 * back from the shared store.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Assertions;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial struct EntityManager
    {
        /// <summary>
        /// The three handles whose names begin with k_Profile identify native fields, not methods.
        /// Unlike the method handles further down, they are resolved by name in the static
        /// constructor rather than by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_k_ProfileMoveManagedComponents;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_k_ProfileMoveSharedComponents;
        /// <summary>
        /// Handle for the native field m_EntityDataAccess, also found by name. The name is passed
        /// as a plain string, so the compiler cannot check it against the native class. If either
        /// the native field or that string is renamed, the two have to change together, or the
        /// lookup will no longer ask for a field that exists.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EntityDataAccess;
        /// <summary>
        /// From here on each field holds a native method handle. After NativeMethodInfoPtr_, the
        /// name spells out the native method name, its access, its return type and then its
        /// parameter types, and that tail is what keeps overloads apart. For example,
        /// AddBuffer_Public_DynamicBuffer_1_T_Entity_0 reads as AddBuffer, public, returning
        /// DynamicBuffer&lt;T&gt;, taking one Entity. The _1_ marks a generic type with one type
        /// argument, so NativeArray_1_Entity stands for NativeArray&lt;Entity&gt;. The declarations
        /// are sorted by name, while the static constructor assigns them in token order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
        /// <summary>
        /// The two AddChunkComponentData handles differ only in their signatures: the Entity form
        /// returns Boolean, while the EntityQuery form also takes a value of T and returns nothing.
        /// Invoking one with the other's arguments would hand the native side the wrong argument
        /// list, so the suffix has to be matched exactly when choosing a handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddChunkComponentData_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddChunkComponentData_Public_Void_EntityQuery_T_0;
        /// <summary>
        /// AddComponentData is split three ways by target: a single Entity with a T, a SystemHandle
        /// with a T, or an EntityQuery with a NativeArray&lt;T&gt; of values. The first two return
        /// Boolean and the query form returns nothing. Arguments passed through any of these
        /// handles must follow the order the suffix lists: target first, value second.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentData_Public_Void_EntityQuery_NativeArray_1_T_0;
        /// <summary>
        /// AddComponentObject takes a plain Object instead of a generic T, once for an Entity and
        /// once for a SystemHandle, and neither form returns a value. Among the adders that take a
        /// value at all, these two are the only ones whose value is an Object rather than a T.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_SystemHandle_Object_0;
        /// <summary>
        /// The words Internal, Private and Public in each suffix record the native member's access.
        /// AddComponentRaw is Internal and names the component by a TypeIndex instead of a generic
        /// T, so the caller picks the type being added through an index value at run time; it
        /// returns nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentRaw_Internal_Void_Entity_TypeIndex_0;
        /// <summary>
        /// The twelve AddComponent overloads form a grid. There are four targets (a single Entity,
        /// a SystemHandle, an EntityQuery, a NativeArray&lt;Entity&gt;) and three ways to name
        /// components (no argument, one ComponentType, or a ComponentTypeSet passed byref). Only
        /// the Entity and SystemHandle forms without a ComponentTypeSet return Boolean; the other
        /// eight return nothing. The byref marker means the set is passed by reference, so the
        /// caller must supply a reference rather than a copied value.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_SystemHandle_byref_ComponentTypeSet_0;
        /// <summary>
        /// AddComponents, with a trailing s, has the same parameter list as the AddComponent handle
        /// that takes an Entity and a byref ComponentTypeSet, and likewise returns nothing. Only
        /// the method name separates the two, and they are resolved from different tokens, so they
        /// must not be swapped when wiring a call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_Entity_byref_ComponentTypeSet_0;
        /// <summary>
        /// Shared-component adders appear under four names: AddSharedComponentData,
        /// AddSharedComponentManaged, AddSharedComponent and AddUnmanagedSharedComponentData. Every
        /// name has an Entity form returning Boolean. The Data, Managed and plain names also have
        /// an EntityQuery form, and Managed and plain add a NativeArray&lt;Entity&gt; form. Each
        /// public form takes the shared value as T after the target. AddSharedComponent and
        /// AddSharedComponentData share the EntityQuery-and-T parameter list, so the method name is
        /// the only thing telling those handles apart.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Void_EntityQuery_T_0;
        /// <summary>
        /// Two Internal adders, one under the Managed name and one under the plain name, take a
        /// NativeArray&lt;ArchetypeChunk&gt; and a T instead of entities or a query. They are the
        /// only add handles in this list whose suffix names ArchetypeChunk, so a chunk-level caller
        /// has exactly these two to choose from.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Boolean_Entity_T_0;
        /// <summary>
        /// AssertIsExclusiveTransaction and BeforeStructuralChange take no arguments and return
        /// nothing; the first is Private and the second Internal. Their suffixes carry no Static
        /// marker, so an invoke through either passes only the EntityManager instance it acts on.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertIsExclusiveTransaction_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeforeStructuralChange_Internal_Void_0;
        /// <summary>
        /// BeginExclusiveEntityTransaction returns an ExclusiveEntityTransaction and
        /// CanBeginExclusiveEntityTransaction returns Boolean, both with no arguments. They belong
        /// with EndExclusiveEntityTransaction and with the get_ and set_ accessors for
        /// ExclusiveEntityTransactionDependency, which carry a JobHandle. Sorting by name scatters
        /// these five handles, yet in the static constructor their tokens sit next to each other.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginExclusiveEntityTransaction_Public_ExclusiveEntityTransaction_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CanBeginExclusiveEntityTransaction_Public_Boolean_0;
        /// <summary>
        /// CompleteAllJobs, CompleteAllTrackedJobs, CompleteDependencyBeforeRO and
        /// CompleteDependencyBeforeRW all take no arguments and return nothing. The read-only and
        /// read-write variants are separate native methods rather than one method with a flag, so
        /// the choice between them is made by which handle is invoked.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteAllJobs_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Void_0;
        /// <summary>
        /// CopyAndReplaceEntitiesFrom and CopyEntitiesFrom both take another EntityManager first,
        /// so one invoke involves two managers. The first then takes a
        /// NativeArray&lt;EntityRemapInfo&gt;; the second takes two NativeArray&lt;Entity&gt;
        /// arguments. CopyEntities and its Internal counterpart CopyEntitiesInternal take the same
        /// pair of entity arrays with no second manager. All four return nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyAndReplaceEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyEntitiesFrom_Public_Void_EntityManager_NativeArray_1_Entity_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyEntitiesInternal_Internal_Void_NativeArray_1_Entity_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyEntities_Public_Void_NativeArray_1_Entity_NativeArray_1_Entity_0;
        /// <summary>
        /// CreateArchetype accepts its component list in four shapes: an
        /// Il2CppStructArray&lt;ComponentType&gt;, a ReadOnlySpan&lt;ComponentType&gt;, a
        /// NativeArray&lt;ComponentType&gt;, or, in the Internal form, a ComponentType pointer
        /// followed by an Int32. A pointer type like that can only be written in an unsafe context,
        /// which the struct declaration supplies. The two Internal
        /// CreateArchetypeWithoutSimulateComponent handles repeat the NativeArray and pointer
        /// shapes. All six return an EntityArchetype.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_NativeArray_1_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
        /// <summary>
        /// Il2CppStructArray is the Il2CppInterop wrapper for an IL2CPP array whose elements are
        /// value types, so a ComponentType array passed here lives as an IL2CPP array rather than
        /// an ordinary managed one. Il2CppReferenceArray, used for EntityQueryDesc further down, is
        /// the counterpart for reference-type elements.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_NativeArray_1_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_ReadOnlySpan_1_ComponentType_0;
        /// <summary>
        /// CreateEntityManagerInUninitializedState is marked Internal and Static and returns an
        /// EntityManager, so an invoke through it needs no existing instance. Its token comes right
        /// after those of Initialize (which takes a World), PreDisposeCheck and DestroyInstance,
        /// and these four are resolved back to back.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityManagerInUninitializedState_Internal_Static_EntityManager_0;
        /// <summary>
        /// Three public CreateEntityQuery forms take an Il2CppStructArray&lt;ComponentType&gt;, an
        /// Il2CppReferenceArray&lt;EntityQueryDesc&gt;, or an EntityQueryBuilder passed byref. An
        /// Internal CreateEntityQuery taking a ComponentType pointer plus an Int32 sits beside
        /// them. The Internal CreateEntityQueryUnowned takes the same byref builder as the public
        /// builder form, and only its name tells them apart. All five return an EntityQuery.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityQueryUnowned_Internal_EntityQuery_byref_EntityQueryBuilder_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;
        /// <summary>
        /// CreateEntityRemapArray takes an AllocatorHandle and returns a
        /// NativeArray&lt;EntityRemapInfo&gt;. The Copy, Move and Differ handles take that same
        /// element type for their remapping argument, so an array obtained here matches those
        /// parameters by type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityRemapArray_Public_NativeArray_1_EntityRemapInfo_AllocatorHandle_0;
        /// <summary>
        /// CreateEntity has seven overloads. The forms taking nothing, an EntityArchetype, an
        /// Il2CppStructArray&lt;ComponentType&gt; or a ReadOnlySpan&lt;ComponentType&gt; return one
        /// Entity. An EntityArchetype with an Int32 and an AllocatorHandle returns a
        /// NativeArray&lt;Entity&gt;. An EntityArchetype with an Int32 alone, or with a
        /// caller-supplied NativeArray&lt;Entity&gt;, returns nothing. Of the multi-entity forms,
        /// only the AllocatorHandle one hands entities back as a return value.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_ReadOnlySpan_1_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_NativeArray_1_Entity_EntityArchetype_Int32_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0;
        /// <summary>
        /// The singleton handles all take a FixedString64Bytes and return an Entity:
        /// CreateSingleton with and without a T value, CreateSingletonBuffer, and the Private
        /// CreateSingletonEntityInternal. FixedString64Bytes is a fixed-size struct from
        /// Unity.Collections, so the string argument is passed by value, with its capacity fixed by
        /// its type, rather than as a managed string reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSingletonBuffer_Public_Entity_FixedString64Bytes_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSingletonEntityInternal_Private_Entity_FixedString64Bytes_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSingleton_Public_Entity_FixedString64Bytes_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSingleton_Public_Entity_T_FixedString64Bytes_0;
        /// <summary>
        /// Debugger_GetEntityDataAccess takes nothing and returns a pointer to an EntityDataAccess.
        /// get_Debugger_GetName, further down, is a Private property getter returning a String.
        /// Both carry the Debugger_ prefix in their native names, used here as written.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Debugger_GetEntityDataAccess_Internal_ptr_EntityDataAccess_0;
        /// <summary>
        /// DestroyEntity has four public overloads, taking an EntityQuery, a single Entity, a
        /// NativeArray&lt;Entity&gt; or a NativeSlice&lt;Entity&gt;. DestroyEntityInternal takes an
        /// Entity pointer and an Int32, making it the only destroy handle with a raw pointer.
        /// DestroyAndResetAllEntities and the Internal DestroyInstance take no arguments. All six
        /// return nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyAndResetAllEntities_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeSlice_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyInstance_Internal_Void_0;
        /// <summary>
        /// DuplicateEntitiesForDiffer and RemapEntitiesForDiffer have identical parameter lists: a
        /// NativeArray&lt;EntityRemapInfo&gt; followed by two NativeArray&lt;ArchetypeChunk&gt;.
        /// Both are Internal and return nothing, and their tokens are adjacent, so the method name
        /// is the only distinction when picking one.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DuplicateEntitiesForDiffer_Internal_Void_NativeArray_1_EntityRemapInfo_NativeArray_1_ArchetypeChunk_NativeArray_1_ArchetypeChunk_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndExclusiveEntityTransaction_Public_Void_0;
        /// <summary>
        /// There are two Equals handles: the one taking Object is Virtual, and the one taking
        /// EntityManager is marked Virtual, Final and New. Together with GetHashCode and the static
        /// op_Equality and op_Inequality they make up the equality handles. Their tokens run
        /// consecutively from the typed Equals through op_Inequality.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityManager_0;
        /// <summary>
        /// Exists takes an Entity and returns Boolean. The HasComponent overloads, HasBuffer and
        /// HasChunkComponent share that Boolean-result shape, and their tokens follow Exists's
        /// token directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
        /// <summary>
        /// GetAllArchetypes returns nothing and takes a NativeList&lt;EntityArchetype&gt;, so any
        /// result can only come back through that list argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllArchetypes_Public_Void_NativeList_1_EntityArchetype_0;
        /// <summary>
        /// Chunk listings come in pairs that differ only by allocator type. GetAllChunks and
        /// GetAllChunksAndMetaChunks each have an Allocator and an AllocatorHandle overload, and
        /// all four return a NativeArray&lt;ArchetypeChunk&gt;. The Private WithSystems variants
        /// exist only in the AllocatorHandle shape. Allocator is the Unity.Collections enum while
        /// AllocatorHandle is a struct, so each overload needs its own handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_Allocator_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_Allocator_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_0;
        /// <summary>
        /// GetAllEntities has three overloads returning NativeArray&lt;Entity&gt;: one with an
        /// Allocator, one with an AllocatorHandle, and one with an AllocatorHandle plus a
        /// GetAllEntitiesOptions value. Their tokens run in that order, one apart.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_GetAllEntitiesOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_Allocator_0;
        /// <summary>
        /// The unique-shared-component readers return nothing and fill their arguments instead. The
        /// Data and Managed names each have three overloads: a List&lt;T&gt; alone, then with one
        /// List&lt;Int32&gt;, then with two. GetAllUniqueSharedComponents instead takes a
        /// NativeList&lt;T&gt; byref and an AllocatorHandle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_byref_NativeList_1_T_AllocatorHandle_0;
        /// <summary>
        /// GetAspect takes an Entity and returns a T, so the type argument chosen at the call
        /// decides the result type; the handle alone does not fix it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAspect_Public_T_Entity_0;
        /// <summary>
        /// GetAssignableComponentTypes returns a List&lt;Type&gt; in both overloads: one takes only
        /// a Type, the other a Type and a List&lt;Type&gt;. These are the only handles here whose
        /// parameters use Type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAssignableComponentTypes_Public_List_1_Type_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAssignableComponentTypes_Public_List_1_Type_Type_List_1_Type_0;
        /// <summary>
        /// GetBufferInternal is Private and returns a DynamicBuffer&lt;T&gt;, like the two public
        /// GetBuffer overloads, which take an Entity or a SystemHandle with a Boolean. It differs
        /// by taking a pointer to an EntityDataAccess before the Entity and Boolean, so an invoke
        /// through it must supply that pointer explicitly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0;
        /// <summary>
        /// GetBufferLength returns an Int32, while GetBufferRawRO and GetBufferRawRW return untyped
        /// void pointers. All three are Internal and key the buffer by an Entity and a TypeIndex.
        /// The RO and RW names are separate native methods, so reading and writing go through
        /// different handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferLength_Internal_Int32_Entity_TypeIndex_0;
        /// <summary>
        /// GetBufferLookup and GetComponentLookup each have a form taking only a Boolean and a form
        /// taking a TypeIndex and a Boolean; they return BufferLookup&lt;T&gt; and
        /// ComponentLookup&lt;T&gt;. All four are Internal, and the TypeIndex form lets an index be
        /// passed in alongside the generic T.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferRawRO_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferRawRW_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_SystemHandle_Boolean_0;
        /// <summary>
        /// The EntityDataAccess getters form a grid: GetCheckedEntityDataAccess and
        /// GetCheckedEntityDataAccessExclusive, each with no argument and with a SystemHandle, plus
        /// GetUncheckedEntityDataAccess with no argument. All five are Internal and return a
        /// pointer to EntityDataAccess, the same type the Private buffer getter takes, so their
        /// results match that parameter by type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_SystemHandle_0;
        /// <summary>
        /// GetChunkComponentData returns a T from either an ArchetypeChunk or an Entity.
        /// SetChunkComponentData, further down, takes an ArchetypeChunk and a T and returns
        /// nothing. Their tokens are consecutive in this order: ArchetypeChunk getter, Entity
        /// getter, setter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChunkComponentData_Public_T_ArchetypeChunk_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChunkComponentData_Public_T_Entity_0;
        /// <summary>
        /// GetChunkVersionHash is Internal and returns a UInt32 from an Entity; GetChunk is public
        /// and returns an ArchetypeChunk from an Entity. UInt32 appears as a return type only here
        /// and in get_GlobalSystemVersion.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChunkVersionHash_Internal_UInt32_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChunk_Public_ArchetypeChunk_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentCount_Public_Int32_Entity_0;
        /// <summary>
        /// GetComponentDataRW returns a RefRW&lt;T&gt; and exists only for a SystemHandle, while
        /// GetComponentData returns a T for either an Entity or a SystemHandle. SetComponentData
        /// has matching Entity and SystemHandle forms, each taking a T and returning nothing. The
        /// five tokens are consecutive, starting with the Entity getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0;
        /// <summary>
        /// GetComponentDataRawRO and GetComponentDataRawRW are Internal, take an Entity and a
        /// TypeIndex, and return untyped void pointers. SetComponentDataRaw, further down, takes an
        /// Entity, a TypeIndex, a void pointer and an Int32. Their tokens run setter, RW getter, RO
        /// getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentDataRawRO_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentDataRawRW_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0;
        /// <summary>
        /// GetComponentObject has four overloads returning T: an Entity or a SystemHandle, each
        /// alone or with a ComponentType. The ComponentType forms let the component type be passed
        /// as a value next to the generic T.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentObject_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentObject_Public_T_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentObject_Public_T_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentObject_Public_T_SystemHandle_ComponentType_0;
        /// <summary>
        /// GetComponentOrderVersion returns an Int32 either with no argument or for one
        /// ComponentType.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_ComponentType_0;
        /// <summary>
        /// The type-handle getters are all public. GetComponentTypeHandle&lt;T&gt; and
        /// GetBufferTypeHandle&lt;T&gt; take a Boolean; GetDynamicComponentTypeHandle and
        /// GetDynamicSharedComponentTypeHandle take a ComponentType; GetSharedComponentTypeHandle
        /// and GetEntityTypeHandle take nothing. Their six tokens are consecutive in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        /// <summary>
        /// GetComponentTypeIndex is Internal and turns an Entity plus an Int32 into a TypeIndex,
        /// the type that the raw getters, setters and lookups take. GetComponentCount, above,
        /// returns an Int32 for an Entity.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentTypeIndex_Internal_TypeIndex_Entity_Int32_0;
        /// <summary>
        /// GetComponentTypes returns a NativeArray&lt;ComponentType&gt; in four overloads: an
        /// Entity or a SystemHandle, each with an Allocator or an AllocatorHandle. As with the
        /// chunk listings, only the allocator's type separates each pair.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Entity_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Entity_Allocator_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_SystemHandle_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_SystemHandle_Allocator_0;
        /// <summary>
        /// GetCreatedAndDestroyedEntitiesAsync returns a JobHandle, while
        /// GetCreatedAndDestroyedEntities returns nothing. Both take the same three lists: a
        /// NativeList&lt;Int32&gt; and two NativeList&lt;Entity&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;
        /// <summary>
        /// For a whole entity, SetEnabled takes an Entity and a Boolean, and IsEnabled and
        /// GetEnabled each return a Boolean for an Entity. IsComponentEnabled has Entity,
        /// SystemHandle and Entity-with-ComponentType forms. SetComponentEnabled has five forms
        /// ending in a Boolean: Entity and EntityQuery each with or without a ComponentType, and a
        /// SystemHandle without one. The Internal SetEnableableComponent takes an Entity, a
        /// TypeIndex and a Boolean.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnabled_Public_Boolean_Entity_0;
        /// <summary>
        /// GetEntityByEntityIndex maps an Int32 to an Entity and GetNameIndexByEntityIndex maps an
        /// Int32 to an Int32. Both are Internal, as is HighestEntityIndex, which takes nothing and
        /// returns an Int32. These three handles work with an entity index rather than an Entity.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0;
        /// <summary>
        /// GetEntityQueryMask takes an EntityQuery and returns an EntityQueryMask, and IsQueryValid
        /// takes an EntityQuery and returns Boolean. The universal-query getters, further down,
        /// return an EntityQuery with no argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_EntityQuery_0;
        /// <summary>
        /// GetEntityStorageInfoLookup is Internal and returns an EntityStorageInfoLookup with no
        /// argument, while GetStorageInfo is public and returns one EntityStorageInfo for an
        /// Entity.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Internal_EntityStorageInfoLookup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// GetName has two forms: one returns a String for an Entity, the other returns nothing and
        /// writes into a FixedString64Bytes passed byref. SetName takes its FixedString64Bytes by
        /// value. Reading a name without producing a managed String therefore needs the byref form,
        /// with the caller providing the target.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNameIndexByEntityIndex_Internal_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Public_String_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        /// <summary>
        /// GetSharedComponentCount takes nothing and returns an Int32. The shared-component getters
        /// that follow are keyed two ways: by Entity, or by an Int32, which is also what the
        /// Get...Index handles return. The plain, Data, Managed and UnmanagedData getters each have
        /// both keys, so an Int32 from an index getter matches the by-index getter's parameter by
        /// type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0;
        /// <summary>
        /// GetSharedComponentDataBoxed returns an Object from an Int32 and a TypeIndex, and the
        /// Internal GetSharedComponentData returns an Object from an Entity and a TypeIndex. These
        /// two give untyped results where the other shared getters return T.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Internal_Object_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentIndexManaged_Public_Int32_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentIndex_Public_Int32_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Int32_0;
        /// <summary>
        /// GetSharedComponentOrderVersion and GetSharedComponentOrderVersionManaged each take a T
        /// and return an Int32, the same result type as the GetComponentOrderVersion handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentOrderVersionManaged_Public_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentOrderVersion_Public_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUncheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentDataIndex_Public_Int32_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Int32_0;
        /// <summary>
        /// HasComponent has four overloads returning Boolean: an Entity or a SystemHandle, each
        /// alone or with a ComponentType. HasBuffer and HasChunkComponent take an Entity only, and
        /// the Internal HasComponentRaw takes an Entity and a TypeIndex.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasChunkComponent_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponentRaw_Internal_Boolean_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HighestEntityIndex_Internal_Int32_0;
        /// <summary>
        /// Initialize is Internal, takes a World and returns nothing. get_World and
        /// get_WorldUnmanaged, further down, return World and WorldUnmanaged with no arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_World_0;
        /// <summary>
        /// Instantiate has four overloads. An Entity alone returns one Entity, and an Entity with a
        /// NativeArray&lt;Entity&gt; returns nothing. An Entity with an Int32 and an
        /// AllocatorHandle returns a NativeArray&lt;Entity&gt;, and two NativeArray&lt;Entity&gt;
        /// arguments return nothing. This mirrors CreateEntity's split between returning results
        /// and taking a caller's array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_NativeArray_1_Entity_Entity_Int32_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Void_NativeArray_1_Entity_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0;
        /// <summary>
        /// The name of this Internal, Static handle begins with Method_ and ends with PDM, and is
        /// used as written. Its parameters match, in the same order, those of
        /// RemapChunksForFilteredMove: byref NativeArray&lt;ArchetypeChunk&gt;,
        /// NativeArray&lt;RemapChunk&gt;, NativeArray&lt;EntityRemapInfo&gt;,
        /// NativeList&lt;ChunkIndex&gt; and Int32, then two EntityComponentStore pointers. Its
        /// token is the last one assigned in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_PDM_0;
        /// <summary>
        /// MoveChunksFromAll and MoveChunksFromFiltered are Internal, and both end with an
        /// EntityComponentStore pointer and a ManagedComponentStore; the Filtered form also takes a
        /// NativeArray&lt;ArchetypeChunk&gt; first. The ManagedComponentStore is not marked ptr, so
        /// it is passed as is rather than through a raw pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveChunksFromAll_Internal_Void_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveChunksFromFiltered_Internal_Void_NativeArray_1_ArchetypeChunk_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0;
        /// <summary>
        /// The public MoveEntitiesFrom overloads form a full grid of eight. Each takes a source
        /// EntityManager, optionally preceded by a byref NativeArray&lt;Entity&gt;, optionally
        /// followed by an EntityQuery, and optionally ending with a
        /// NativeArray&lt;EntityRemapInfo&gt;. Two more handles share the stem:
        /// MoveEntitiesFromInternalAll (Internal; manager and remap array) and
        /// MoveEntitiesFromInternalQuery (Private; manager, query and remap array). All ten return
        /// nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFromInternalAll_Internal_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFromInternalQuery_Private_Void_EntityManager_EntityQuery_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_EntityQuery_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_EntityQuery_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_NativeArray_1_EntityRemapInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PreDisposeCheck_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0;
        /// <summary>
        /// RemapChunksForFilteredMove is Private and Static, so an invoke needs no instance. Its
        /// arguments are byref native containers, a byref Int32 and two raw EntityComponentStore
        /// pointers, and none of them is an EntityManager.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemapChunksForFilteredMove_Private_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemapEntitiesForDiffer_Internal_Void_NativeArray_1_EntityRemapInfo_NativeArray_1_ArchetypeChunk_NativeArray_1_ArchetypeChunk_0;
        /// <summary>
        /// The removal handles mirror the adders only in part. RemoveComponent has eleven
        /// overloads. Entity and SystemHandle each take no argument or a ComponentType and return
        /// Boolean. Entity also has a byref ComponentTypeSet form, and EntityQuery and
        /// NativeArray&lt;Entity&gt; each take no argument, a ComponentType or a byref
        /// ComponentTypeSet; these forms return nothing. Unlike AddComponent, there is no
        /// SystemHandle-with-ComponentTypeSet form here. RemoveChunkComponent takes an Entity and
        /// returns Boolean; RemoveChunkComponentData takes an EntityQuery.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveChunkComponentData_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveChunkComponent_Public_Boolean_Entity_0;
        /// <summary>
        /// RemoveComponentRaw matches AddComponentRaw: Internal, taking an Entity and a TypeIndex,
        /// with no result. Their tokens are adjacent, add first, then remove.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentRaw_Internal_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_SystemHandle_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
        /// <summary>
        /// SetArchetype takes an Entity and an EntityArchetype and returns nothing. EntityArchetype
        /// is the type the CreateArchetype handles return, so a value from one can be passed to the
        /// other by type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetArchetype_Public_Void_Entity_EntityArchetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetChunkComponentData_Public_Void_ArchetypeChunk_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentDataRaw_Internal_Void_Entity_TypeIndex_ptr_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_SystemHandle_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_EntityQuery_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_EntityQuery_ComponentType_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0;
        /// <summary>
        /// SetComponentObject is Internal and takes an Entity, a ComponentType and an Object. It
        /// takes a ComponentType in addition to the Object, which AddComponentObject does not.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentObject_Internal_Void_Entity_ComponentType_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnableableComponent_Internal_Void_Entity_TypeIndex_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0;
        /// <summary>
        /// The two SetSharedComponentDataBoxedDefaultMustBeNull handles take a boxed Object after
        /// an Entity and a TypeIndex; the Private one has an extra Int32 between the TypeIndex and
        /// the Object. Their tokens are adjacent, the Internal one first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNull_Internal_Void_Entity_TypeIndex_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNull_Private_Void_Entity_TypeIndex_Int32_Object_0;
        /// <summary>
        /// SetSharedComponent and SetSharedComponentManaged each have four targets, an Entity, a
        /// NativeArray&lt;Entity&gt;, an EntityQuery or an ArchetypeChunk, followed by a T.
        /// SetSharedComponentData has Entity and EntityQuery forms only, and
        /// SetUnmanagedSharedComponentData has an Entity form only. All of them return nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_ArchetypeChunk_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;
        /// <summary>
        /// SetSharedComponentNonDefault is Internal and takes, in order, an Entity, an untyped void
        /// pointer and a TypeIndex, so it takes a raw pointer and a TypeIndex where the public
        /// setters take a T.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentNonDefault_Internal_Void_Entity_ptr_Void_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_ArchetypeChunk_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Void_Entity_T_0;
        /// <summary>
        /// SwapComponents takes two ArchetypeChunk-and-Int32 pairs and returns nothing. Arguments
        /// must follow the interleaved order chunk, index, chunk, index, not both chunks first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0;
        /// <summary>
        /// Names beginning get_ and set_ are native property accessors: a get_ suffix shows the
        /// property's type as its return type with no parameters, and a set_ suffix takes that type
        /// and returns Void. get_Debug returns an EntityManagerDebug, and get_Version and
        /// get_EntityOrderVersion each return an Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Debug_Public_get_EntityManagerDebug_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Debugger_GetName_Private_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityOrderVersion_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExclusiveEntityTransactionDependency_Public_get_JobHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        /// <summary>
        /// TotalChunkAddressSpaceInBytes is the one property whose accessors are marked Static. Its
        /// getter returns a UInt64 and its setter takes one, and invoking either needs no
        /// EntityManager instance. Their tokens are adjacent, getter first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0;
        /// <summary>
        /// get_UniversalQueryWithSystems and get_UniversalQuery both return an EntityQuery with no
        /// argument. The WithSystems name also appears on the Private chunk-listing helpers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UniversalQueryWithSystems_Public_get_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UniversalQuery_Public_get_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;
        /// <summary>
        /// op_Equality and op_Inequality are Static and take two EntityManager values, so an invoke
        /// supplies both operands and no instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityManager_EntityManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityManager_EntityManager_0;
        /// <summary>
        /// set_ExclusiveEntityTransactionDependency takes a JobHandle, the type its get_
        /// counterpart returns, and it is the only setter here not marked Static.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ExclusiveEntityTransactionDependency_Public_set_Void_JobHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TotalChunkAddressSpaceInBytes_Public_Static_set_Void_UInt64_0;
        /// <summary>
        /// By C# rules this static constructor runs once, before the first access to any static
        /// member of EntityManager or the first explicit constructor call; default(EntityManager)
        /// does not trigger it. If any call here throws, the runtime wraps the failure in a
        /// TypeInitializationException, and later accesses to the type's static members throw
        /// again. In that case none of these handles can be used.
        /// </summary>
        static EntityManager()
        {
            // GetIl2CppClass looks the native class up by assembly file name, namespace and type
            // name. The result is stored in Il2CppClassPointerStore<EntityManager>, a generic
            // static holder keyed by the managed type. Every later call in this constructor reads
            // the pointer back from that store, so this assignment must stay first; any lookup
            // moved above it would receive a pointer that was never set.
            Il2CppClassPointerStore<EntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManager");
            // il2cpp_runtime_class_init asks the IL2CPP runtime to run the native class's own
            // static initialization. It has to come after the class lookup because it needs that
            // pointer, and it sits before the field and method lookups so the native type is
            // initialized before they run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager>.NativeClassPtr);

            // Field handles are fetched by passing the class pointer and the native field name as
            // a string. These four assignments do not follow the declaration order, which makes no
            // difference because each one targets its own field. What matters is that each string
            // matches the field's name on the native class.
            NativeFieldInfoPtr_k_ProfileMoveSharedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "k_ProfileMoveSharedComponents");
            NativeFieldInfoPtr_k_ProfileMoveManagedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "k_ProfileMoveManagedComponents");
            NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "k_ProfileMoveEntitiesFrom");
            NativeFieldInfoPtr_m_EntityDataAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "m_EntityDataAccess");

            // Method handles are fetched by metadata token rather than by name, since overloads
            // share a name but each has its own token. The tokens only mean something inside the
            // assembly named in the class lookup. They rise line by line, so the assignments
            // follow token order rather than the alphabetical order of the declarations. Each
            // lookup stands alone, so the order among them does not change any result.
            NativeMethodInfoPtr_AssertIsExclusiveTransaction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_GetUncheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_Debugger_GetEntityDataAccess_Internal_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_get_Debugger_GetName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665482);
            // The property getters for World, WorldUnmanaged, EntityOrderVersion, Version and
            // GlobalSystemVersion are resolved in one run, followed by HighestEntityIndex and the
            // two universal-query getters. A new handle must be declared above and given its own
            // assignment in this constructor, because a static readonly field can be written only
            // here or in its own initializer.
            NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_get_EntityOrderVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_HighestEntityIndex_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_get_UniversalQueryWithSystems_Public_get_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_get_UniversalQuery_Public_get_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_get_Debug_Public_get_EntityManagerDebug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_set_TotalChunkAddressSpaceInBytes_Public_Static_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_Initialize_Internal_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_PreDisposeCheck_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_DestroyInstance_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_CreateEntityManagerInUninitializedState_Internal_Static_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityManager_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityManager_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_GetComponentData_Public_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665505);
            NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr_SetComponentData_Public_Void_SystemHandle_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr_GetChunkComponentData_Public_T_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr_GetChunkComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr_SetChunkComponentData_Public_Void_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr_GetComponentObject_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_GetComponentObject_Public_T_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_GetComponentObject_Public_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr_GetComponentObject_Public_T_SystemHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665516);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665517);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665518);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665519);
            NativeMethodInfoPtr_SetSharedComponentData_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665520);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665521);
            NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665522);
            NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665523);
            NativeMethodInfoPtr_GetSharedComponentIndexManaged_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665524);
            NativeMethodInfoPtr_GetSharedComponentIndex_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_GetUnmanagedSharedComponentDataIndex_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665527);
            NativeMethodInfoPtr_GetSharedComponent_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_SetSharedComponentNonDefault_Internal_Void_Entity_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665543);
            NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_byref_NativeList_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665549);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665550);
            NativeMethodInfoPtr_GetSharedComponentOrderVersionManaged_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_GetSharedComponentOrderVersion_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_SystemHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665557);
            NativeMethodInfoPtr_GetChunk_Public_ArchetypeChunk_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_GetComponentCount_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665559);
            // The AddComponent lookups start here, interleaved with the singleton creators, the
            // query and array forms, and some RemoveComponent overloads. As a result, the add and
            // remove handles for a NativeArray<Entity> with a ComponentTypeSet or a ComponentType
            // sit next to each other in token order.
            NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_CreateSingleton_Public_Entity_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_CreateSingleton_Public_Entity_T_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_CreateSingletonBuffer_Public_Entity_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr_CreateSingletonEntityInternal_Private_Entity_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665568);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr_AddComponentData_Public_Void_EntityQuery_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_AddComponent_Public_Void_SystemHandle_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_AddComponents_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_RemoveComponent_Public_Boolean_SystemHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_RemoveComponent_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_RemoveChunkComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_AddChunkComponentData_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_AddChunkComponentData_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_RemoveChunkComponentData_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_AddComponentObject_Public_Void_SystemHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr_SetArchetype_Public_Void_Entity_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_GetEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_EntityQuery_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_EntityQuery_ComponentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665615);
            // CreateEntity, DestroyEntity and Instantiate are resolved in one stretch, followed by
            // CopyEntities, the created-and-destroyed readers and CreateArchetype. Within each
            // name the overloads are not in the same order as their sorted declarations, so
            // finding a handle's assignment means matching the full field name, not its position.
            NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_ReadOnlySpan_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_CreateEntity_Public_NativeArray_1_Entity_EntityArchetype_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_DestroyAndResetAllEntities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeSlice_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_Instantiate_Public_NativeArray_1_Entity_Entity_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_Instantiate_Public_Void_NativeArray_1_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_CopyEntities_Public_Void_NativeArray_1_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_CopyEntitiesInternal_Internal_Void_NativeArray_1_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_ReadOnlySpan_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665641);
            // CopyEntitiesFrom, CopyAndReplaceEntitiesFrom and the eight public MoveEntitiesFrom
            // overloads are resolved consecutively, then CreateEntityRemapArray. Every public copy
            // or move handle that takes a source EntityManager is therefore assigned in this one
            // stretch.
            NativeMethodInfoPtr_CopyEntitiesFrom_Public_Void_EntityManager_NativeArray_1_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_CopyAndReplaceEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665643);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_EntityQuery_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_EntityQuery_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_byref_NativeArray_1_Entity_EntityManager_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_CreateEntityRemapArray_Public_NativeArray_1_EntityRemapInfo_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_CompleteAllJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Entity_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Entity_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_SystemHandle_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_SystemHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_GetAssignableComponentTypes_Public_List_1_Type_Type_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_GetAssignableComponentTypes_Public_List_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_CreateEntityQueryUnowned_Internal_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_GetAllChunksAndMetaChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_GetAllChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_GetAllArchetypes_Public_Void_NativeList_1_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665680);
            NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665681);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665682);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665683);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665684);
            NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665685);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665686);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr_HasChunkComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr_GetAspect_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665689);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665691);
            // From the boxed shared-component setters to RemoveComponentRaw, nearly all handles
            // are Internal, and most take a TypeIndex: the lookups, the raw component and buffer
            // accessors, SetEnableableComponent and the raw add and remove.
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNull_Internal_Void_Entity_TypeIndex_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNull_Private_Void_Entity_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_SetComponentObject_Internal_Void_Entity_ComponentType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665696);
            NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_GetEntityStorageInfoLookup_Internal_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr_SetComponentDataRaw_Internal_Void_Entity_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr_GetComponentDataRawRW_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_GetComponentDataRawRO_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_SetEnableableComponent_Internal_Void_Entity_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_GetSharedComponentData_Internal_Object_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_GetBufferRawRW_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_GetBufferRawRO_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_GetBufferLength_Internal_Int32_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_AddComponentRaw_Internal_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_RemoveComponentRaw_Internal_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665709);
            // Handles whose names mention internal destroy, move, remap and differ steps are
            // resolved in one run. They are followed by GetChunkVersionHash,
            // BeforeStructuralChange, GetComponentTypeIndex and the Internal CreateEntityQuery
            // that takes a pointer and a count.
            NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_MoveEntitiesFromInternalQuery_Private_Void_EntityManager_EntityQuery_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_MoveEntitiesFromInternalAll_Internal_Void_EntityManager_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_RemapChunksForFilteredMove_Private_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_MoveChunksFromFiltered_Internal_Void_NativeArray_1_ArchetypeChunk_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_MoveChunksFromAll_Internal_Void_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_DuplicateEntitiesForDiffer_Internal_Void_NativeArray_1_EntityRemapInfo_NativeArray_1_ArchetypeChunk_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_RemapEntitiesForDiffer_Internal_Void_NativeArray_1_EntityRemapInfo_NativeArray_1_ArchetypeChunk_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_GetChunkVersionHash_Internal_UInt32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_BeforeStructuralChange_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_GetComponentTypeIndex_Internal_TypeIndex_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_HasComponentRaw_Internal_Boolean_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_GetName_Public_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_GetAllEntitiesOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_GetNameIndexByEntityIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_get_ExclusiveEntityTransactionDependency_Public_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_set_ExclusiveEntityTransactionDependency_Public_set_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_CanBeginExclusiveEntityTransaction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_BeginExclusiveEntityTransaction_Public_ExclusiveEntityTransaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_EndExclusiveEntityTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665736);
            // The two Internal chunk-based shared-component adders are resolved with adjacent
            // tokens, the Managed one first.
            NativeMethodInfoPtr_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665738);
            // This is the last lookup. Once it returns, the constructor ends, and none of the
            // static readonly handles above can be assigned again by ordinary code.
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100665740);
        }
    }
}
