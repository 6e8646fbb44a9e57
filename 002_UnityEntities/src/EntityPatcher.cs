/*
 * Declares an abstract class derived from Il2CppSystem.Object whose only members are static
 * readonly native-sized integers. Each one is named for a native field or method of the entity
 * patcher, and method names also give visibility, static-ness, return type and parameter types. No
 * code here reads or assigns them. Because they are static readonly, only a field initializer or
 * the static constructor of this class can write them, and they stay fixed after that.
 */
using Unity.Entities.LowLevel.Unsafe;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Jobs;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using UnityEngine.Assertions;
using Unity.Entities.Content;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// This value and the sixteen after it, down to the blob asset one, are named for static
        /// profiler marker fields. This one is named as a string field, which sets it apart from
        /// the marker that follows it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr;

        /// <summary>
        /// Named for the marker that pairs with the string field above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker;

        private static readonly nint NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker;

        /// <summary>
        /// From here on, twenty values are named for methods. This name ends in Il2CppStringArray,
        /// its return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0;

        /// <summary>
        /// Named for the only public method in the file; every other method name is marked Private
        /// or Internal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyChangeSet_Public_Static_Void_EntityManager_EntityChangeSet_0;

        /// <summary>
        /// The lookups come in two directions: a multi-map from EntityGuid to Entity, which can
        /// hold several entities under one guid, and a one-to-one map from Entity back to
        /// EntityGuid.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildEntityLookups_Private_Static_Void_EntityManager_EntityQuery_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0;

        /// <summary>
        /// Per its name, this takes three EntityQuery arguments and two one-to-one maps: EntityGuid
        /// to Entity and Entity to Entity.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildPrefabAndLinkedEntityGroupLookups_Private_Static_Void_EntityManager_EntityQuery_EntityQuery_EntityQuery_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0;

        /// <summary>
        /// Lists a multi-map from Int32 to Entity next to the guid multi-map and a ComponentType
        /// array. That Int32-keyed map appears in every Apply method name below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildPackedLookups_Private_Static_Void_EntityChangeSet_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0;

        /// <summary>
        /// Names with byref take their arguments by reference. Six distinct byref signatures among
        /// these methods appear again in the Method values at the end.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyCreateEntitiesWithArchetypes_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

        /// <summary>
        /// Unlike the Internal names around it, this one takes its arguments by value and ends with
        /// two Int32 parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyEntityNames_Internal_Static_Void_EntityManager_NativeArray_1_FixedString64Bytes_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ApplyDestroyEntities_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;

        /// <summary>
        /// Adding and removing components share one byref parameter list, but this name is Private
        /// while the removal name is Internal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyAddComponents_Private_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;

        private static readonly nint NativeMethodInfoPtr_ApplyRemoveComponents_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;

        /// <summary>
        /// The shared and managed setters take Il2CppReferenceArray arguments of packed change
        /// records. The plain setter below takes a NativeArray of changes and a byte array instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplySetSharedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedSharedComponentDataChange_UnsafeAppendBuffer_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0;

        private static readonly nint NativeMethodInfoPtr_ApplySetManagedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedManagedComponentDataChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0;

        /// <summary>
        /// Apart from the usual lookups, this setter lists both guid directions: the guid multi-map
        /// and the Entity to EntityGuid map.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplySetComponents_Private_Static_Void_EntityManager_NativeArray_1_PackedComponentDataChange_NativeArray_1_Byte_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0;

        /// <summary>
        /// The longest signature here, with ten byref parameters ending in an Int32 to
        /// EntityTargetPair multi-map. The managed variant below also takes that map; the combined
        /// ApplyEntityPatches name lacks it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyUnmanagedEntityPatches_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;

        private static readonly nint NativeMethodInfoPtr_ApplyManagedEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;

        private static readonly nint NativeMethodInfoPtr_ApplyEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0;

        /// <summary>
        /// Additions take an EntityGuid to Entity map that removals lack; otherwise the two
        /// parameter lists match.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyLinkedEntityGroupAdditions_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ApplyLinkedEntityGroupRemovals_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;

        /// <summary>
        /// The only name here that returns Int32; every other method name returns Void, except the
        /// string array one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateLinkedEntityGroupEntitiesLength_Private_Static_Int32_EntityManager_EntityQuery_0;

        /// <summary>
        /// Per its name, blob asset changes arrive as four arrays: change records, raw bytes,
        /// UInt64 values and reference changes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyBlobAssetChanges_Private_Static_Void_EntityManager_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeArray_1_BlobAssetChange_NativeArray_1_Byte_NativeArray_1_UInt64_NativeArray_1_BlobAssetReferenceChange_0;

        /// <summary>
        /// The last six values share the name Method and differ only in their parameter lists. By
        /// name, these lists repeat the byref signatures of ApplyCreateEntitiesWithArchetypes here,
        /// then ApplyDestroyEntities, the shared add or remove signature,
        /// ApplyUnmanagedEntityPatches, and the linked entity group additions and removals.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_PDM_0;

        /// <summary>
        /// Component addition and removal have identical parameter lists, so this one name covers
        /// both and cannot tell which it stands for.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_PDM_0;

        /// <summary>
        /// This and the next value differ only by the EntityGuid to Entity map, matching the
        /// additions list here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0;

        /// <summary>
        /// Without that map, this list matches the removals signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0;
    }
}
