/*
 * Looks up, once, the native IL2CPP handles through which managed code reaches the Unity.Entities
 * EntityCommandBuffer struct: its class pointer, its field descriptors and its method descriptors.
 * The static constructor runs the steps in a fixed order. It first finds the native class by
 * assembly, namespace and type name and stores it in Il2CppClassPointerStore. It then asks the
 * runtime to initialize that class. Finally it fills each field handle by field name and each
 * method handle by metadata token, all against that one class pointer. The handles are static, so
 * every instance of the struct shares one set, and none of them changes after the constructor
 * finishes.
 */
namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Field handles are native field descriptors, one per named field of the native struct,
        /// kept as raw IntPtr values. Being static readonly, they can only be assigned inside the
        /// static constructor below, and they hold IntPtr.Zero until it runs. They are declared in
        /// alphabetical order but assigned in a different order; this does no harm, because each
        /// one is matched by its own name string and not by its position.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_INITIAL_COMMANDS_CAPACITY;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OriginSystemHandle;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PassedPrePlaybackValidation;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemID;
        /// <summary>
        /// This handle and the one after it are paired with the static property accessors whose
        /// handles are declared further down (get_ and set_ of ENABLE_PRE_PLAYBACK_VALIDATION and
        /// PLAYBACK_WITH_TRACE). The field itself is looked up under the underscore-prefixed name,
        /// while the accessors are found by token. That gives two separate routes to the same
        /// setting, and a change to one lookup does not update the other.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PLAYBACK_WITH_TRACE;
        /// <summary>
        /// Like the two handles above, this field handle has a matching get_/set_ accessor pair
        /// further down, and its lookup string keeps the leading underscore exactly as written. The
        /// lookup compares names as strings, so the spelling and case must match the native field
        /// exactly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ms_CommandBufferIDAllocator;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_kBatchableCommand;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_kDefaultMinimumChunkSize;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_k_ProfileEcbDispose;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_k_ProfileEcbPlayback;
        /// <summary>
        /// Handle for the native instance field named m_Data. Unlike the constants and the static
        /// settings around it, this name carries an m_ prefix, and the lookup in the constructor
        /// uses that prefix verbatim.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Data;
        /// <summary>
        /// Method handles follow. After the member name, each field name lists the visibility, any
        /// Static or Virtual markers, the return type and then the parameter types in order.
        /// Because of this, overloads that share a method name still get distinct fields. In the
        /// parameter list, byref marks a ref parameter, ptr marks a pointer parameter, and T marks
        /// a generic parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
        /// <summary>
        /// The AddComponentForEntityQuery overloads differ only in their parameter suffix: no extra
        /// argument, a ComponentType, a generic T value, or a ComponentTypeSet passed by reference.
        /// Each overload needs its own handle because the runtime treats overloads as separate
        /// methods, each with its own token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_EntityQuery_Object_0;
        /// <summary>
        /// Query-based AddComponent overloads come in pairs, one with a trailing
        /// EntityQueryCaptureMode parameter and one without it. Each member of a pair is a separate
        /// native method with its own handle. A caller that picks the wrong handle for the argument
        /// list it passes would be calling a method with a different signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0;
        /// <summary>
        /// Per-entity AddComponent overloads follow. The variants whose suffix contains
        /// NativeArray_1_Entity take an array of entities instead of a single Entity, and those
        /// array variants are listed alongside the single-entity ones for each parameter shape.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
        /// <summary>
        /// Shared-component handles are split into Managed and plain variants, and each of those
        /// into query, single-entity and entity-array forms. The query forms again appear with and
        /// without an EntityQueryCaptureMode parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0;
        /// <summary>
        /// Handles marked Private_Static belong to static helpers that take pointer or by-reference
        /// state arguments, here a command pointer and an ECBSharedPlaybackState passed by
        /// reference. They have no receiver, so a call through one of these handles needs no struct
        /// instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddToPostPlaybackFixup_Private_Static_Void_ptr_EntityBufferCommand_byref_ECBSharedPlaybackState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0;
        /// <summary>
        /// AssertDidNotPlayback and EnforceSingleThreadOwnership are Internal instance methods with
        /// no parameters and a void return, so their handles are used with only the struct instance
        /// as the receiver.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertDidNotPlayback_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssertNoFixupInMultiPlayback_Private_Static_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckBufferExistsOnEntity_Private_Static_Void_ptr_EntityComponentStore_Entity_ptr_EntityComponentCommand_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckCommandEntity_Private_Static_Void_byref_ECBSharedPlaybackState_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckEntityNotNull_Private_Static_Void_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckEntityVersionValid_Private_Static_Void_Entity_0;
        /// <summary>
        /// CloneBuffer is the only static helper in this list whose return type is a BufferHeader
        /// pointer rather than void or an Entity. It takes a BufferHeader pointer and a TypeIndex,
        /// as its suffix shows.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CloneBuffer_Private_Static_BufferHeader_ptr_BufferHeader_TypeIndex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CommitStructuralChanges_Private_Static_Void_ptr_EntityDataAccess_byref_ArchetypeChanges_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntitiesForEntityQuery_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0;
        /// <summary>
        /// Dispose and DisposeInternal are separate methods. Dispose is a Virtual Final instance
        /// method with no arguments. DisposeInternal is static and takes the EntityCommandBuffer by
        /// reference, so calling it through its handle needs a reference to the struct rather than
        /// a receiver.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DisposeInternal_Private_Static_Void_byref_EntityCommandBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnforceSingleThreadOwnership_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FixupBufferContents_Private_Static_Void_ptr_EntityDataAccess_ptr_EntityBufferCommand_Entity_ECBSharedPlaybackState_0;
        /// <summary>
        /// The two FixupTemporaryEntitiesInComponentValue overloads differ only by the extra Int32
        /// parameter in one of them. They are separate methods, so passing the wrong argument count
        /// through the wrong handle would not match the signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_Int32_TypeIndex_byref_ECBSharedPlaybackState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_TypeIndex_byref_ECBSharedPlaybackState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FreeChain_Private_Void_ptr_EntityCommandBufferChain_PlaybackPolicy_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0;
        /// <summary>
        /// IsDefaultObject and IsDefaultObjectUnmanaged both take a T and an Int32 by reference and
        /// return Boolean. They are generic, so the handle here refers to the generic method
        /// definition as the class lists it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0;
        /// <summary>
        /// The name of this handle is kept exactly as it stands. It is the last method handle to be
        /// assigned in the constructor, and its suffix shows an EntityCommandBuffer passed by
        /// reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityCommandBuffer_PDM_0;
        /// <summary>
        /// There are two public Playback overloads, one taking an EntityManager and one taking an
        /// ExclusiveEntityTransaction. Alongside them is a private PlaybackInternal that takes an
        /// EntityDataAccess pointer, and each of the three has its own handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlaybackInternal_Private_Void_ptr_EntityDataAccess_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Playback_Public_Void_EntityManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Playback_Public_Void_ExclusiveEntityTransaction_0;
        /// <summary>
        /// ProcessManagedCommand is static and generic, with a pointer to T and a BasicCommand
        /// pointer as parameters. As with the other generic entries, the token lookup yields the
        /// definition, not a specific instantiation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_T_0;
        /// <summary>
        /// SelectEntity is the only private static helper here that returns an Entity. It takes an
        /// Entity and the shared playback state by reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectEntity_Private_Static_Entity_Entity_byref_ECBSharedPlaybackState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentObject_Public_Void_EntityQuery_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponent_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0;
        /// <summary>
        /// The Unsafe* entries are Internal methods. The add and set variants take an Entity, a
        /// TypeIndex, an Int32 and a raw void pointer, so any caller passes the component data as
        /// an untyped pointer with an explicit integer alongside it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeSetSharedComponentManagedNonDefault_Internal_Void_Entity_Object_TypeIndex_0;
        /// <summary>
        /// The private _CreateEntity taking an EntityArchetype is distinct from the two public
        /// CreateEntity overloads (with and without an archetype). The leading underscore is part
        /// of the name and must be kept when the handle is referenced.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateEntity_Private_Entity_EntityArchetype_0;
        /// <summary>
        /// The three constructor handles differ by their first parameter, either an AllocatorHandle
        /// or an Allocator, and by whether a PlaybackPolicy follows. The _ctor prefix is how
        /// constructors appear in these field names.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_PlaybackPolicy_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_PlaybackPolicy_0;
        /// <summary>
        /// Property accessors appear as get_ and set_ handles, and the Static marker separates the
        /// static settings (ENABLE_PRE_PLAYBACK_VALIDATION, PLAYBACK_WITH_TRACE,
        /// ms_CommandBufferIDAllocator) from the instance properties. Each getter and setter is a
        /// separate method with its own handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MainThreadSortKey_Internal_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MinimumChunkSize_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShouldPlayback_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MinimumChunkSize_Public_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PLAYBACK_WITH_TRACE_Public_Static_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ShouldPlayback_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ms_CommandBufferIDAllocator_Internal_Static_set_Void_Int32_0;
        /// <summary>
        /// The static constructor is the only place these static readonly handles can be set. The
        /// C# runtime runs it once, before any static field of the struct is first read, so code
        /// that reads a handle always sees the value assigned here.
        /// </summary>
        static EntityCommandBuffer()
        {
            // The class pointer must be looked up first, because every later statement passes it
            // to the field and method lookups. Storing it in Il2CppClassPointerStore of this
            // struct type also publishes it to other Il2CppInterop code that resolves the native
            // class from the managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBuffer");
            // This runs the native class's own static initialization before any field or method
            // handle is used. As a result, static state on the native side is ready by the time a
            // caller reaches it through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr);
            // Field handles are resolved by exact name string against the class pointer stored
            // above. Unlike the method lookups, these do not depend on tokens, so reordering the
            // lines has no effect, but renaming a string changes which native field the handle
            // points to.
            NativeFieldInfoPtr_kDefaultMinimumChunkSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "kDefaultMinimumChunkSize");
            NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_SystemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "SystemID");
            NativeFieldInfoPtr_OriginSystemHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "OriginSystemHandle");
            NativeFieldInfoPtr_PassedPrePlaybackValidation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "PassedPrePlaybackValidation");
            // This lookup string keeps the leading underscore. It names the backing field, not the
            // ms_CommandBufferIDAllocator accessors, whose getter and setter are found by token
            // further down.
            NativeFieldInfoPtr__ms_CommandBufferIDAllocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_ms_CommandBufferIDAllocator");
            NativeFieldInfoPtr_k_ProfileEcbPlayback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "k_ProfileEcbPlayback");
            NativeFieldInfoPtr_k_ProfileEcbDispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "k_ProfileEcbDispose");
            NativeFieldInfoPtr_kBatchableCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "kBatchableCommand");
            NativeFieldInfoPtr_INITIAL_COMMANDS_CAPACITY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "INITIAL_COMMANDS_CAPACITY");
            // The underscore-prefixed names here and on the next line select the fields
            // themselves. The matching get_/set_ accessors are looked up separately, near the end
            // of the method list.
            NativeFieldInfoPtr__PLAYBACK_WITH_TRACE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_PLAYBACK_WITH_TRACE");
            NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_ENABLE_PRE_PLAYBACK_VALIDATION");
            // From this line on, methods are resolved by metadata token within the class rather
            // than by name. Which method a handle refers to depends only on the number passed in;
            // the field name on the left is a label the lookup never sees. The tokens rise by one
            // per line, starting at 100664397 for this getter and 100664398 for its setter.
            NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664397);
            NativeMethodInfoPtr_set_ms_CommandBufferIDAllocator_Internal_Static_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664398);
            // This block resolves the MinimumChunkSize and ShouldPlayback accessor pairs, getter
            // before setter, followed by the IsEmpty getter. Each token is one higher than the
            // line before.
            NativeMethodInfoPtr_get_MinimumChunkSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664399);
            NativeMethodInfoPtr_set_MinimumChunkSize_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr_get_ShouldPlayback_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_set_ShouldPlayback_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664403);
            // This block resolves the two parameterless Internal check methods and then the three
            // constructors. The constructors appear here in the order AllocatorHandle, Allocator
            // with PlaybackPolicy, and AllocatorHandle with PlaybackPolicy, which differs from
            // their declaration order above; only the token decides which one each field receives.
            NativeMethodInfoPtr_EnforceSingleThreadOwnership_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_AssertDidNotPlayback_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664405);
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_PlaybackPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_PlaybackPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664409);
            // This block resolves the disposal path (DisposeInternal, Dispose, FreeChain) followed
            // by the MainThreadSortKey getter. Their tokens are consecutive, from 100664410
            // through 100664413.
            NativeMethodInfoPtr_DisposeInternal_Private_Static_Void_byref_EntityCommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_FreeChain_Private_Void_ptr_EntityCommandBufferChain_PlaybackPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_get_MainThreadSortKey_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664413);
            // This block resolves the entity-creation entries, both CreateEntity overloads, the
            // private _CreateEntity and the two Instantiate overloads, and then the single-entity
            // and entity-array DestroyEntity overloads.
            NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr__CreateEntity_Private_Entity_EntityArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664420);
            // This block resolves the buffer handles (AddBuffer, SetBuffer, AppendToBuffer)
            // followed by the per-entity AddComponent overloads. The Unsafe add variant sits
            // between the ComponentType forms, matching its token position.
            NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664432);
            // This block resolves the per-entity set operations: SetComponent, its Unsafe variant,
            // the enable toggles and SetName.
            NativeMethodInfoPtr_SetComponent_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664438);
            // This block resolves the per-entity and entity-array RemoveComponent overloads,
            // ordered by parameter shape (none, ComponentType, ComponentTypeSet), with the
            // single-entity form before the array form in each pair.
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664444);
            // The query-based add handles come in triples in token order: the overload with
            // EntityQueryCaptureMode, the overload without it, and the ForEntityQuery form with
            // the same remaining parameters. The triples are repeated for ComponentType, no
            // argument, T, and ComponentTypeSet.
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664449);
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664450);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664451);
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664452);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664453);
            NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664454);
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664455);
            // This block resolves the query-based shared-component adds, managed first and then
            // unmanaged. Each group has the capture-mode form, the plain form and, for the managed
            // group, the ForEntityQuery form.
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664456);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664458);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664460);
            // This block resolves the component-object handles for queries in add/set pairs, each
            // followed by its ForEntityQuery form, and then the query-based shared-component sets
            // in the same triple pattern as the adds above.
            NativeMethodInfoPtr_AddComponentObject_Public_Void_EntityQuery_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_AddComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664462);
            NativeMethodInfoPtr_SetComponentObject_Public_Void_EntityQuery_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr_SetComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664464);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664467);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664468);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664469);
            NativeMethodInfoPtr_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664470);
            // The query-based removals repeat the add pattern: for each parameter shape
            // (ComponentType, none, ComponentTypeSet) the capture-mode form comes first, then the
            // plain form, then the ForEntityQuery form.
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664471);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664472);
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664474);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664475);
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664476);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664477);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664479);
            // This block resolves the query-based destruction handles in the same capture-mode,
            // plain, ForEntityQuery order, followed by the two IsDefaultObject helpers.
            NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_EntityQueryCaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664481);
            NativeMethodInfoPtr_DestroyEntitiesForEntityQuery_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664482);
            NativeMethodInfoPtr_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664483);
            NativeMethodInfoPtr_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664484);
            // This block resolves the per-entity and entity-array shared-component handles,
            // alternating managed and unmanaged forms. The Unsafe managed setter comes between the
            // managed and unmanaged single-entity setters.
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_UnsafeSetSharedComponentManagedNonDefault_Internal_Void_Entity_Object_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664493);
            // This block resolves the linked-entity-group handles (two add overloads, a set and a
            // replace) and then the playback entry points, with the public overloads before
            // PlaybackInternal and ProcessManagedCommand.
            NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_Playback_Public_Void_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_Playback_Public_Void_ExclusiveEntityTransaction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_PlaybackInternal_Private_Void_ptr_EntityDataAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664501);
            // This block resolves the static playback helpers, the entity checks, entity
            // selection, structural-change commit, the two fixup overloads, post-playback fixup
            // registration, buffer fixup and the buffer-existence check. Each is assigned by
            // token, one after another.
            NativeMethodInfoPtr_CheckEntityNotNull_Private_Static_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_CheckCommandEntity_Private_Static_Void_byref_ECBSharedPlaybackState_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664503);
            NativeMethodInfoPtr_CheckEntityVersionValid_Private_Static_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_SelectEntity_Private_Static_Entity_Entity_byref_ECBSharedPlaybackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664505);
            NativeMethodInfoPtr_CommitStructuralChanges_Private_Static_Void_ptr_EntityDataAccess_byref_ArchetypeChanges_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_TypeIndex_byref_ECBSharedPlaybackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_Int32_TypeIndex_byref_ECBSharedPlaybackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_AddToPostPlaybackFixup_Private_Static_Void_ptr_EntityBufferCommand_byref_ECBSharedPlaybackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_FixupBufferContents_Private_Static_Void_ptr_EntityDataAccess_ptr_EntityBufferCommand_Entity_ECBSharedPlaybackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_CheckBufferExistsOnEntity_Private_Static_Void_ptr_EntityComponentStore_Entity_ptr_EntityComponentCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664511);
            // This block resolves the remaining static helpers and AsParallelWriter, then the
            // static PLAYBACK_WITH_TRACE and ENABLE_PRE_PLAYBACK_VALIDATION accessors, each getter
            // followed by its setter.
            NativeMethodInfoPtr_AssertNoFixupInMultiPlayback_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_CloneBuffer_Private_Static_BufferHeader_ptr_BufferHeader_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_set_PLAYBACK_WITH_TRACE_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_set_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664518);
            // This is the last lookup in the constructor. Its token, 100664520, is two above the
            // token of the line before instead of one, so it cannot be inferred from the sequence
            // and must be kept as written.
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityCommandBuffer_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100664520);
        }
    }
}
