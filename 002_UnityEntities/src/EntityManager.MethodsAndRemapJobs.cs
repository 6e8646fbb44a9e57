/*
 * Exposes a set of entity-manager operations and nested job data types held by the IL2CPP runtime,
 * by invoking native methods and reading native fields through metadata handles. Each method call
 * follows one path: build an array of argument pointers, invoke the native method with the
 * struct's own address (or zero for statics), turn any returned native exception into a managed
 * throw, then unbox and copy out a value-type result. The params overloads wrap their managed
 * arrays in runtime arrays and funnel through one shared invoke helper. Each nested type's static
 * constructor must set its class pointer from the enclosing type before it resolves any field or
 * method handle, and all later accessors read those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

namespace Unity.Entities;

public partial struct EntityManager
{
    /// <summary>
    /// Reads a static value from the runtime on each access; nothing is cached here, so repeated
    /// reads each cost a native invoke.
    /// </summary>
    public static unsafe ulong TotalChunkAddressSpaceInBytes {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674198, XrefRangeEnd = 674202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Receives the native exception object, if any; it stays zero when the call returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            // A static getter has no instance, so the instance argument is zero and the argument
            // array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EntityManager.NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result arrives boxed; unboxing yields a pointer to its data, and
            // dereferencing copies the ulong out.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static native call that returns the manager struct by value: the boxed result is unboxed and
    /// copied, so the caller holds its own copy of the struct's fields.
    /// </summary>
    [CallerCount(148)]
    [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityManager CreateEntityManagerInUninitializedState()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EntityManager.NativeMethodInfoPtr_CreateEntityManagerInUninitializedState_Internal_Static_EntityManager_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(EntityManager*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The manager's data access (component store, managed store, queries), through the native method; the pointer
    /// comes back as the call's result.
    /// </summary>
    internal unsafe EntityDataAccess* GetCheckedEntityDataAccess()
    {
        IntPtr intPtr = default(IntPtr);
        // The instance argument is the address of this struct, not a box, so the native method
        // reads the fields of this very copy of the manager.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EntityManager.NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // No unbox step here, unlike the struct-returning calls: the result is cast straight to
        // the pointer type.
        return (EntityDataAccess*)result;
    }

    /// <summary>A query over what the builder describes, through the native method (the builder goes by address).</summary>
    public unsafe EntityQuery CreateEntityQuery(ref EntityQueryBuilder builder)
    {
        // The single argument slot holds the builder's address, so a by-ref parameter on the
        // native side reads, and may write, the caller's builder itself.
        void** args = stackalloc void*[1] { System.Runtime.CompilerServices.Unsafe.AsPointer(ref builder) };
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EntityManager.NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the query struct out of the boxed result.
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared path for the overloads that take one runtime array: the array's native object pointer
    /// goes in as the only argument, and the returned pointer addresses the unboxed result, which
    /// each caller reinterprets as its own return type. A caller must pair a method handle with the
    /// struct its native method returns, since nothing here checks that.
    /// </summary>
    private unsafe IntPtr InvokeWithArray(IntPtr method, Il2CppObjectBase array)
    {
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(array) };
        IntPtr intPtr = default(IntPtr);
        // The manager's own address is the instance, as in the other instance calls.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Callers dereference this pointer at once to copy the value out.
        return IL2CPP.il2cpp_object_unbox(result);
    }

    // The native overloads the params forms below forward to.
    public unsafe Entity CreateEntity(Il2CppStructArray<ComponentType> types) => *(Entity*)InvokeWithArray(EntityManager.NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0, types);

    /// <summary>
    /// Same helper; the result is read as an archetype struct.
    /// </summary>
    public unsafe EntityArchetype CreateArchetype(Il2CppStructArray<ComponentType> types) => *(EntityArchetype*)InvokeWithArray(EntityManager.NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0, types);

    /// <summary>
    /// Same helper; the result is read as a query struct.
    /// </summary>
    public unsafe EntityQuery CreateEntityQuery(Il2CppStructArray<ComponentType> requiredComponents) => *(EntityQuery*)InvokeWithArray(EntityManager.NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0, requiredComponents);

    /// <summary>
    /// Reference-array variant: same helper, with query description objects as elements.
    /// </summary>
    public unsafe EntityQuery CreateEntityQuery(Il2CppReferenceArray<EntityQueryDesc> queriesDesc) => *(EntityQuery*)InvokeWithArray(EntityManager.NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, queriesDesc);

    /// <summary>
    /// Wraps the managed array in a new runtime array on each call, then forwards to the overload
    /// taking that array type; the argument is no longer a plain ComponentType[], so the non-params
    /// overload is chosen. Example: CreateEntity(a, b) builds a two-element runtime array and makes
    /// one native call.
    /// </summary>
    public Entity CreateEntity(params ComponentType[] types)
    {
        return CreateEntity(new Il2CppStructArray<ComponentType>(types));
    }

    /// <summary>
    /// Same wrapping as above, for archetypes.
    /// </summary>
    public EntityArchetype CreateArchetype(params ComponentType[] types)
    {
        return CreateArchetype(new Il2CppStructArray<ComponentType>(types));
    }

    /// <summary>
    /// Same wrapping as above, ending in the query overload that takes a component-type array.
    /// </summary>
    public EntityQuery CreateEntityQuery(params ComponentType[] requiredComponents)
    {
        return CreateEntityQuery(new Il2CppStructArray<ComponentType>(requiredComponents));
    }

    /// <summary>
    /// Wraps description objects in a reference array rather than a struct array, since the
    /// elements are objects.
    /// </summary>
    public EntityQuery CreateEntityQuery(params EntityQueryDesc[] queriesDesc)
    {
        return CreateEntityQuery(new Il2CppReferenceArray<EntityQueryDesc>(queriesDesc));
    }

    /// <summary>
    /// Reads the native static field into a local by address on each access, so the caller gets a
    /// copy of the marker struct.
    /// </summary>
    public unsafe static ProfilerMarker k_ProfileMoveSharedComponents {
        get {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(EntityManager.NativeFieldInfoPtr_k_ProfileMoveSharedComponents, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as the marker above; each access copies the current static value.
    /// </summary>
    public unsafe static ProfilerMarker k_ProfileMoveManagedComponents {
        get {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(EntityManager.NativeFieldInfoPtr_k_ProfileMoveManagedComponents, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern; no value is kept between accesses.
    /// </summary>
    public unsafe static ProfilerMarker k_ProfileMoveEntitiesFrom {
        get {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(EntityManager.NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom, &result);
            return result;
        }
    }

    /// <summary>
    /// Managed wrapper over a runtime attribute object.
    /// </summary>
    public class StructuralChangeMethodAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Constructor handle, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StructuralChangeMethodAttribute()
        {
            // A nested type is looked up through the enclosing type's class pointer; this must
            // come before the method lookup below, which reads the pointer stored here.
            Il2CppClassPointerStore<EntityManager.StructuralChangeMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "StructuralChangeMethodAttribute");
            // Runs the runtime class initializer before any handle is fetched or any instance is
            // made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.StructuralChangeMethodAttribute>.NativeClassPtr);
            EntityManager.StructuralChangeMethodAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.StructuralChangeMethodAttribute>.NativeClassPtr, 100665741);
        }

        /// <summary>
        /// Two steps in order: the chained constructor allocates a native object of this class and
        /// wraps it, then the body runs the native parameterless constructor on that object.
        /// Without the second step the object would be allocated but never constructed.
        /// </summary>
        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StructuralChangeMethodAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.StructuralChangeMethodAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EntityManager.StructuralChangeMethodAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public StructuralChangeMethodAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Explicit layout with no declared fields; the type only registers its class pointer and
    /// initializes the runtime class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IsolateCopiedEntities
    {
        static IsolateCopiedEntities()
        {
            Il2CppClassPointerStore<EntityManager.IsolateCopiedEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "IsolateCopiedEntities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.IsolateCopiedEntities>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Managed handle to a boxed runtime value type holding a job's data: a destination chunk
    /// array, an entity remapping table and a component-store pointer. Fields are read and written
    /// in place inside the box, through offsets resolved once in the static constructor.
    /// </summary>
    public sealed class RemapEntitiesManagedForDiffer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles whose offsets the accessors below add to the box's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DstChunks;

        private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;

        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Class pointer first, then class init, then field and method handles, since each lookup
        /// reads the pointer set in the first step.
        /// </summary>
        static RemapEntitiesManagedForDiffer()
        {
            Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapEntitiesManagedForDiffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr);
            EntityManager.RemapEntitiesManagedForDiffer.NativeFieldInfoPtr_DstChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr, "DstChunks");
            EntityManager.RemapEntitiesManagedForDiffer.NativeFieldInfoPtr_EntityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr, "EntityRemapping");
            EntityManager.RemapEntitiesManagedForDiffer.NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr, "EntityComponentStore");
            EntityManager.RemapEntitiesManagedForDiffer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr, 100665742);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673545, XrefRangeEnd = 673548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            // The wrapper's box pointer; the conversion requires it to be non-null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The native Execute is a value-type method, so it takes a pointer to the unboxed data
            // rather than the box; it therefore sees, and can change, the fields stored in this
            // box.
            IL2CPP.il2cpp_runtime_invoke(EntityManager.RemapEntitiesManagedForDiffer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public RemapEntitiesManagedForDiffer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the runtime type; no native constructor runs.
        /// </summary>
        public RemapEntitiesManagedForDiffer()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.RemapEntitiesManagedForDiffer>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Adds the field's offset to the box address and boxes the bytes found there into a new
        /// NativeArray wrapper, so the returned value is a separate box and reassigning it does not
        /// change this field. There is no setter.
        /// </summary>
        public unsafe NativeArray<ArchetypeChunk> DstChunks {
            get {
                return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstChunks))));
            }
        }

        /// <summary>
        /// Same offset-and-box read as the chunk array.
        /// </summary>
        public unsafe NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping {
            get {
                return new NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityRemapping))));
            }
        }

        /// <summary>
        /// Reads the pointer-sized value stored at the field's offset; unlike the array fields,
        /// this one can also be written.
        /// </summary>
        public unsafe EntityComponentStore* EntityComponentStore {
            get {
                return (EntityComponentStore*)(void*)(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityManager.RemapEntitiesManagedForDiffer.NativeFieldInfoPtr_EntityComponentStore)));
            }
            // Stores the pointer straight into the box, so the next native Execute on this box
            // uses it.
            set {
                *(EntityComponentStore**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityManager.RemapEntitiesManagedForDiffer.NativeFieldInfoPtr_EntityComponentStore)) = value;
            }
        }
    }

    /// <summary>
    /// Same shape as the managed variant above, with the store field named for the destination; its
    /// handles are resolved the same way.
    /// </summary>
    public sealed class RemapEntitiesUnmanagedForDiffer : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;

        private static readonly IntPtr NativeFieldInfoPtr_DstChunks;

        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static RemapEntitiesUnmanagedForDiffer()
        {
            // Class pointer first, as every later lookup in this constructor reads it.
            Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapEntitiesUnmanagedForDiffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr);
            EntityManager.RemapEntitiesUnmanagedForDiffer.NativeFieldInfoPtr_EntityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, "EntityRemapping");
            EntityManager.RemapEntitiesUnmanagedForDiffer.NativeFieldInfoPtr_DstChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, "DstChunks");
            EntityManager.RemapEntitiesUnmanagedForDiffer.NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, "dstEntityComponentStore");
            EntityManager.RemapEntitiesUnmanagedForDiffer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, 100665743);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public RemapEntitiesUnmanagedForDiffer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance; no native constructor runs.
        /// </summary>
        public RemapEntitiesUnmanagedForDiffer()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.RemapEntitiesUnmanagedForDiffer>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Offset-and-box read, returning a separate NativeArray box; no setter.
        /// </summary>
        public unsafe NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping {
            get {
                return new NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityRemapping))));
            }
        }

        /// <summary>
        /// Same pattern for the destination chunk list.
        /// </summary>
        public unsafe NativeArray<ArchetypeChunk> DstChunks {
            get {
                return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstChunks))));
            }
        }

        /// <summary>
        /// Raw pointer read from the box at the field's offset.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore {
            get {
                return (EntityComponentStore*)(void*)(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityManager.RemapEntitiesUnmanagedForDiffer.NativeFieldInfoPtr_dstEntityComponentStore)));
            }
            // Writes the pointer in place inside the box.
            set {
                *(EntityComponentStore**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityManager.RemapEntitiesUnmanagedForDiffer.NativeFieldInfoPtr_dstEntityComponentStore)) = value;
            }
        }
    }

    /// <summary>
    /// Explicit layout with fixed offsets so a NativeArray of this struct is read element by
    /// element in the runtime's byte layout: the chunk at byte 0 and the destination archetype
    /// pointer at byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RemapChunk
    {
        private static readonly IntPtr NativeFieldInfoPtr_chunk;

        private static readonly IntPtr NativeFieldInfoPtr_dstArchetype;

        [FieldOffset(0)]
        public ChunkIndex chunk;

        /// <summary>
        /// Held as a raw address, not a typed wrapper.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr dstArchetype;

        /// <summary>
        /// The field handles fetched here are not what the fixed-offset fields above use; those are
        /// read directly from memory.
        /// </summary>
        static RemapChunk()
        {
            Il2CppClassPointerStore<EntityManager.RemapChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.RemapChunk>.NativeClassPtr);
            EntityManager.RemapChunk.NativeFieldInfoPtr_chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapChunk>.NativeClassPtr, "chunk");
            EntityManager.RemapChunk.NativeFieldInfoPtr_dstArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapChunk>.NativeClassPtr, "dstArchetype");
        }
    }

    /// <summary>
    /// Pairs a source archetype address with a destination one; with the second field at byte 8,
    /// the first fills the 8 bytes of a 64-bit pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RemapArchetype
    {
        private static readonly IntPtr NativeFieldInfoPtr_srcArchetype;

        private static readonly IntPtr NativeFieldInfoPtr_dstArchetype;

        [FieldOffset(0)]
        public IntPtr srcArchetype;

        [FieldOffset(8)]
        public IntPtr dstArchetype;

        /// <summary>
        /// Same registration steps as the chunk pair above.
        /// </summary>
        static RemapArchetype()
        {
            Il2CppClassPointerStore<EntityManager.RemapArchetype>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapArchetype");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.RemapArchetype>.NativeClassPtr);
            EntityManager.RemapArchetype.NativeFieldInfoPtr_srcArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapArchetype>.NativeClassPtr, "srcArchetype");
            EntityManager.RemapArchetype.NativeFieldInfoPtr_dstArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.RemapArchetype>.NativeClassPtr, "dstArchetype");
        }
    }

    /// <summary>
    /// Holds the chunk list to patch, the remapping table and a store pointer, with the same
    /// box-offset accessors; its chunk list is typed on RemapChunk, so that struct's layout must
    /// match this job's data.
    /// </summary>
    public sealed class ChunkPatchEntities : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_RemapChunks;

        private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;

        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static ChunkPatchEntities()
        {
            Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "ChunkPatchEntities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr);
            EntityManager.ChunkPatchEntities.NativeFieldInfoPtr_RemapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr, "RemapChunks");
            EntityManager.ChunkPatchEntities.NativeFieldInfoPtr_EntityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr, "EntityRemapping");
            EntityManager.ChunkPatchEntities.NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr, "EntityComponentStore");
            EntityManager.ChunkPatchEntities.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr, 100665744);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673562, XrefRangeEnd = 673564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Passes the unboxed data, not the box, as with the other jobs.
            IL2CPP.il2cpp_runtime_invoke(EntityManager.ChunkPatchEntities.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public ChunkPatchEntities(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance; no native constructor runs.
        /// </summary>
        public ChunkPatchEntities()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager.ChunkPatchEntities>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each element is read with RemapChunk's fixed offsets.
        /// </summary>
        public unsafe NativeArray<EntityManager.RemapChunk> RemapChunks {
            get {
                return new NativeArray<EntityManager.RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityManager.RemapChunk>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapChunks))));
            }
        }

        public unsafe NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping {
            get {
                return new NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityRemapping))));
            }
        }

        /// <summary>
        /// Pointer read and written in place, like the stores of the other jobs.
        /// </summary>
        public unsafe EntityComponentStore* EntityComponentStore {
            get {
                return (EntityComponentStore*)(void*)(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityManager.ChunkPatchEntities.NativeFieldInfoPtr_EntityComponentStore)));
            }
            set {
                *(EntityComponentStore**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityManager.ChunkPatchEntities.NativeFieldInfoPtr_EntityComponentStore)) = value;
            }
        }
    }

    public sealed partial class MoveChunksJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Four field handles and one method handle, all filled in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_srcEntityComponentStore;

        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

        private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;

        private static readonly IntPtr NativeFieldInfoPtr_chunks;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Keeps the class pointer in a local so each lookup below reuses it; the field lookups by
        /// name do not depend on one another, so their order is free.
        /// </summary>
        static MoveChunksJob()
        {
            Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveChunksJob");
            IntPtr classPtr = Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(classPtr, "chunks");
            NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "dstEntityComponentStore");
            NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(classPtr, "entityRemapping");
            NativeFieldInfoPtr_srcEntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "srcEntityComponentStore");
            // Unlike the other types, Execute is found by name and return type rather than by
            // token; no parameter type names are passed, so the lookup is for an Execute with no
            // parameters.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Execute", "System.Void");
        }
    }
}
