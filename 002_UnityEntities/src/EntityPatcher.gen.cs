/*
 * Wraps a native IL2CPP class so managed code can call its static methods and read its static
 * fields through Il2CppInterop. The static constructor resolves the native class once, runs its
 * native class initializer, and caches one field handle per static field and one method handle per
 * method, all keyed off the class pointer. Each wrapper method then packs its arguments into a
 * pointer array, invokes the cached method handle, and turns any native exception into a managed
 * one. The static properties use the cached field handles to copy static field values in or out.
 * C# runs the static constructor before any static member is first used, so the handles are always
 * resolved before a wrapper reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Profiling;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of any static member. The class pointer must be resolved
    /// first because every field and method lookup below takes it as the owner, and the class
    /// initializer must run before any property reads a static field.
    /// </summary>
    static EntityPatcher()
    {
        // Resolves the native class by assembly file, namespace and type name, and stores it in
        // the per-type store that other interop code reads when it needs this type's native class.
        Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcher");
        // Forces the native class's static initialization to run now, so static fields such as the
        // profiler markers hold initialized values when the properties below first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr);
        // Static fields are resolved by their exact native names; each handle is kept for the
        // lifetime of the process and shared by every later get or set of that field.
        NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyChangeSetProfilerMarkerStr");
        NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyChangeSetProfilerMarker");
        NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildEntityLookupsProfilerMarker");
        NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildPackedLookupsProfilerMarker");
        NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyDestroyEntitiesProfilerMarker");
        NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyCreateEntitiesProfilerMarker");
        NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyEntityNamesProfilerMarker");
        NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyRemoveComponentsProfilerMarker");
        NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyAddComponentsProfilerMarker");
        NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetSharedComponentsProfilerMarker");
        NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetManagedComponentsProfilerMarker");
        NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetComponentsProfilerMarker");
        NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker");
        NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyLinkedEntityGroupRemovalsProfilerMarker");
        NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyLinkedEntityGroupAdditionsProfilerMarker");
        // This marker and the blob asset marker below are resolved even though no property reading
        // them appears here; their handles are still available to the rest of the partial class.
        NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyEntityPatchesProfilerMarker");
        NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyBlobAssetChangesProfilerMarker");
        // Methods are resolved by metadata token rather than by name, so each handle points at one
        // exact method even when several share a name or differ only in parameter types.
        NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_ApplyChangeSet_Public_Static_Void_EntityManager_EntityChangeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_BuildEntityLookups_Private_Static_Void_EntityManager_EntityQuery_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_BuildPrefabAndLinkedEntityGroupLookups_Private_Static_Void_EntityManager_EntityQuery_EntityQuery_EntityQuery_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_BuildPackedLookups_Private_Static_Void_EntityChangeSet_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664166);
        // The long field names spell out visibility, return type and parameter types, including
        // which parameters are passed by reference ("byref"), so overloads never collide on a
        // single cached handle.
        NativeMethodInfoPtr_ApplyCreateEntitiesWithArchetypes_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_ApplyEntityNames_Internal_Static_Void_EntityManager_NativeArray_1_FixedString64Bytes_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_ApplyDestroyEntities_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_ApplyAddComponents_Private_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_ApplyRemoveComponents_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_ApplySetSharedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedSharedComponentDataChange_UnsafeAppendBuffer_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr_ApplySetManagedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedManagedComponentDataChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr_ApplySetComponents_Private_Static_Void_EntityManager_NativeArray_1_PackedComponentDataChange_NativeArray_1_Byte_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_ApplyUnmanagedEntityPatches_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_ApplyManagedEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_ApplyEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_ApplyLinkedEntityGroupAdditions_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_ApplyLinkedEntityGroupRemovals_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_CalculateLinkedEntityGroupEntitiesLength_Private_Static_Int32_EntityManager_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_ApplyBlobAssetChanges_Private_Static_Void_EntityManager_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeArray_1_BlobAssetChange_NativeArray_1_Byte_NativeArray_1_UInt64_NativeArray_1_BlobAssetReferenceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664181);
        // These Method_..._PDM handles have the same parameter lists as
        // ApplyCreateEntitiesWithArchetypes, ApplyDestroyEntities,
        // ApplyAddComponents/ApplyRemoveComponents, ApplyUnmanagedEntityPatches,
        // ApplyLinkedEntityGroupAdditions and ApplyLinkedEntityGroupRemovals, but each one is
        // resolved from its own token, so it is a separate native method.
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664185);
        // Matches the ten-parameter, all-by-reference list of ApplyUnmanagedEntityPatches, ending
        // with the multi-map from int to EntityTargetPair.
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664187);
        // Its parameter list is one shorter than the handle above: it has no EntityGuid-to-Entity
        // hash map. This matches the Additions and Removals pair resolved earlier.
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100664188);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this constructor is
    /// reached only through a derived wrapper type.
    /// </summary>
    public EntityPatcher(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Static, parameterless native call whose result is a managed wrapper around a native string
    /// array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659419, XrefRangeEnd = 659426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Il2CppStringArray CollectImportantProfilerMarkerStrings()
    {
        // Passes IntPtr.Zero as the instance because the target is static, and a null argument
        // array because it takes no parameters; __exc receives any native exception object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out var __exc);
        // Checks for a native exception before the return pointer is touched. If the call threw, a
        // managed exception is raised and no partially built result is returned.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool as an
        // Il2CppStringArray, so callers must handle a null array.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
    }
    
    /// <summary>
    /// Forwards four arguments to the native BuildPackedLookups. Its parameters are the change set,
    /// a multi-map from EntityGuid to Entity, a multi-map from int to Entity, and an array of
    /// ComponentType.
    /// </summary>
    [CachedScanResults(RefRangeStart = 659646, RefRangeEnd = 659647, XrefRangeStart = 659635, XrefRangeEnd = 659646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void BuildPackedLookups(EntityChangeSet changeSet, NativeParallelMultiHashMap<EntityGuid, Entity> entityGuidToEntity, NativeParallelMultiHashMap<int, Entity> packedEntities, NativeArray<ComponentType> packedTypes)
    {
        // Holds one pointer slot per parameter, in declaration order. Slot i sits at i *
        // IntPtr.Size bytes, so on a 64-bit process the packedTypes slot starts at byte 24. Each
        // slot receives the unboxed data pointer of its value-type argument, which is the form
        // il2cpp_runtime_invoke expects for value parameters. Il2CppObjectBaseToPtrNotNull rejects
        // a null wrapper before any native call is made.
        var __buffer = stackalloc IntPtr[4];
        *(IntPtr*)(IntPtr)__buffer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(changeSet));
        *(IntPtr*)((IntPtr)__buffer + (nint)1 * (nint)IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entityGuidToEntity));
        *(IntPtr*)((IntPtr)__buffer + (nint)2 * (nint)IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(packedEntities));
        *(IntPtr*)((IntPtr)__buffer + (nint)3 * (nint)IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(packedTypes));
        // Invokes the cached handle with no instance. The returned pointer is ignored because the
        // native method returns void; only the exception slot matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPackedLookups_Private_Static_Void_EntityChangeSet_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0, IntPtr.Zero, (void**)__buffer, out var __exc);
        // Rethrows a native failure as a managed exception before returning, so a caller that gets
        // control back knows the native call finished without throwing.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return;
    }
    
    /// <summary>
    /// Read-write static string property. The getter converts the native string to a managed copy,
    /// and the setter converts a managed string to a new native string before storing it. A change
    /// made through this property is seen by native code that reads the same static field.
    /// </summary>
    public static unsafe System.String s_ApplyChangeSetProfilerMarkerStr
    {
        get
        {
            // Starts at zero so the slot has a defined value before the runtime writes the field's
            // string pointer into it.
            var val = IntPtr.Zero;
            // Copies the static field's raw value, a native string pointer, into val through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr, &val);
            // Builds a managed string from the native one. The result is a copy, so changing it
            // later does not change the native field.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Converts the managed value to a native string and passes it to the runtime, which
            // stores it into the static field through the cached field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Get-only view of a static ProfilerMarker. ProfilerMarker is a struct, so each read returns a
    /// copy of the field, and nothing done to the copy writes back to the native static.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyChangeSetProfilerMarker
    {
        get
        {
            // Left unassigned because il2cpp_field_static_get_value overwrites the whole struct
            // through its address on the next line.
            ProfilerMarker val;
            // The runtime copies the field's bytes into the local, so the managed ProfilerMarker
            // layout must match the native one for the copy to be meaningful.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Same copy-out read as above, applied to the marker field resolved for BuildEntityLookups.
    /// </summary>
    public static unsafe ProfilerMarker s_BuildEntityLookupsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Reads the marker whose field shares its name stem with the BuildPackedLookups wrapper above.
    /// That wrapper does not read this marker itself.
    /// </summary>
    public static unsafe ProfilerMarker s_BuildPackedLookupsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the destroy-entities marker. There is no setter, so the native static
    /// cannot be replaced through this wrapper.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyDestroyEntitiesProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the create-entities marker; each access calls into the runtime again rather
    /// than caching the value.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyCreateEntitiesProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the entity-names marker; the handle it uses was cached by the static
    /// constructor.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyEntityNamesProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the remove-components marker, following the same pattern as every other
    /// marker property.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyRemoveComponentsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the add-components marker. Like the others, its value is only meaningful
    /// after the class initializer run in the static constructor.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyAddComponentsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the set-shared-components marker.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplySetSharedComponentsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the set-managed-components marker.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplySetManagedComponentsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the set-components marker.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplySetComponentsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the prefab and linked-entity-group lookups marker.
    /// </summary>
    public static unsafe ProfilerMarker s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Copy-out read of the linked-entity-group removals marker.
    /// </summary>
    public static unsafe ProfilerMarker s_ApplyLinkedEntityGroupRemovalsProfilerMarker
    {
        get
        {
            ProfilerMarker val;
            // Uses the field handle cached by the static constructor. The read is a plain value
            // copy with no exception check, unlike the method wrappers.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker, &val);
            return val;
        }
    }
}
