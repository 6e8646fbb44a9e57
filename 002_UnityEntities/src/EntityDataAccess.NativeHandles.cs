/*
 * Finds the native IL2CPP descriptors for the Unity.Entities EntityDataAccess type once, so that
 * managed code can reach that type's fields and methods through the Il2CppInterop runtime. The
 * static constructor first finds the native class by assembly, namespace and type name and stores
 * it in Il2CppClassPointerStore. It then runs the native class initialiser. After that it fills
 * one private readonly handle for each listed native field, found by field name, and one for each
 * listed native method, found by metadata token. Every one of those lookups reads the stored class
 * pointer, so that pointer has to be set before any of them.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public sealed partial class EntityDataAccess : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Holds the IL2CPP field descriptor for the native field named FASTER_TO_BATCH_THRESHOLD,
        /// not the field's value. Like every NativeFieldInfoPtr_ member, it starts as IntPtr.Zero.
        /// The static constructor assigns it before any other member of this type can run, so
        /// callers only see the looked-up value. The declarations are in alphabetical order, but
        /// the static constructor assigns them in a different order. That is harmless, because each
        /// field lookup depends only on the class pointer and its own name string.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD;
        /// <summary>
        /// Descriptor for the native field MANAGED_REFERENCES_DEFAULT. An upper-case,
        /// constant-style name gets no special handling here: it is found by the same name-based
        /// field lookup as the m_ and s_ fields. The handle describes where and what the field is
        /// in the native class. It does not capture any number the field may hold, so no value
        /// should be inferred from this declaration.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MANAGED_REFERENCES_DEFAULT;
        /// <summary>
        /// Descriptor for kBuiltinEntityQueryCount, found by its exact spelling, including the
        /// leading lower-case k. Field lookups match on the literal string passed in the static
        /// constructor. If the declaration is renamed, the string in the matching assignment must
        /// stay unchanged, because the string is what finds the native field. The C# member name
        /// only names the handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_kBuiltinEntityQueryCount;
        /// <summary>
        /// Descriptor for the instance field m_AliveEntityQueries. An instance field's descriptor
        /// is shared by every native EntityDataAccess value. Reading the field for one particular
        /// value still needs that value's own storage together with this handle. A
        /// descriptor-returning getter, get_AliveEntityQueries, is also resolved further down, and
        /// its name says it returns the map by reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_AliveEntityQueries;
        /// <summary>
        /// Descriptor for m_DependencyManager. The method list also resolves get_DependencyManager,
        /// whose name says it returns a ComponentDependencyManager pointer. The field handle allows
        /// direct access to the stored member, while the method handle allows calling the native
        /// accessor. The two are resolved independently, one by name and one by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_DependencyManager;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype;
        /// <summary>
        /// Descriptor for m_EntityComponentStore. The companion getter handle,
        /// get_EntityComponentStore, names a pointer return type. Several method handles below also
        /// take a ptr_EntityComponentStore parameter, such as
        /// AllSharedComponentReferencesAreFromChunks and MoveAllSharedComponents. Those signatures
        /// pass the store as a raw native pointer rather than as a wrapped object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EntityGuidQuery;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EntityQueryManager;
        /// <summary>
        /// Descriptor for m_ManagedAccessHandle. As with the other m_ fields, resolving it here
        /// only produces the descriptor. No native instance is touched during the static
        /// constructor, so nothing about any instance's state depends on this lookup having run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ManagedAccessHandle;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ManagedReferenceIndexList;
        /// <summary>
        /// Descriptor for m_UniversalQuery, the first of four fields whose names share the
        /// UniversalQuery stem. Each of the four is resolved separately with its own string, so a
        /// mismatch in one name affects only that one handle, and the other three are still looked
        /// up normally.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UniversalQuery;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UniversalQueryWithChunks;
        /// <summary>
        /// Descriptor for m_UniversalQueryWithChunksAndSystems. It is declared here in alphabetical
        /// position, but the static constructor resolves it after m_UniversalQueryWithSystems.
        /// Handle fields keep no ordering relationship with one another.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UniversalQueryWithSystems;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_WorldUnmanaged;
        /// <summary>
        /// Descriptor for the static native field s_DelegateGCPrevention. A static field's storage
        /// belongs to the native class rather than to an instance. The static constructor calls
        /// il2cpp_runtime_class_init before any of these lookups, so the native class's static data
        /// is initialised by the time any code can read it through this handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DelegateGCPrevention;
        /// <summary>
        /// Descriptor for the static native field s_ManagedPlaybackTrampoline. It is looked up in
        /// the same way as the instance fields. The class initialisation call that comes before the
        /// field lookups is what readies this static field's native storage.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_ManagedPlaybackTrampoline;
        /// <summary>
        /// First of the method descriptors. Every NativeMethodInfoPtr_ name follows a fixed
        /// pattern: the native method name, then its access and modifiers (Public, Private,
        /// Internal, Static and so on), then its return type, then its parameter types, and finally
        /// a counter. In the parameter types, byref marks a reference parameter, ptr marks an
        /// unmanaged pointer, and a suffix such as _1 or _2 gives a generic type's arity. The name
        /// only labels the handle. The token passed in the static constructor decides which method
        /// it refers to.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0;
        /// <summary>
        /// Overload of the AddComponentDuringStructuralChange method in the line above. This one
        /// takes a NativeArray of entities and returns Void, where the other takes a single Entity
        /// and returns Boolean. Both overloads have the same native name, so looking them up by
        /// name could not separate them. Each is therefore resolved by its own metadata token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0;
        /// <summary>
        /// Descriptor for AddComponentForLinkedEntityGroup. The name records an Entity, an
        /// EntityQueryMask, a TypeIndex, an untyped pointer and an Int32 as parameters. A call
        /// through this handle must supply arguments in exactly that native order and with those
        /// native types. The handle itself carries no type checking.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentToQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0;
        /// <summary>
        /// Descriptor for an Internal method, AddComponentsToQueryDuringStructuralChange. It takes
        /// an EntityQueryImpl pointer plus ComponentTypeSet and SystemHandle by reference. Internal
        /// in the name reflects the native method's access level. The handle field itself is
        /// private whatever the native method's access, so only this type's own members can read
        /// it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentsToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        /// <summary>
        /// Descriptor for AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange. The
        /// odd stem is kept exactly as the native method names it. Its Boxed sibling, listed next,
        /// differs by taking an Object instead of a pointer and by having a SystemHandle reference
        /// parameter. That sibling is one of two Boxed overloads, which themselves differ in
        /// returning Boolean or Void.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_byref_SystemHandle_0;
        /// <summary>
        /// Descriptor for a generic method: the lone T in the name stands for a type parameter that
        /// appears among the method's parameters. Only one descriptor is stored for the generic
        /// method, whatever type argument a caller might later use with it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Boolean_Entity_ComponentType_ptr_Void_ptr_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Void_NativeArray_1_Entity_ComponentType_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Unmanaged_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentReference_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AllSharedComponentReferencesAreFromChunks_Public_Boolean_ptr_EntityComponentStore_0;
        /// <summary>
        /// Descriptor for AssertCountsMatch, a Private Static method taking two Int32 values. Being
        /// static, it needs no EntityDataAccess instance to be called natively. Its private access
        /// is on the native side and has no effect on resolving it by token here.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertCountsMatch_Private_Static_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertMainThread_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertQueryHasNoEnableableComponents_Internal_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertQueryIsValid_Internal_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0;
        /// <summary>
        /// Descriptor for BuildSharedComponentMapForMoving. The NativeHashMap_2 in its name marks a
        /// two-argument generic map with Int32 keys and values. The map is passed by reference,
        /// together with a by-reference NativeArray of ArchetypeChunk. The same parameter list
        /// shows up again in the handle whose name starts with Method_Internal_Static and ends in
        /// PDM.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildSharedComponentMapForMoving_Private_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_UnsafePtrList_1_Archetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_ptr_Archetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0;
        /// <summary>
        /// Descriptor for CheckMoreThan1024Components, a Private Static method taking one Int32.
        /// The number belongs to the native method's name and is copied here unchanged. Nothing in
        /// this code uses it as a value.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckMoreThan1024Components_Private_Static_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopySharedComponents_Public_Void_ptr_EntityDataAccess_ptr_Int32_Int32_0;
        /// <summary>
        /// Descriptor for CreateArchetype. Its name lists a ComponentType pointer, an Int32 count
        /// and a Boolean. The CreateArchetype_Sorted variant takes a ComponentTypeInArchetype
        /// pointer instead. The static FillSortedArchetypeArray takes both pointer kinds plus the
        /// same Int32 and Boolean, and returns Int32, which lines it up with the two archetype
        /// creators.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArchetype_Sorted_Internal_EntityArchetype_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Internal_Void_EntityArchetype_ptr_Entity_Int32_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Void_EntityArchetype_NativeArray_1_Entity_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntitiesInQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntityInternalDuringStructuralChange_Internal_Void_ptr_Entity_Int32_byref_SystemHandle_0;
        /// <summary>
        /// Descriptor for Dispose. The Virtual_Final_New part of the name records three native
        /// method flags: virtual, final and new slot. Dispose takes no arguments and returns Void,
        /// so only its flags and name set it apart. Its token alone picks it out.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndStructuralChanges_Public_Void_byref_ArchetypeChanges_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentDataRW_AsBytePointer_Public_ptr_Byte_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentDataRawRW_Public_ptr_Void_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNameIndexByEntityIndex_Internal_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Public_String_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Object_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasBlobReferences_Public_Boolean_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Public_Int32_TypeIndex_Int32_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_TypeIndex_Int32_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_Entity_ptr_Entity_Int32_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_ptr_Entity_ptr_Entity_Int32_Int32_Boolean_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_byref_LookupCache_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0;
        /// <summary>
        /// Descriptor for the handle named Method_Internal_Static_..._PDM, used exactly as named.
        /// Its parameter list is a NativeHashMap_2 of Int32 to Int32 and a NativeArray_1 of
        /// ArchetypeChunk, both by reference. That matches BuildSharedComponentMapForMoving, but
        /// the names give no descriptive stem. Its own token in the static constructor is what ties
        /// this handle to a method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_PDM_0;
        /// <summary>
        /// Descriptor for the second PDM-suffixed Method_Internal_Static handle. Its parameters are
        /// an EntityComponentStore pointer, a by-reference Entity, a by-reference ComponentType and
        /// an Int32. That is the same list as SetSharedComponentDataIndexWithBurst. The two are
        /// separate handles resolved from separate tokens.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_PDM_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeParallelHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveSharedComponents_Public_NativeArray_1_Int32_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveSharedComponents_Public_NativeHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        /// <summary>
        /// Descriptor for PlaybackManagedChangesMono, one of three playback methods declared next
        /// to each other. The other two are PlaybackManagedChanges, with no parameters, and
        /// PlaybackManagedDirectly, which takes a Boolean by reference. The static
        /// PlaybackManagedDelegateInMonoWithWrappedExceptions, which takes an IntPtr, is listed
        /// just after them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareForCopyAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareForInstantiateAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_ComponentType_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentFromQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsFromQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentDataRaw_Public_Void_Entity_TypeIndex_ptr_Void_Int32_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_ptr_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Private_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Unmanaged_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_ArchetypeChunk_T_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_ArchetypeChunk_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_NativeArray_1_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0;
        /// <summary>
        /// First of the property-getter descriptors. The get_ prefix is the standard accessor name
        /// for a property, so these handles refer to the getter methods rather than to fields. This
        /// one's name records a by-reference return of an UnsafeParallelHashMap_2 with UInt64 keys
        /// and Byte values.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AliveEntityQueries_Internal_get_byref_UnsafeParallelHashMap_2_UInt64_Byte_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0;
        /// <summary>
        /// Descriptor for the get_IsInExclusiveTransaction getter, which returns Boolean. It has no
        /// backing field descriptor of its own in this list, unlike the getters for
        /// EntityComponentStore, EntityQueryManager and DependencyManager, whose m_ fields are also
        /// resolved.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0;
        /// <summary>
        /// Descriptor for get_ManagedEntityDataAccess, whose name records a by-reference return. In
        /// the static constructor its token is the first method token resolved. The method
        /// assignments start there and, for the most part, step up by one token at a time.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_get_byref_ManagedEntityDataAccess_0;
        /// <summary>
        /// Type initializer for the handles. C# runs it once, before any static member of
        /// EntityDataAccess is accessed or any instance is created, so every handle is filled
        /// before it can be read. Static readonly fields can only be assigned here, which means any
        /// new handle needs both a declaration and an assignment inside this block, placed after
        /// the class pointer is set. If anything in this constructor throws, the runtime reports a
        /// TypeInitializationException and the type stays unusable for the rest of the application
        /// domain.
        /// </summary>
        static EntityDataAccess()
        {
            // Finds the native class by assembly file, namespace and type name, and publishes it
            // in the per-type generic slot Il2CppClassPointerStore<EntityDataAccess>. Every field
            // and method lookup below reads that slot back. Because of this, the line must stay
            // first: if it were moved below any lookup, that lookup would pass an unset class
            // pointer.
            Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDataAccess");
            // Runs the native class's initialiser before any descriptor is taken from it. The
            // ordering means the native static fields, such as those resolved as
            // s_DelegateGCPrevention and s_ManagedPlaybackTrampoline, are already initialised when
            // this static constructor finishes. No one can read them through these handles before
            // then.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr);
            // Field lookups match on the exact native field name given as a string. They do not
            // depend on each other, so the order of these assignments can change without effect,
            // as long as each stays after the class pointer is stored. The string, not the C#
            // member name, is what binds a handle to its native field.
            NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "FASTER_TO_BATCH_THRESHOLD");
            NativeFieldInfoPtr_MANAGED_REFERENCES_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "MANAGED_REFERENCES_DEFAULT");
            // The static fields are looked up with the same GetIl2CppField call as the instance
            // fields. Being static only changes where the field's data lives in the native
            // runtime, not how its descriptor is found.
            NativeFieldInfoPtr_s_ManagedPlaybackTrampoline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "s_ManagedPlaybackTrampoline");
            NativeFieldInfoPtr_s_DelegateGCPrevention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "s_DelegateGCPrevention");
            NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_EntityQueryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityQueryManager");
            NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_ManagedReferenceIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_ManagedReferenceIndexList");
            NativeFieldInfoPtr_m_UniversalQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQuery");
            NativeFieldInfoPtr_m_UniversalQueryWithChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQueryWithChunks");
            NativeFieldInfoPtr_m_UniversalQueryWithSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQueryWithSystems");
            NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQueryWithChunksAndSystems");
            NativeFieldInfoPtr_m_EntityGuidQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityGuidQuery");
            NativeFieldInfoPtr_m_WorldUnmanaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_WorldUnmanaged");
            // kBuiltinEntityQueryCount is resolved among the instance fields, after
            // m_WorldUnmanaged. The string gives no sign of whether the native field is constant,
            // static or per instance, and the lookup is the same either way.
            NativeFieldInfoPtr_kBuiltinEntityQueryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "kBuiltinEntityQueryCount");
            NativeFieldInfoPtr_m_ManagedAccessHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_ManagedAccessHandle");
            NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityAndSimulateOnlyArchetype");
            NativeFieldInfoPtr_m_AliveEntityQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_AliveEntityQueries");
            // Method lookups switch from names to metadata tokens. A token picks out exactly one
            // method definition in the class, so overloads that share a native name still get
            // distinct descriptors. Each token must match the class's native metadata. Getting one
            // wrong would bind the handle to a different method or to none, whatever the handle's
            // descriptive name says.
            NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_get_byref_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_get_AliveEntityQueries_Internal_get_byref_UnsafeParallelHashMap_2_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665306);
            // Initialize is Public Static and takes an EntityDataAccess pointer and a World. Its
            // handle is resolved like the instance methods. Static or instance only matters to how
            // a native call through it is built, not to looking up its descriptor.
            NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665308);
            // Dispose gets its own token, like every other method here. With no parameters to tell
            // it apart, the token is the only way to find it among the class's methods.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665311);
            // The two CheckIsAdditiveStructuralChange overloads get consecutive tokens. One takes
            // an UnsafePtrList_1 of Archetype and the other an Archetype pointer. Since their
            // native names are the same, token lookup is what gives each handle its own overload.
            NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_AssertMainThread_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_AssertQueryIsValid_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_AssertQueryHasNoEnableableComponents_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_CheckMoreThan1024Components_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_AssertCountsMatch_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665319);
            NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_PrepareForInstantiateAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_PrepareForCopyAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr_EndStructuralChanges_Public_Void_byref_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_DestroyEntitiesInQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_DestroyEntityInternalDuringStructuralChange_Internal_Void_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665333);
            // The three archetype-building methods are resolved together from three adjacent
            // tokens: CreateArchetype, CreateArchetype_Sorted and the static
            // FillSortedArchetypeArray. Their descriptors are independent, and nothing in this
            // constructor depends on them being adjacent.
            NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_CreateArchetype_Sorted_Internal_EntityArchetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665336);
            // Four CreateEntity descriptors follow. The plain CreateEntity takes only a
            // SystemHandle by reference and returns an Entity. The three DuringStructuralChange
            // overloads add an EntityArchetype and return an Entity, fill an Entity pointer with
            // an Int32 count, or fill a NativeArray, each with its own token.
            NativeMethodInfoPtr_CreateEntity_Public_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Internal_Void_EntityArchetype_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Void_EntityArchetype_NativeArray_1_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665340);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_AddComponentToQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_AddComponentsToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665345);
            NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665347);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_RemoveComponentFromQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_RemoveMultipleComponentsFromQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665354);
            // Resolves the generic GetComponentData. Its token names the single generic method
            // definition. This constructor creates no instantiations for particular component
            // types; one descriptor stands for the method whatever its T is.
            NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_GetComponentDataRW_AsBytePointer_Public_ptr_Byte_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr_GetComponentDataRawRW_Public_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665357);
            NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr_SetComponentDataRaw_Public_Void_Entity_TypeIndex_ptr_Void_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665360);
            // IsComponentEnabled and SetComponentEnabled each come as a pair of overloads. The
            // second overload of each adds a LookupCache passed by reference. The four tokens are
            // consecutive, and each overload is bound through its own token.
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665363);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Unmanaged_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Boolean_Entity_ComponentType_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Void_NativeArray_1_Entity_ComponentType_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665383);
            NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_ArchetypeChunk_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Private_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665392);
            NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665393);
            // The first two of three GetAllUniqueSharedComponents overloads, which take one List_1
            // or a List_1 plus a List_1 of Int32. The overload that adds a second List_1 of Int32
            // is resolved much later from a token far from these. Its position in this constructor
            // makes no difference, since each lookup stands alone.
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665394);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_AddSharedComponentReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665402);
            // Three shared-component moving methods have descriptors here. MoveAllSharedComponents
            // returns a NativeParallelHashMap_2. The MoveSharedComponents overload with an
            // EntityComponentStore pointer returns a NativeHashMap_2. The other
            // MoveSharedComponents overload, resolved near the end, returns a NativeArray_1 of
            // Int32. Their return types differ, so their handles must not be swapped.
            NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeParallelHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_BuildSharedComponentMapForMoving_Private_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_MoveSharedComponents_Public_NativeHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Public_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_NativeArray_1_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_ArchetypeChunk_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Unmanaged_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_AllSharedComponentReferencesAreFromChunks_Public_Boolean_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_CopySharedComponents_Public_Void_ptr_EntityDataAccess_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665419);
            // The three playback descriptors come from consecutive tokens:
            // PlaybackManagedChangesMono, PlaybackManagedDirectly with its by-reference Boolean,
            // and PlaybackManagedChanges. Their names are similar, so the token is what keeps each
            // handle tied to the intended method.
            NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_Entity_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_ptr_Entity_ptr_Entity_Int32_Int32_Boolean_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665429);
            // Last of the GetAllUniqueSharedComponents overloads: a List_1 of T followed by two
            // List_1 of Int32. It is resolved here even though its declaration sits next to its
            // siblings. Descriptor declarations and lookup order are separate, and only the token
            // decides the binding.
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_HasBlobReferences_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_MoveSharedComponents_Public_NativeArray_1_Int32_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_GetNameIndexByEntityIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665434);
            // The two GetName overloads are distinguished by signature. One takes an Entity and
            // returns a String. The other takes an Entity and writes into a FixedString64Bytes
            // passed by reference, returning Void. SetName, resolved next, takes the same
            // by-reference FixedString64Bytes.
            NativeMethodInfoPtr_GetName_Public_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665437);
            // CompleteAllTrackedJobs takes no parameters and returns Void. It is the last method
            // resolved before the two PDM-suffixed handles, and the token sequence, otherwise
            // stepping up by one, jumps by two between this line and the next.
            NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665438);
            // The PDM-suffixed static method with the EntityComponentStore pointer, by-reference
            // Entity and ComponentType, and Int32 parameters is bound here. Since the handle name
            // carries no descriptive stem, this token is the only link between the handle and a
            // specific native method.
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665440);
            // The second PDM-suffixed handle is bound last. After this assignment the static
            // constructor ends, and every declared handle has been given its looked-up value,
            // ready before any other member of EntityDataAccess runs.
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100665441);
        }
    }
}
