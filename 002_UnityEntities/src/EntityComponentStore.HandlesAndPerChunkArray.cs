/*
 * Binds managed code to the native EntityComponentStore class and three of its nested types
 * through the IL2CPP runtime. Each static constructor follows the same order: it resolves its
 * class pointer, runs the native class initializer, and then looks up handles for the fields and
 * methods it needs. Instance properties reach a native field by adding the runtime-reported field
 * offset to the object's base pointer and then reading or writing at that address. Static
 * properties go through the runtime's static-field get and set calls. Wrapped methods call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested types look up
 * their class pointers from the enclosing type's pointer, so that pointer must already be set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
{
        /// <summary>
        /// Each field-info handle identifies one native field. The static constructor resolves
        /// every handle once by exact field name. Instance properties pass a handle to
        /// il2cpp_field_get_offset, and static properties pass it to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedChangesTracker;
        private static readonly IntPtr NativeFieldInfoPtr_kDefaultCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxSharedComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_kMaximumEmptyChunksInPool;
        private static readonly IntPtr NativeFieldInfoPtr_kUnmanagedSharedComponentIndexFlag;
        private static readonly IntPtr NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask;
        private static readonly IntPtr NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset;
        private static readonly IntPtr NativeFieldInfoPtr_k_JournalingDisabledMsg;
        private static readonly IntPtr NativeFieldInfoPtr_k_MaximumEntitiesPerWorld;
        private static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeChunkAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeTrackingVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_Archetypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkHeaderComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkHeaderType;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkListChangesTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_CleanupEntityType;
        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeOrderVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_DebugOnlyManagedAccess;
        private static readonly IntPtr NativeFieldInfoPtr_m_DisabledType;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityOffsetInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityType;
        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_HashLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_IntentionallyInconsistent;
        private static readonly IntPtr NativeFieldInfoPtr_m_LinkedGroupType;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentFreeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentIndexCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_NameStoreAccess;
        private static readonly IntPtr NativeFieldInfoPtr_m_NextChunkSequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrefabType;
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentGlobalVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_SimulateComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_SystemInstanceType;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType;
        private static readonly IntPtr NativeFieldInfoPtr_m_WorldSequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_memoryInitPattern;
        private static readonly IntPtr NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_s_chunkStore;
        private static readonly IntPtr NativeFieldInfoPtr_s_entityStore;
        private static readonly IntPtr NativeFieldInfoPtr_useMemoryInitPattern;
        /// <summary>
        /// Each method-info handle is resolved once by name, return type and parameter type
        /// strings. Both AddComponents overloads have the same name, so the runtime can tell them
        /// apart only by their parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AggregateArchetypeComponentTypes_Private_Static_String_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AggregateComponentTypes_Private_Static_String_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertAllEntitiesCopied_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertArchetypeDoesNotRemoveCleanupComponents_Public_Static_Void_ptr_Archetype_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertCanAddComponents_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertCanAddComponents_Public_Void_ptr_Archetype_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertCanRemoveComponents_Public_Void_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertEnabledBitsHierarchyIsCorrectForArchetype_Public_Static_Void_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertNoQueuedManagedDeferredCommands_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertPaddingBitsAreZeroForArchetype_Public_Static_Void_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertValidEntityQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountEntities_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0;
        /// <summary>
        /// The order matters here: every field and method lookup below takes classPtr, so the class
        /// pointer has to be stored first.
        /// </summary>
        static EntityComponentStore()
        {
            // The assembly file, namespace and class name must all match the loaded native
            // metadata exactly. Nested types later resolve themselves from the pointer stored
            // here.
            Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentStore");
            IntPtr classPtr = Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr;
            // Runs the native static initializer before any static field is read. Without it, the
            // static getters below could read fields that the native side has not yet set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups use plain names. Every later offset calculation and static read
            // depends on these handles.
            NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes = IL2CPP.GetIl2CppField(classPtr, "DefaultChunkAddressSpaceInBytes");
            NativeFieldInfoPtr_ManagedChangesTracker = IL2CPP.GetIl2CppField(classPtr, "ManagedChangesTracker");
            NativeFieldInfoPtr_kDefaultCapacity = IL2CPP.GetIl2CppField(classPtr, "kDefaultCapacity");
            NativeFieldInfoPtr_kMaxSharedComponentCount = IL2CPP.GetIl2CppField(classPtr, "kMaxSharedComponentCount");
            NativeFieldInfoPtr_kMaximumEmptyChunksInPool = IL2CPP.GetIl2CppField(classPtr, "kMaximumEmptyChunksInPool");
            NativeFieldInfoPtr_kUnmanagedSharedComponentIndexFlag = IL2CPP.GetIl2CppField(classPtr, "kUnmanagedSharedComponentIndexFlag");
            NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask = IL2CPP.GetIl2CppField(classPtr, "kUnmanagedSharedElementIndexMask");
            NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset = IL2CPP.GetIl2CppField(classPtr, "kUnmanagedSharedTypeIndexBitOffset");
            NativeFieldInfoPtr_k_JournalingDisabledMsg = IL2CPP.GetIl2CppField(classPtr, "k_JournalingDisabledMsg");
            NativeFieldInfoPtr_k_MaximumEntitiesPerWorld = IL2CPP.GetIl2CppField(classPtr, "k_MaximumEntitiesPerWorld");
            NativeFieldInfoPtr_m_ArchetypeChunkAllocator = IL2CPP.GetIl2CppField(classPtr, "m_ArchetypeChunkAllocator");
            NativeFieldInfoPtr_m_ArchetypeTrackingVersion = IL2CPP.GetIl2CppField(classPtr, "m_ArchetypeTrackingVersion");
            NativeFieldInfoPtr_m_Archetypes = IL2CPP.GetIl2CppField(classPtr, "m_Archetypes");
            NativeFieldInfoPtr_m_ChunkHeaderComponentType = IL2CPP.GetIl2CppField(classPtr, "m_ChunkHeaderComponentType");
            NativeFieldInfoPtr_m_ChunkHeaderType = IL2CPP.GetIl2CppField(classPtr, "m_ChunkHeaderType");
            NativeFieldInfoPtr_m_ChunkListChangesTracker = IL2CPP.GetIl2CppField(classPtr, "m_ChunkListChangesTracker");
            NativeFieldInfoPtr_m_CleanupEntityType = IL2CPP.GetIl2CppField(classPtr, "m_CleanupEntityType");
            NativeFieldInfoPtr_m_ComponentTypeOrderVersion = IL2CPP.GetIl2CppField(classPtr, "m_ComponentTypeOrderVersion");
            NativeFieldInfoPtr_m_DebugOnlyManagedAccess = IL2CPP.GetIl2CppField(classPtr, "m_DebugOnlyManagedAccess");
            NativeFieldInfoPtr_m_DisabledType = IL2CPP.GetIl2CppField(classPtr, "m_DisabledType");
            NativeFieldInfoPtr_m_EntityComponentType = IL2CPP.GetIl2CppField(classPtr, "m_EntityComponentType");
            NativeFieldInfoPtr_m_EntityOffsetInfos = IL2CPP.GetIl2CppField(classPtr, "m_EntityOffsetInfos");
            NativeFieldInfoPtr_m_EntityType = IL2CPP.GetIl2CppField(classPtr, "m_EntityType");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(classPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_HashLookup = IL2CPP.GetIl2CppField(classPtr, "m_HashLookup");
            NativeFieldInfoPtr_m_IntentionallyInconsistent = IL2CPP.GetIl2CppField(classPtr, "m_IntentionallyInconsistent");
            NativeFieldInfoPtr_m_LinkedGroupType = IL2CPP.GetIl2CppField(classPtr, "m_LinkedGroupType");
            NativeFieldInfoPtr_m_ManagedComponentFreeIndex = IL2CPP.GetIl2CppField(classPtr, "m_ManagedComponentFreeIndex");
            NativeFieldInfoPtr_m_ManagedComponentIndex = IL2CPP.GetIl2CppField(classPtr, "m_ManagedComponentIndex");
            NativeFieldInfoPtr_m_ManagedComponentIndexCapacity = IL2CPP.GetIl2CppField(classPtr, "m_ManagedComponentIndexCapacity");
            NativeFieldInfoPtr_m_NameStoreAccess = IL2CPP.GetIl2CppField(classPtr, "m_NameStoreAccess");
            NativeFieldInfoPtr_m_NextChunkSequenceNumber = IL2CPP.GetIl2CppField(classPtr, "m_NextChunkSequenceNumber");
            NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType = IL2CPP.GetIl2CppField(classPtr, "m_OmitLinkedEntityGroupFromPrefabInstanceType");
            NativeFieldInfoPtr_m_PrefabType = IL2CPP.GetIl2CppField(classPtr, "m_PrefabType");
            NativeFieldInfoPtr_m_SharedComponentGlobalVersion = IL2CPP.GetIl2CppField(classPtr, "m_SharedComponentGlobalVersion");
            NativeFieldInfoPtr_m_SharedComponentVersion = IL2CPP.GetIl2CppField(classPtr, "m_SharedComponentVersion");
            NativeFieldInfoPtr_m_SimulateComponentType = IL2CPP.GetIl2CppField(classPtr, "m_SimulateComponentType");
            NativeFieldInfoPtr_m_SystemInstanceType = IL2CPP.GetIl2CppField(classPtr, "m_SystemInstanceType");
            NativeFieldInfoPtr_m_TypeInfos = IL2CPP.GetIl2CppField(classPtr, "m_TypeInfos");
            NativeFieldInfoPtr_m_TypeLookup = IL2CPP.GetIl2CppField(classPtr, "m_TypeLookup");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentCount = IL2CPP.GetIl2CppField(classPtr, "m_UnmanagedSharedComponentCount");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo = IL2CPP.GetIl2CppField(classPtr, "m_UnmanagedSharedComponentInfo");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes = IL2CPP.GetIl2CppField(classPtr, "m_UnmanagedSharedComponentTypes");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType = IL2CPP.GetIl2CppField(classPtr, "m_UnmanagedSharedComponentsByType");
            NativeFieldInfoPtr_m_WorldSequenceNumber = IL2CPP.GetIl2CppField(classPtr, "m_WorldSequenceNumber");
            NativeFieldInfoPtr_memoryInitPattern = IL2CPP.GetIl2CppField(classPtr, "memoryInitPattern");
            NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes = IL2CPP.GetIl2CppField(classPtr, "s_TotalChunkAddressSpaceInBytes");
            NativeFieldInfoPtr_s_chunkStore = IL2CPP.GetIl2CppField(classPtr, "s_chunkStore");
            NativeFieldInfoPtr_s_entityStore = IL2CPP.GetIl2CppField(classPtr, "s_entityStore");
            NativeFieldInfoPtr_useMemoryInitPattern = IL2CPP.GetIl2CppField(classPtr, "useMemoryInitPattern");
            // This overload takes a query pointer, given as the type string "EntityQueryImpl*".
            // The next lookup differs only in its first parameter type.
            NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddComponents", "System.Void", "EntityQueryImpl*", "ComponentTypeSet&");
            // Resolves the batch overload by its "UnsafeList<EntityBatchInChunk>*" parameter
            // string. The by-reference set argument is written with a trailing ampersand, matching
            // the runtime's type naming.
            NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddComponents", "System.Void", "UnsafeList<EntityBatchInChunk>*", "ComponentTypeSet&");
            NativeMethodInfoPtr_AggregateArchetypeComponentTypes_Private_Static_String_ptr_Archetype_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AggregateArchetypeComponentTypes", "System.String", "Archetype*");
            NativeMethodInfoPtr_AggregateComponentTypes_Private_Static_String_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AggregateComponentTypes", "System.String", "ComponentTypeSet&");
            NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AllocateManagedComponentIndex", "System.Int32");
            NativeMethodInfoPtr_AssertAllEntitiesCopied_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertAllEntitiesCopied", "System.Void", "EntityComponentStore*", "EntityComponentStore*");
            NativeMethodInfoPtr_AssertArchetypeDoesNotRemoveCleanupComponents_Public_Static_Void_ptr_Archetype_ptr_Archetype_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertArchetypeDoesNotRemoveCleanupComponents", "System.Void", "Archetype*", "Archetype*");
            // The two AssertCanAddComponents overloads are told apart by their first parameter: a
            // NativeArray of Entity here, and an Archetype pointer on the next line.
            NativeMethodInfoPtr_AssertCanAddComponents_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertCanAddComponents", "System.Void", "NativeArray<Entity>", "ComponentTypeSet&");
            NativeMethodInfoPtr_AssertCanAddComponents_Public_Void_ptr_Archetype_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertCanAddComponents", "System.Void", "Archetype*", "ComponentTypeSet&");
            NativeMethodInfoPtr_AssertCanRemoveComponents_Public_Void_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertCanRemoveComponents", "System.Void", "ComponentTypeSet&");
            NativeMethodInfoPtr_AssertEnabledBitsHierarchyIsCorrectForArchetype_Public_Static_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertEnabledBitsHierarchyIsCorrectForArchetype", "System.Void", "Archetype*");
            NativeMethodInfoPtr_AssertNoQueuedManagedDeferredCommands_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertNoQueuedManagedDeferredCommands", "System.Void");
            NativeMethodInfoPtr_AssertPaddingBitsAreZeroForArchetype_Public_Static_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertPaddingBitsAreZeroForArchetype", "System.Void", "Archetype*");
            NativeMethodInfoPtr_AssertValidEntityQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssertValidEntityQuery", "System.Void", "EntityComponentStore*", "EntityComponentStore*");
            NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginArchetypeChangeTracking", "ArchetypeChanges");
            NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckInternalConsistency", "System.Void", "Il2CppReferenceArray<System.Object>");
            // The second argument is the generic-method flag. Only this lookup and the ones for
            // GetAllUniqueSharedComponents_Unmanaged and SetChunkComponent pass true; every other
            // lookup passes false.
            NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ChunkAllocate", "System.Void", "System.Void*", "System.Int32");
            NativeMethodInfoPtr_CountEntities_Public_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CountEntities", "System.Int32");
            NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyEntities", "System.Void", "EntityQueryImpl*", "BufferTypeHandle<LinkedEntityGroup>&");
            // Its parameter list still names the open type parameter T. The lookup therefore
            // matches a generic method definition, not one specific instantiation.
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllUniqueSharedComponents_Unmanaged", "System.Void", "UnsafeList<T>&", "AllocatorHandle");
            NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetArchetypeWithAddedComponents", "Archetype*", "Archetype*", "ComponentTypeSet&");
            NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetArchetypeWithRemovedComponents", "Archetype*", "Archetype*", "ComponentTypeSet&");
            NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvalidateChunkListCacheForChangedArchetypes", "System.Void");
            // Like AddComponents, RemoveComponents has a query overload and a batch overload. They
            // share a name and are resolved by their first parameter type strings.
            NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveComponents", "System.Void", "EntityQueryImpl*", "ComponentTypeSet&");
            NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveComponents", "System.Void", "UnsafeList<EntityBatchInChunk>*", "ComponentTypeSet&");
            NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequiresBuildingResidueSharedComponentIndices", "System.Boolean", "Archetype*", "Archetype*");
            NativeMethodInfoPtr_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetChunkComponent", "System.Void", "NativeArray<ArchetypeChunk>", "T");
            NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ManagedComponentFreeCount", "System.Int32");
            NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ManagedComponentIndexUsedCount", "System.Int32");
        }
    /// <summary>
    /// Mirrors one native record of four 4-byte ints, so a pointer into native memory can be read
    /// as this struct directly. Element i of an array of these starts at base plus 16 times i. For
    /// example, HashCode of element 3 sits at base + 48 + 12 = base + 60.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SharedComponentInfo
    {
        /// <summary>
        /// These handles serve runtime field access only. Code holding the struct reads the public
        /// fields directly, through the explicit offsets below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RefCount;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentType;

        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_HashCode;

        /// <summary>
        /// The offsets must match the native layout byte for byte. Changing one would make every
        /// read through a native pointer land on the wrong field.
        /// </summary>
        [FieldOffset(0)]
        public int RefCount;

        [FieldOffset(4)]
        public int ComponentType;

        [FieldOffset(8)]
        public int Version;

        [FieldOffset(12)]
        public int HashCode;

        /// <summary>
        /// Resolves the nested type by name under the EntityComponentStore class pointer. It then
        /// initializes the native class before looking up the four fields.
        /// </summary>
        static SharedComponentInfo()
        {
            Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SharedComponentInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr);
            NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "RefCount");
            NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "ComponentType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "HashCode");
        }
    }

    /// <summary>
    /// Declares no fields and only registers and initializes its native class. An explicit-layout
    /// struct with no fields still has a nonzero size in C#.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddressSpaceTagType
    {
        /// <summary>
        /// Like the other nested types, this depends on the enclosing class pointer already being
        /// stored when it runs.
        /// </summary>
        static AddressSpaceTagType()
        {
            Il2CppClassPointerStore<AddressSpaceTagType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "AddressSpaceTagType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressSpaceTagType>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct PerChunkArray
    {
        /// <summary>
        /// Mirrors a 16-byte native record: a pointer at 0 and two ints at 8 and 12. The offset of
        /// EntityCount assumes an 8-byte pointer. Indexing through ChunkData, entry 3's EntityCount
        /// is at ChunkData + 3*16 + 8 = +56 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PerChunkData
        {
            private static readonly IntPtr NativeFieldInfoPtr_Archetype;

            private static readonly IntPtr NativeFieldInfoPtr_EntityCount;

            private static readonly IntPtr NativeFieldInfoPtr_ListIndex;

            /// <summary>
            /// This holds a raw native address, not a managed wrapper. Reading it gives the pointer
            /// value only, and nothing tracks the lifetime of what it points to.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr Archetype;

            [FieldOffset(8)]
            public int EntityCount;

            [FieldOffset(12)]
            public int ListIndex;

            /// <summary>
            /// Nested two levels deep, so this resolves itself from PerChunkArray's class pointer,
            /// not from the outer store's pointer.
            /// </summary>
            static PerChunkData()
            {
                Il2CppClassPointerStore<PerChunkData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "PerChunkData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr);
                NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "Archetype");
                NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "EntityCount");
                NativeFieldInfoPtr_ListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "ListIndex");
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_PerChunkData;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

        /// <summary>
        /// The struct's only data is one pointer at offset 0, so a PerChunkArray is exactly
        /// pointer-sized.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_PerChunkData;

        /// <summary>
        /// Resolves its own class under EntityComponentStore, then finds its field by name and its
        /// three methods by metadata token. Tokens identify entries in the loaded assembly's
        /// metadata, so they hold only for that assembly.
        /// </summary>
        static PerChunkArray()
        {
            Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "PerChunkArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr);
            NativeFieldInfoPtr_m_PerChunkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "m_PerChunkData");
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100665207);
        }

        /// <summary>
        /// Invokes a parameterless static native method. It returns nothing, and any native
        /// exception is rethrown on the managed side.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 666319, RefRangeEnd = 666320, XrefRangeStart = 666272, XrefRangeEnd = 666319)]
        [CallerCount(1)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            // Passes IntPtr.Zero as the instance because the method is static, and passes a null
            // argument array because it takes no parameters. A thrown native exception comes back
            // through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_1, IntPtr.Zero, null, out intPtr);
            // A nonzero exception pointer is turned into a thrown managed exception. Zero means
            // the call completed, and execution continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each access makes a fresh native call, so callers that index repeatedly should keep the
        /// returned pointer in a local. The pointer carries no length, and indexing through it does
        /// no bounds checking.
        /// </summary>
        public unsafe static PerChunkData* ChunkData {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 666327, RefRangeEnd = 666693, XrefRangeStart = 666320, XrefRangeEnd = 666327)]
            [CallerCount(366)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Calls the static native getter with no instance and no arguments. The raw return
                // value is taken to be the pointer itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reinterprets the returned value as a pointer to PerChunkData records. Element i
                // is then at result + 16 * i, following the explicit layout above.
                return (PerChunkData*)(void*)result;
            }
        }

        /// <summary>
        /// Invokes a parameterless static native method resolved by token. It returns no value and
        /// rethrows any native exception.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 666707, RefRangeEnd = 666709, XrefRangeStart = 666693, XrefRangeEnd = 666707)]
        [CallerCount(2)]
        public unsafe static void Method_Internal_Static_Void_0()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A reference-type wrapper around a native object. It exposes a static Ref slot that can
        /// only be set from here, plus the two standard constructors.
        /// </summary>
        public sealed class StaticIdentifier : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The setter takes the native object behind the wrapper, rejecting a wrapper with no
            /// pointer. It unboxes that object to reach its value data, and the runtime stores that
            /// data into the static field.
            /// </summary>
            public unsafe static SharedStatic<PerChunkArray> Ref {
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Resolves this class under PerChunkArray, initializes it, and then fetches the Ref
            /// field by name and the constructor by token.
            /// </summary>
            static StaticIdentifier()
            {
                Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "StaticIdentifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, "Ref");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, 100665208);
            }

            /// <summary>
            /// Allocates a fresh native instance first, so that this wrapper has a pointer. It then
            /// runs the native constructor on that instance; without the allocation, the invoke
            /// would have no object to target.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
            [CallerCount(3940)]
            public unsafe StaticIdentifier()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // The constructor call takes the instance pointer and no arguments. A native
                // exception raised inside it surfaces as a managed exception here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The pointer
            /// must already refer to an initialized instance of this class.
            /// </summary>
            public StaticIdentifier(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [Serializable]
        [ObfuscatedName("Unity.Entities.EntityComponentStore+PerChunkArray+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0;
        }
    }

    /// <summary>
    /// Computes the field address as the object's base pointer plus the offset the runtime reports.
    /// For a base B and a reported offset of 40, the TypeIndex is read from B + 40. This throws if
    /// the wrapper has no native pointer.
    /// </summary>
    public unsafe TypeIndex m_CleanupEntityType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType));
            // Dereferencing the typed pointer copies the TypeIndex value out. Later native writes
            // do not change the copy already returned.
            return *(TypeIndex*)(void*)intPtr;
        }
        // Writes straight into native memory at the same computed address. No runtime call
        // validates the value written.
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType))) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as the other TypeIndex fields. Each get or set looks up
    /// the field offset again, and nothing caches it.
    /// </summary>
    public unsafe TypeIndex m_DisabledType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType))) = value;
        }
    }

    /// <summary>
    /// Reads and writes the TypeIndex field in place through the object's base pointer plus the
    /// reported field offset.
    /// </summary>
    public unsafe TypeIndex m_EntityType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType))) = value;
        }
    }

    /// <summary>
    /// Same access pattern. Because the address is recomputed from this on every call, it follows
    /// the object's current base pointer.
    /// </summary>
    public unsafe TypeIndex m_SystemInstanceType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType));
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType))) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the native ComponentType. Changing the returned struct leaves the native
    /// field unchanged; the new value has to be written back through the setter.
    /// </summary>
    public unsafe ComponentType m_ChunkHeaderComponentType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType));
            return *(ComponentType*)(void*)intPtr;
        }
        set
        {
            *(ComponentType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType))) = value;
        }
    }

    /// <summary>
    /// A ComponentType field, read by value and written whole. The whole struct is overwritten on
    /// set.
    /// </summary>
    public unsafe ComponentType m_EntityComponentType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType));
            return *(ComponentType*)(void*)intPtr;
        }
        set
        {
            *(ComponentType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType))) = value;
        }
    }

    /// <summary>
    /// Same read-by-value and write-whole pattern as the other ComponentType fields.
    /// </summary>
    public unsafe ComponentType m_SimulateComponentType {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType));
            return *(ComponentType*)(void*)intPtr;
        }
        set
        {
            *(ComponentType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType))) = value;
        }
    }

    /// <summary>
    /// There are two levels of indirection here. The field itself stores a pointer, so the getter
    /// reads the pointer-sized value at the field address and casts it. The setter replaces the
    /// stored address and never copies the TypeInfo data it points to.
    /// </summary>
    public unsafe TypeManager.TypeInfo* m_TypeInfos {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos));
            // The inner dereference loads the stored address, and the cast turns it into a typed
            // pointer to TypeInfo records.
            return (TypeManager.TypeInfo*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos))) = (IntPtr)value;
        }
    }

    /// <summary>
    /// Like m_TypeInfos, this stores and returns an address, not the offset-info records. Assigning
    /// it only redirects where the native store looks.
    /// </summary>
    public unsafe TypeManager.EntityOffsetInfo* m_EntityOffsetInfos {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos));
            return (TypeManager.EntityOffsetInfo*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos))) = (IntPtr)value;
        }
    }

    /// <summary>
    /// A 4-byte int read and written in place at the field's runtime offset.
    /// </summary>
    public unsafe int m_DebugOnlyManagedAccess {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess))) = value;
        }
    }

    /// <summary>
    /// A single byte. The setter writes exactly one byte, so the adjacent native fields are left
    /// untouched.
    /// </summary>
    public unsafe byte memoryInitPattern {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern));
            return *(byte*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern))) = value;
        }
    }

    /// <summary>
    /// Kept as a raw byte rather than a bool. Any value written is stored as is, with nothing
    /// mapping it to 0 or 1.
    /// </summary>
    public unsafe byte useMemoryInitPattern {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern));
            return *(byte*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern))) = value;
        }
    }

    /// <summary>
    /// The local starts at zero, and the runtime copies the static field's four bytes into it. The
    /// value is read fresh on every access, with no caching.
    /// </summary>
    public static unsafe int kMaximumEmptyChunksInPool
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumEmptyChunksInPool, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static int through the runtime into a zeroed local and returns it.
    /// </summary>
    public static unsafe int kDefaultCapacity
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultCapacity, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read pattern: four bytes are copied from the native static field into a local.
    /// </summary>
    public static unsafe int kMaxSharedComponentCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxSharedComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Write-only from this side. The wrapper is unboxed to its value data, and the runtime copies
    /// that data into the static field.
    /// </summary>
    public static unsafe SharedStatic<ulong> s_TotalChunkAddressSpaceInBytes {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Reads eight bytes from the static field into a ulong. The local is zeroed first, so it
    /// starts from a known value.
    /// </summary>
    public static unsafe ulong DefaultChunkAddressSpaceInBytes
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes, &result);
            return result;
        }
    }

    /// <summary>
    /// Boxes the data at the field's address into a native object of the EntityNameStoreAccess
    /// class, then wraps that object. There is no setter, so this field cannot be replaced from
    /// here.
    /// </summary>
    public unsafe EntityNameStoreAccess m_NameStoreAccess
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameStoreAccess));
            return new EntityNameStoreAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// An 8-byte static read. The local is a long, matching the field's width.
    /// </summary>
    public static unsafe long k_MaximumEntitiesPerWorld
    {
        get
        {
            long result = default(long);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaximumEntitiesPerWorld, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static int mask through the runtime on each access.
    /// </summary>
    public static unsafe int kUnmanagedSharedElementIndexMask
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static bit offset through the runtime into a zeroed local.
    /// </summary>
    public static unsafe int kUnmanagedSharedTypeIndexBitOffset
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset, &result);
            return result;
        }
    }

    /// <summary>
    /// Write-only. The setter unboxes the wrapper and lets the runtime copy its value data into the
    /// static field.
    /// </summary>
    public static unsafe SharedStatic<ChunkStore> s_chunkStore {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_chunkStore, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// The static field holds a native string reference. The getter reads that pointer and converts
    /// it to a managed string.
    /// </summary>
    public static unsafe string k_JournalingDisabledMsg
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a native string from the managed value and stores its pointer in the static
            // field. The getter converts it back on each read.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, (void*)value2);
        }
    }

    /// <summary>
    /// Write-only, using the same unbox-and-store path as the other SharedStatic setters.
    /// </summary>
    public static unsafe SharedStatic<EntityStore> s_entityStore {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_entityStore, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
}
