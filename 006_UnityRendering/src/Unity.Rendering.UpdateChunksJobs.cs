using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace Unity.Rendering;

/// <summary>
/// Managed wrapper around a boxed native struct of the same name in the IL2CPP runtime. It exposes
/// read-only views of the job's component handles and its updater. Each getter finds its field by
/// adding a runtime-reported offset to the wrapped object's address.
/// </summary>
public sealed class UpdateOldEntitiesGraphicsChunksJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle, filled once by the static constructor. Every getter below passes its
    /// handle to il2cpp_field_get_offset to locate the field inside the wrapped object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkWorldRenderBounds;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkHeader;

    private static readonly IntPtr NativeFieldInfoPtr_LocalToWorld;

    private static readonly IntPtr NativeFieldInfoPtr_LodRange;

    private static readonly IntPtr NativeFieldInfoPtr_RootLodRange;

    private static readonly IntPtr NativeFieldInfoPtr_MaterialMeshInfo;

    private static readonly IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater;

    /// <summary>
    /// Native method handle for the Execute overload whose parameters are a chunk by reference, an
    /// Int32, a Boolean and a v128 by reference. It is resolved by token against this class in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// Second native method handle with the same parameter list. It is bound to the IJobChunk
    /// interface implementation and looked up by a different token.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// Resolves every native handle once per type, before any instance member can be used. C# runs
    /// a static constructor before the first construction or static access, so the getters and
    /// constructors can rely on these handles being set.
    /// </summary>
    static UpdateOldEntitiesGraphicsChunksJob()
    {
        // The class pointer must be stored first. Every later GetIl2CppField and
        // GetIl2CppMethodByToken call in this constructor reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering",
                "UpdateOldEntitiesGraphicsChunksJob");
        // Runs the runtime's class initialization for the native type before its fields and
        // methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr);
        // Fields are matched by their exact native names. A renamed field in the native assembly
        // would leave the lookup result unusable for offset queries.
        NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr, "EntitiesGraphicsChunkInfo");
        NativeFieldInfoPtr_ChunkWorldRenderBounds = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr, "ChunkWorldRenderBounds");
        NativeFieldInfoPtr_ChunkHeader =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr,
                "ChunkHeader");
        NativeFieldInfoPtr_LocalToWorld =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr,
                "LocalToWorld");
        NativeFieldInfoPtr_LodRange =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr,
                "LodRange");
        NativeFieldInfoPtr_RootLodRange =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr,
                "RootLodRange");
        NativeFieldInfoPtr_MaterialMeshInfo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr,
                "MaterialMeshInfo");
        NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr, "EntitiesGraphicsChunkUpdater");
        // Methods are fetched by token rather than by name. Two overloads with identical parameter
        // lists therefore stay distinct: the next lookup differs only in its token.
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr, 100663748);
    }

    /// <summary>
    /// Adopts an existing native object pointer, such as the boxed values the getters produce,
    /// without allocating.
    /// </summary>
    public UpdateOldEntitiesGraphicsChunksJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the stored class through il2cpp_object_new. Its fields
    /// begin in whatever state the runtime gives a new object.
    /// </summary>
    public UpdateOldEntitiesGraphicsChunksJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Read-only view of the chunk-info component handle. No setter exists, so this wrapper cannot
    /// change the field.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo> EntitiesGraphicsChunkInfo
    {
        get
        {
            // Field address = wrapped object's address + the field offset reported by the runtime.
            // For example, an object at 0x1000 with an offset of 0x18 yields 0x1018. The NotNull
            // conversion is used because a wrapper with no native object has no address to offset.
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_EntitiesGraphicsChunkInfo));
            // Boxes the bytes at the computed address as the handle's native type, then wraps the
            // box. Each read performs a new box and returns a new wrapper object.
            return new Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo>>
                        .NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same offset-and-box pattern, applied to the world render bounds handle.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds> ChunkWorldRenderBounds
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_ChunkWorldRenderBounds));
            return new Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds>>.NativeClassPtr,
                intPtr));
        }
    }

    /// <summary>
    /// Handle for the chunk header component, read the same way as the other handles.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<Unity.Entities.ChunkHeader> ChunkHeader
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_ChunkHeader));
            return new Unity.Entities.ComponentTypeHandle<Unity.Entities.ChunkHeader>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Entities.ChunkHeader>>
                    .NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Handle for the transform matrix component. Its generic class pointer comes from its own
    /// Il2CppClassPointerStore entry.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld> LocalToWorld
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_LocalToWorld));
            return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld>>
                        .NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Handle for the LODRange component, boxed with the class pointer of its closed generic type.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<LODRange> LodRange
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_LodRange));
            return new Unity.Entities.ComponentTypeHandle<LODRange>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<LODRange>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Handle for the RootLODRange component, read with the same offset arithmetic.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<RootLODRange> RootLodRange
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_RootLodRange));
            return new Unity.Entities.ComponentTypeHandle<RootLODRange>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<RootLODRange>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Handle for the MaterialMeshInfo component.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<MaterialMeshInfo> MaterialMeshInfo
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_MaterialMeshInfo));
            return new Unity.Entities.ComponentTypeHandle<MaterialMeshInfo>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<MaterialMeshInfo>>
                        .NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Unlike the fields above, this one is a plain struct rather than a component handle. It is
    /// still boxed from the field address in the same way.
    /// </summary>
    public unsafe EntitiesGraphicsChunkUpdater EntitiesGraphicsChunkUpdater
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateOldEntitiesGraphicsChunksJob.NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater));
            // The class pointer for EntitiesGraphicsChunkUpdater must already be registered in
            // Il2CppClassPointerStore, or boxing receives no valid class.
            return new EntitiesGraphicsChunkUpdater(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<EntitiesGraphicsChunkUpdater>.NativeClassPtr, intPtr));
        }
    }
}

/// <summary>
/// Wrapper for a second native job struct. It has fewer fields and takes its chunks from an array
/// field instead of a per-chunk callback signature.
/// </summary>
public sealed class UpdateNewEntitiesGraphicsChunksJob : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkWorldRenderBounds;

    /// <summary>
    /// Native field handle for the NewChunks array, resolved by name like the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NewChunks;

    private static readonly IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater;

    /// <summary>
    /// Handle to an Execute method taking only an Int32, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Mirrors the first class's static initialization. The class pointer is set and initialized
    /// before the four field lookups and one method lookup that depend on it.
    /// </summary>
    static UpdateNewEntitiesGraphicsChunksJob()
    {
        Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdateNewEntitiesGraphicsChunksJob");
        // Class initialization has to come before the field lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr);
        NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr, "EntitiesGraphicsChunkInfo");
        NativeFieldInfoPtr_ChunkWorldRenderBounds = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr, "ChunkWorldRenderBounds");
        // Looks up the array field by its exact native name.
        NativeFieldInfoPtr_NewChunks =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr,
                "NewChunks");
        NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr, "EntitiesGraphicsChunkUpdater");
        // Single method lookup. This type declares only one Execute handle.
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr, 100663749);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating.
    /// </summary>
    public UpdateNewEntitiesGraphicsChunksJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance using the class pointer stored by the static constructor.
    /// </summary>
    public UpdateNewEntitiesGraphicsChunksJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Same component handle as in the first class. The offset is read from this class's own field
    /// handle, because the two native types lay out their fields independently.
    /// </summary>
    public unsafe Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo> EntitiesGraphicsChunkInfo
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateNewEntitiesGraphicsChunksJob.NativeFieldInfoPtr_EntitiesGraphicsChunkInfo));
            return new Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo>>
                        .NativeClassPtr, intPtr));
        }
    }

    public unsafe Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds> ChunkWorldRenderBounds
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateNewEntitiesGraphicsChunksJob.NativeFieldInfoPtr_ChunkWorldRenderBounds));
            return new Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds>>.NativeClassPtr,
                intPtr));
        }
    }

    /// <summary>
    /// Exposes the NewChunks field as a NativeArray of ArchetypeChunk. Boxing uses the array type's
    /// own class pointer, so what is boxed is the array struct held in the field.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> NewChunks
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateNewEntitiesGraphicsChunksJob.NativeFieldInfoPtr_NewChunks));
            // Each call boxes the field again and returns a new wrapper around the boxed array
            // struct.
            return new Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>>
                        .NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// The updater field is read through this class's own offset, so it stays correct even if it
    /// sits at a different position than in the first job type.
    /// </summary>
    public unsafe EntitiesGraphicsChunkUpdater EntitiesGraphicsChunkUpdater
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    UpdateNewEntitiesGraphicsChunksJob.NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater));
            return new EntitiesGraphicsChunkUpdater(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<EntitiesGraphicsChunkUpdater>.NativeClassPtr, intPtr));
        }
    }
}
