/*
 * Exposes a native Entities Graphics system to managed code by forwarding each property, method
 * and the constructor to the IL2CPP runtime. The static constructor first resolves the native
 * class, then stores one handle per native field and method in static IntPtr fields. Each wrapper
 * later passes one of those method handles to il2cpp_runtime_invoke, together with the native
 * object (or IntPtr.Zero for statics) and a stack-allocated array of argument pointers, or null
 * when there are none. Non-void results come back boxed and are unboxed and copied out, and every
 * call checks for a native exception and rethrows it as a managed one before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;


using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Type = System.Type;

namespace Unity.Rendering
{
    public unsafe partial class EntitiesGraphicsSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// One handle per native method, each assigned once in the static constructor and only read
        /// afterwards. The name spells out visibility, return type and parameter types, so
        /// overloads that share a method name still get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddNewChunks_Private_Int32_NativeArray_1_ArchetypeChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureHaveSpaceForNewBatch_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCollectUnreferencedBatches_Private_Int32_NativeArray_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeMaterialProperties_Private_Void_0;
        /// <summary>
        /// Holds the SetBatchChunkData$BurstManaged entry, which takes the same two by-reference
        /// parameter types as the SetBatchChunkData handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFirstFrame_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterial_Public_BatchMaterialID_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterMesh_Public_BatchMeshID_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetIds_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLod_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RewindThreadLocalAllocator_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBatchChunkData_Private_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBatchBufferHandles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalAABB_Private_Void_NativeArray_1_ThreadLocalAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadAllBlits_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BatchIndexRange_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntitiesGraphicsEnabled_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorShaderEnabled_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadingShaderEnabled_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxBytesPerBatch_Public_Static_get_Int32_0;
        /// <summary>
        /// Looked up with the generic flag set, since the native method returns NativeList&lt;T&gt;
        /// with T unbound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewNativeListResized_Internal_Static_NativeList_1_T_Int32_Allocator_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InstancingOn_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndBRGRenderJob_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterMeshes_Public_Boolean_BRGRenderMeshArray_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterRenderMesh_Public_Void_BRGRenderMeshArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndMeshAndMaterialRegistration_Public_JobHandle_0;

        /// <summary>
        /// Binds the native class first, then its field handles (declared in EntitiesGraphicsSystem.NativeFields.cs) and
        /// its methods; no metadata tokens are known for these, so the methods are found by name and signature.
        /// </summary>
        static EntitiesGraphicsSystem()
        {
            // Resolved by assembly file, namespace and class name. It is stored in the per-type
            // store because the public constructor reads it from there to allocate new native
            // instances.
            Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsSystem");
            // Runs the native class's static initialization here, ahead of every field and method
            // lookup and ahead of any wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr);
            // Cached in a local only to shorten the long run of lookups below; it is the same
            // pointer held in the store.
            IntPtr klass = Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr;
            // Field handles are matched by name alone. The method lookups further down must also
            // match the return type name and every parameter type name.
            NativeFieldInfoPtr_kGPUBufferSizeInitial = IL2CPP.GetIl2CppField(klass, "kGPUBufferSizeInitial");
            NativeFieldInfoPtr_kGPUBufferSizeMax = IL2CPP.GetIl2CppField(klass, "kGPUBufferSizeMax");
            NativeFieldInfoPtr_kGPUUploaderChunkSize = IL2CPP.GetIl2CppField(klass, "kGPUUploaderChunkSize");
            NativeFieldInfoPtr_kInitialMaxBatchCount = IL2CPP.GetIl2CppField(klass, "kInitialMaxBatchCount");
            NativeFieldInfoPtr_kMaxBatchGrowFactor = IL2CPP.GetIl2CppField(klass, "kMaxBatchGrowFactor");
            NativeFieldInfoPtr_kMaxChunkMetadata = IL2CPP.GetIl2CppField(klass, "kMaxChunkMetadata");
            NativeFieldInfoPtr_kMaxCullingPassesWithoutAllocatorRewind = IL2CPP.GetIl2CppField(klass, "kMaxCullingPassesWithoutAllocatorRewind");
            NativeFieldInfoPtr_kMaxGPUAllocatorMemory = IL2CPP.GetIl2CppField(klass, "kMaxGPUAllocatorMemory");
            NativeFieldInfoPtr_kNumNewChunksPerThread = IL2CPP.GetIl2CppField(klass, "kNumNewChunksPerThread");
            NativeFieldInfoPtr_kNumScatteredIndicesPerThread = IL2CPP.GetIl2CppField(klass, "kNumScatteredIndicesPerThread");
            NativeFieldInfoPtr_m_BatchInfos = IL2CPP.GetIl2CppField(klass, "m_BatchInfos");
            NativeFieldInfoPtr_m_BatchRendererGroup = IL2CPP.GetIl2CppField(klass, "m_BatchRendererGroup");
            NativeFieldInfoPtr_m_ChangedTransformQuery = IL2CPP.GetIl2CppField(klass, "m_ChangedTransformQuery");
            NativeFieldInfoPtr_m_ChunkMetadataAllocator = IL2CPP.GetIl2CppField(klass, "m_ChunkMetadataAllocator");
            NativeFieldInfoPtr_m_ChunkProperties = IL2CPP.GetIl2CppField(klass, "m_ChunkProperties");
            NativeFieldInfoPtr_m_ComponentTypeCache = IL2CPP.GetIl2CppField(klass, "m_ComponentTypeCache");
            NativeFieldInfoPtr_m_CullingJobDependency = IL2CPP.GetIl2CppField(klass, "m_CullingJobDependency");
            NativeFieldInfoPtr_m_CullingJobDependencyGroup = IL2CPP.GetIl2CppField(klass, "m_CullingJobDependencyGroup");
            NativeFieldInfoPtr_m_CullingJobReleaseDependency = IL2CPP.GetIl2CppField(klass, "m_CullingJobReleaseDependency");
            NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQuery = IL2CPP.GetIl2CppField(klass, "m_EntitiesGraphicsRenderedQuery");
            NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQueryRO = IL2CPP.GetIl2CppField(klass, "m_EntitiesGraphicsRenderedQueryRO");
            NativeFieldInfoPtr_m_ExistingBatchIndices = IL2CPP.GetIl2CppField(klass, "m_ExistingBatchIndices");
            NativeFieldInfoPtr_m_GPUPersistentAllocator = IL2CPP.GetIl2CppField(klass, "m_GPUPersistentAllocator");
            NativeFieldInfoPtr_m_GPUPersistentInstanceBufferHandle = IL2CPP.GetIl2CppField(klass, "m_GPUPersistentInstanceBufferHandle");
            NativeFieldInfoPtr_m_GPUPersistentInstanceData = IL2CPP.GetIl2CppField(klass, "m_GPUPersistentInstanceData");
            NativeFieldInfoPtr_m_GPUUploader = IL2CPP.GetIl2CppField(klass, "m_GPUUploader");
            NativeFieldInfoPtr_m_LODDependency = IL2CPP.GetIl2CppField(klass, "m_LODDependency");
            NativeFieldInfoPtr_m_LastSystemVersionAtLastUpdate = IL2CPP.GetIl2CppField(klass, "m_LastSystemVersionAtLastUpdate");
            NativeFieldInfoPtr_m_LodSelectGroup = IL2CPP.GetIl2CppField(klass, "m_LodSelectGroup");
            NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunksQuery = IL2CPP.GetIl2CppField(klass, "m_MetaEntitiesForHybridRenderableChunksQuery");
            NativeFieldInfoPtr_m_PersistentInstanceDataSize = IL2CPP.GetIl2CppField(klass, "m_PersistentInstanceDataSize");
            NativeFieldInfoPtr_m_ReleaseDependency = IL2CPP.GetIl2CppField(klass, "m_ReleaseDependency");
            NativeFieldInfoPtr_m_SharedZeroAllocation = IL2CPP.GetIl2CppField(klass, "m_SharedZeroAllocation");
            NativeFieldInfoPtr_m_ThreadedBatchContext = IL2CPP.GetIl2CppField(klass, "m_ThreadedBatchContext");
            NativeFieldInfoPtr_m_ThreadedGPUUploader = IL2CPP.GetIl2CppField(klass, "m_ThreadedGPUUploader");
            NativeFieldInfoPtr_m_UpdateJobDependency = IL2CPP.GetIl2CppField(klass, "m_UpdateJobDependency");
            // The arguments are the class, a flag for generic methods, the method name, the return
            // type name, and then one type name per parameter. Generic parameter types are written
            // in C# form, such as NativeArray<ArchetypeChunk>.
            NativeMethodInfoPtr_AddNewChunks_Private_Int32_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddNewChunks", "System.Int32", "NativeArray<ArchetypeChunk>");
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_EndUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "EndUpdate", "System.Void");
            NativeMethodInfoPtr_EnsureHaveSpaceForNewBatch_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "EnsureHaveSpaceForNewBatch", "System.Void");
            // The return type name System.Int32 here is what the GarbageCollectUnreferencedBatches
            // wrapper later unboxes as an int.
            NativeMethodInfoPtr_GarbageCollectUnreferencedBatches_Private_Int32_NativeArray_1_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "GarbageCollectUnreferencedBatches", "System.Int32", "NativeArray<System.Int64>");
            NativeMethodInfoPtr_InitializeMaterialProperties_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitializeMaterialProperties", "System.Void");
            // A trailing & in a type name marks a by-reference parameter. This lookup and the
            // SetBatchChunkData lookup differ only in the method name; their return and parameter
            // type names are identical.
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_PDM_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetBatchChunkData$BurstManaged", "System.Void", "SetBatchChunkDataArgs&", "UnsafeList<ArchetypePropertyOverride>&");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCreate", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_OnFirstFrame_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnFirstFrame", "System.Void");
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnUpdate", "System.Void");
            NativeMethodInfoPtr_RegisterMaterial_Public_BatchMaterialID_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterMaterial", "UnityEngine.Rendering.BatchMaterialID", "UnityEngine.Material");
            NativeMethodInfoPtr_RegisterMesh_Public_BatchMeshID_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterMesh", "UnityEngine.Rendering.BatchMeshID", "UnityEngine.Mesh");
            NativeMethodInfoPtr_ResetIds_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetIds", "System.Void");
            NativeMethodInfoPtr_ResetLod_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetLod", "System.Void");
            NativeMethodInfoPtr_RewindThreadLocalAllocator_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RewindThreadLocalAllocator", "System.Void");
            // This is the handle the static SetBatchChunkData wrapper invokes. Its two &
            // parameters are why that wrapper fills its argument slots with addresses rather than
            // values.
            NativeMethodInfoPtr_SetBatchChunkData_Private_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetBatchChunkData", "System.Void", "SetBatchChunkDataArgs&", "UnsafeList<ArchetypePropertyOverride>&");
            NativeMethodInfoPtr_UpdateBatchBufferHandles_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateBatchBufferHandles", "System.Void");
            NativeMethodInfoPtr_UpdateGlobalAABB_Private_Void_NativeArray_1_ThreadLocalAABB_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateGlobalAABB", "System.Void", "NativeArray<ThreadLocalAABB>");
            NativeMethodInfoPtr_UploadAllBlits_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UploadAllBlits", "System.Void");
            // The instance constructor is found under the runtime name .ctor, with System.Void as
            // its return type like any other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            // Property getters are looked up under their get_ accessor names, with the property
            // type as return type and no parameters.
            NativeMethodInfoPtr_get_BatchIndexRange_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_BatchIndexRange", "System.Int32");
            NativeMethodInfoPtr_get_EntitiesGraphicsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_EntitiesGraphicsEnabled", "System.Boolean");
            NativeMethodInfoPtr_get_ErrorShaderEnabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ErrorShaderEnabled", "System.Boolean");
            NativeMethodInfoPtr_get_LoadingShaderEnabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LoadingShaderEnabled", "System.Boolean");
            NativeMethodInfoPtr_get_MaxBytesPerBatch_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MaxBytesPerBatch", "System.Int32");
            // The generic flag is true for this lookup and the next, so both resolve to generic
            // native methods rather than closed ones.
            NativeMethodInfoPtr_NewNativeListResized_Internal_Static_NativeList_1_T_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethod(klass, true, "NewNativeListResized", "NativeList<T>", "System.Int32", "Unity.Collections.Allocator", "Unity.Collections.NativeArrayOptions");
            // RegisterMaterialPropertyType is matched by its string and short parameters together
            // with the generic flag.
            NativeMethodInfoPtr_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_0 = IL2CPP.GetIl2CppMethod(klass, true, "RegisterMaterialPropertyType", "System.Void", "System.String", "System.Int16");
            // InstancingOn's getter uses this handle with a direct runtime call, not through
            // InvokeNative.
            NativeMethodInfoPtr_get_InstancingOn_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_InstancingOn", "System.Boolean");
            // This and the following lookups feed the wrappers built on the InvokeNative helper.
            NativeMethodInfoPtr_EndBRGRenderJob_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "EndBRGRenderJob", "System.Void");
            // Parameter types here are namespace-qualified, unlike the short generic names used
            // for the NativeArray parameters above.
            NativeMethodInfoPtr_RegisterMeshes_Public_Boolean_BRGRenderMeshArray_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterMeshes", "System.Boolean", "Unity.Rendering.BRGRenderMeshArray", "Unity.Entities.ComponentTypeSet");
            NativeMethodInfoPtr_RegisterRenderMesh_Public_Void_BRGRenderMeshArray_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterRenderMesh", "System.Void", "Unity.Rendering.BRGRenderMeshArray");
            NativeMethodInfoPtr_EndMeshAndMaterialRegistration_Public_JobHandle_0 = IL2CPP.GetIl2CppMethod(klass, false, "EndMeshAndMaterialRegistration", "Unity.Jobs.JobHandle");
        }

        /// <summary>
        /// Whether the platform draws instanced; the registration system registers nothing without it.
        /// </summary>
        public static bool InstancingOn
        {
            // A static getter, so the instance argument is IntPtr.Zero and no argument array is
            // passed.
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstancingOn_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr il2cppException);
                // The bool arrives boxed, so it is unboxed and dereferenced. This happens only
                // after the exception check, because a failed call gives no usable box.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Shared by the newer instance wrappers. It passes this object's native pointer as
        /// receiver and turns a native exception into a managed throw. It hands back the raw result
        /// pointer, which callers unbox when the method returns a value and drop when it returns
        /// void.
        /// </summary>
        private IntPtr InvokeNative(IntPtr method, void** args)
        {
            // Il2CppObjectBaseToPtrNotNull throws instead of handing the runtime a null receiver.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr il2cppException);
            // Checked before returning, so a caller never unboxes the result of a call that
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return returnValue;
        }

        /// <summary>Waits for the render job that still reads the registered meshes and materials.</summary>
        public void EndBRGRenderJob() => InvokeNative(NativeMethodInfoPtr_EndBRGRenderJob_Public_Void_0, null);

        /// <summary>Registers the meshes of the array with the group; false where none could be.</summary>
        public bool RegisterMeshes(BRGRenderMeshArray brgRenderMeshArray, ComponentTypeSet defaultTransformTypes)
        {
            // Each slot points at one argument's value. The BRGRenderMeshArray struct is passed by
            // the address of this method's own parameter copy. The ComponentTypeSet wrapper is
            // unboxed, which yields a pointer to the value inside its native box. Both pointers
            // only have to live for the duration of the call.
            void** args = stackalloc void*[2] { &brgRenderMeshArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defaultTransformTypes)) };
            // The bool result is copied out of its box after InvokeNative has already raised any
            // native exception.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_RegisterMeshes_Public_Boolean_BRGRenderMeshArray_ComponentTypeSet_0, args));
        }

        /// <summary>
        /// Forwards the array as a single pointer to this method's copy of the struct. The native
        /// method returns void, so the result pointer from InvokeNative is dropped.
        /// </summary>
        public void RegisterRenderMesh(BRGRenderMeshArray brgRenderMeshArray)
        {
            void** args = stackalloc void*[1] { &brgRenderMeshArray };
            InvokeNative(NativeMethodInfoPtr_RegisterRenderMesh_Public_Void_BRGRenderMeshArray_0, args);
        }

        /// <summary>
        /// The JobHandle comes back boxed. Dereferencing the unboxed pointer copies the struct out,
        /// so the returned handle does not depend on the box staying reachable.
        /// </summary>
        public Unity.Jobs.JobHandle EndMeshAndMaterialRegistration() => *(Unity.Jobs.JobHandle*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_EndMeshAndMaterialRegistration_Public_JobHandle_0, null));

        /// <summary>
        /// Static getter reached through its get_ accessor. Every read is a fresh native call, so
        /// code that tests it often pays one runtime invocation per read.
        /// </summary>
        public static bool EntitiesGraphicsEnabled
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1358175, RefRangeEnd = 1358178, XrefRangeStart = 1358171, XrefRangeEnd = 1358175, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get	{
                IntPtr il2cppException;
                IntPtr* args = null;
                // args is a null pointer because the getter takes no parameters; the cast to
                // void** only fits the runtime's signature.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitiesGraphicsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// The native getter is private, yet it can be reached here because invoking through a
        /// method handle does not apply C# access rules. Otherwise it follows the same
        /// receiver-less pattern as EntitiesGraphicsEnabled.
        /// </summary>
        public static bool ErrorShaderEnabled
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get	{
                IntPtr il2cppException;
                IntPtr* args = null;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorShaderEnabled_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Same static pattern: IntPtr.Zero as receiver, no arguments, and a boxed bool copied out
        /// after the exception check.
        /// </summary>
        public static bool LoadingShaderEnabled
        {
            [CallerCount(201)]
            [CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get	{
                IntPtr il2cppException;
                IntPtr* args = null;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingShaderEnabled_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Dispatches virtually. The base handle is resolved against the runtime class of this
        /// object, so a native subclass that overrides OnCreate runs its own override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358178, XrefRangeEnd = 1358468, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnCreate()
        {
            // The result is discarded. The call exists to throw early when this wrapper has no
            // native object, before the virtual lookup below, which uses the non-throwing
            // conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's class, and that implementation is then invoked with this as
            // receiver.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Static int getter. The boxed int is unboxed and copied out just like the bool getters.
        /// </summary>
        public static int MaxBytesPerBatch
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358468, XrefRangeEnd = 1358474, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get	{
                IntPtr il2cppException;
                IntPtr* args = null;
                // No receiver and no arguments; the result is read only once the exception check
                // below has passed.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBytesPerBatch_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Calls the native method straight through its handle, with no virtual lookup, because the
        /// native method is private and so cannot be overridden.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1358547, RefRangeEnd = 1358549, XrefRangeStart = 1358515, XrefRangeEnd = 1358547, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void InitializeMaterialProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            // The receiver is converted again here after the throwing check above. No result is
            // read because the method returns void.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMaterialProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Uses virtual dispatch as in OnCreate, so a subclass override of OnDestroy is the one
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358550, XrefRangeEnd = 1358566, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            // The virtual implementation is looked up on every call rather than cached.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Non-virtual call with no arguments. Only the exception check follows, since the native
        /// method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358568, XrefRangeEnd = 1358569, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnFirstFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            // The returnValue local is never read; the call is kept only for its effect on the
            // native object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Virtual dispatch again, so the per-frame update runs whichever OnUpdate the object's
        /// native class supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358606, XrefRangeEnd = 1358629, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            // The lookup runs on every update call, which puts one extra runtime call on each
            // frame's path.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Non-virtual, argument-free call on this object; a native exception surfaces as a managed
        /// throw right after it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358629, XrefRangeEnd = 1358638, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void ResetIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same non-virtual pattern. Nothing is returned, so callers learn about a failure only
        /// through the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358638, XrefRangeEnd = 1358650, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void EnsureHaveSpaceForNewBatch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureHaveSpaceForNewBatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// An instance getter, unlike the static getters above: it passes this object as receiver
        /// and reads back a boxed int.
        /// </summary>
        public int BatchIndexRange
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358675, XrefRangeEnd = 1358678, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get	{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* args = null;
                // The native getter is invoked through its private get_ accessor handle.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatchIndexRange_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Invoked non-virtually on this object. Any exception raised by the native cleanup is
        /// rethrown after the call, so the caller sees it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1358725, RefRangeEnd = 1358726, XrefRangeStart = 1358678, XrefRangeEnd = 1358725, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same non-virtual, argument-free pattern as ResetIds.
        /// </summary>
        [CallerCount(0)]
        public void ResetLod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same pattern; the native method takes no arguments and returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358726, XrefRangeEnd = 1358730, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void RewindThreadLocalAllocator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewindThreadLocalAllocator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// The NativeArray arrives as an interop wrapper object. Unboxing it gives a pointer to the
        /// struct value inside the native box, and that pointer fills the only argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358988, XrefRangeEnd = 1358997, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void UpdateGlobalAABB(NativeArray<ThreadLocalAABB> threadLocalAABBs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // One slot, because the native method has exactly one parameter; the stackalloc memory
            // lives only until this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(threadLocalAABBs));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalAABB_Private_Void_NativeArray_1_ThreadLocalAABB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Passes the array of long indices the same way as UpdateGlobalAABB, then copies the boxed
        /// int result out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359007, XrefRangeEnd = 1359009, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public int GarbageCollectUnreferencedBatches(NativeArray<long> unreferencedBatchIndices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // The slot holds a pointer to the NativeArray struct value, not to the array's
            // elements.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unreferencedBatchIndices));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCollectUnreferencedBatches_Private_Int32_NativeArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Same argument handling as GarbageCollectUnreferencedBatches, but with an array of
        /// ArchetypeChunk.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1359065, RefRangeEnd = 1359066, XrefRangeStart = 1359032, XrefRangeEnd = 1359065, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public int AddNewChunks(NativeArray<ArchetypeChunk> newChunks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newChunks));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewChunks_Private_Int32_NativeArray_1_ArchetypeChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // The int result is unboxed only after the exception check, as in every
            // value-returning wrapper here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Static, so the receiver is IntPtr.Zero. Both parameters are by reference, so each slot
        /// holds an address rather than a value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1359171, RefRangeEnd = 1359172, XrefRangeStart = 1359136, XrefRangeEnd = 1359171, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void SetBatchChunkData(ref SetBatchChunkDataArgs args, ref UnsafeList<ArchetypePropertyOverride> overrides)
        {
            IntPtr il2cppException;
            // Two slots, one per by-reference parameter, in the order the native signature lists
            // them.
            IntPtr* args_ = stackalloc IntPtr[2];
            *(IntPtr*)args_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(args);
            *(IntPtr*)(args_ + 1) = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref overrides);
            // Invoked through the SetBatchChunkData handle, not the $BurstManaged one.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBatchChunkData_Private_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0, IntPtr.Zero, (void**)args_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Non-virtual, no arguments, void result; only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359183, XrefRangeEnd = 1359193, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void UploadAllBlits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadAllBlits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same instance pattern with no arguments and nothing returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1359236, RefRangeEnd = 1359238, XrefRangeStart = 1359218, XrefRangeEnd = 1359236, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void UpdateBatchBufferHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBatchBufferHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same instance pattern. A native failure is rethrown, so code after an EndUpdate call
        /// runs only if the native method completed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359238, XrefRangeEnd = 1359240, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void EndUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// The receiver goes through the throwing conversion, but the material uses the
        /// non-throwing one. A null material is therefore passed as a zero pointer, and the outcome
        /// is left to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359245, XrefRangeEnd = 1359247, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public BatchMaterialID RegisterMaterial(Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(material);
            // Invoked non-virtually with this as receiver and the material pointer as the only
            // argument.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMaterial_Public_BatchMaterialID_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // BatchMaterialID comes back boxed and is copied out by dereferencing the unboxed
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(BatchMaterialID*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Mirrors RegisterMaterial: a null mesh goes through as a zero pointer, and the
        /// BatchMeshID is copied out of its box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359247, XrefRangeEnd = 1359249, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public BatchMeshID RegisterMesh(Mesh mesh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMesh_Public_BatchMeshID_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // The result is unboxed only after the exception check has passed.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException); return *(BatchMeshID*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Allocates a new native object of this class through the pointer set in the static
        /// constructor, and hands it to the IntPtr constructor to bind this wrapper. The body then
        /// runs the native .ctor on it, so allocation and initialization are two separate runtime
        /// calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359281, XrefRangeEnd = 1359294, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public EntitiesGraphicsSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IntPtr* args = null;
            // The chained constructor has already bound the wrapper, so converting this yields the
            // newly allocated native object as the receiver for .ctor.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
