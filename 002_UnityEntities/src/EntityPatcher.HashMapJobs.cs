/*
 * Exposes managed wrappers over native EntityPatcher data held by the IL2CPP runtime: three
 * profiler markers read from static fields, and five nested value-type job structs. Each nested
 * type's static constructor finds its native class as a nested type of EntityPatcher, initializes
 * it, and stores handles for its fields and methods. Every instance property then adds a runtime
 * field offset to the wrapped object's address and reads or writes memory there. Three chunk jobs
 * pair an EntityGuid component handle and an entity handle with a parallel writer into a hash map.
 * CalculateLinkedEntityGroupEntitiesLengthJob carries an int pointer, a chunk array and a
 * LinkedEntityGroup buffer handle, and exposes an Execute that invokes the native method on the
 * unboxed struct.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Profiling;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Copies the native static field's current value into a local through
        /// il2cpp_field_static_get_value and returns that copy. The marker is read as raw bytes, so
        /// each call reads the field again, and there is no setter that could change the runtime's
        /// marker.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker s_ApplyLinkedEntityGroupAdditionsProfilerMarker { get { Unity.Profiling.ProfilerMarker result; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker, (void*)&result); return result; } }
        /// <summary>
        /// Same pattern as the marker above, read through the field handle held for
        /// s_ApplyEntityPatchesProfilerMarker; the struct returned is a copy taken at the moment of
        /// the call.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker s_ApplyEntityPatchesProfilerMarker { get { Unity.Profiling.ProfilerMarker result; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker, (void*)&result); return result; } }
        /// <summary>
        /// Reads the blob asset marker the same way; holding the returned copy does not track later
        /// changes to the native static field.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker s_ApplyBlobAssetChangesProfilerMarker { get { Unity.Profiling.ProfilerMarker result; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker, (void*)&result); return result; } }

        /// <summary>
        /// Managed view of a native chunk-job struct whose fields pair a
        /// ComponentTypeHandle&lt;EntityGuid&gt; and an EntityTypeHandle with a parallel writer
        /// into a NativeParallelMultiHashMap from EntityGuid to Entity. A multi-map lets one
        /// EntityGuid key hold several Entity values. An instance holds a pointer to a boxed native
        /// object.
        /// </summary>
        public sealed class BuildComponentToEntityMultiHashMap : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runtime field handles filled by the static constructor; each property passes one to
            /// il2cpp_field_get_offset to find its field inside the boxed object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentToEntity;
            /// <summary>
            /// Method handles for the public Execute taking ArchetypeChunk, int, bool and v128, and
            /// for its explicit IJobChunk.Execute implementation, each fetched by its own metadata
            /// token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Runs once before the type is first used. The class pointer has to be stored first,
            /// because every later lookup in this constructor reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static BuildComponentToEntityMultiHashMap()
            {
                // Finds the native nested type by its simple name under EntityPatcher's class, so
                // EntityPatcher's own class pointer has to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "BuildComponentToEntityMultiHashMap");
                // Has the runtime run the native class's static initialization before any field or
                // method on it is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr);
                // Field handles are looked up by name, so each string has to match the native
                // field name exactly.
                EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr, "ComponentTypeHandle");
                EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_EntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr, "EntityTypeHandle");
                EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_ComponentToEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr, "ComponentToEntity");
                // The two Execute variants are told apart by token, and each token has to stay
                // paired with the handle it fills.
                EntityPatcher.BuildComponentToEntityMultiHashMap.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr, 100664189);
                EntityPatcher.BuildComponentToEntityMultiHashMap.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr, 100664190);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated.
            /// </summary>
            public BuildComponentToEntityMultiHashMap(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the resolved class through il2cpp_object_new and
            /// wraps it, so writes through this wrapper change that new instance only.
            /// </summary>
            public BuildComponentToEntityMultiHashMap() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityMultiHashMap>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-only view of the EntityGuid component handle field.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid> ComponentTypeHandle
            {
                get
                {
                    // The field's address is the native object pointer plus the offset the runtime
                    // reports for the field; Il2CppObjectBaseToPtrNotNull rejects a wrapper that
                    // has no native pointer.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_ComponentTypeHandle));
                    // ComponentTypeHandle<EntityGuid> is itself a wrapper type, so the bytes at
                    // that address are boxed into a new object of its class and wrapped; edits to
                    // the returned handle go to that new box, not back into this job.
                    return new Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// EntityTypeHandle is handled as a plain struct in memory, so unlike the generic
            /// handles it can be both read and written directly.
            /// </summary>
            public unsafe Unity.Entities.EntityTypeHandle EntityTypeHandle
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_EntityTypeHandle));
                    // Reinterprets the field bytes as an EntityTypeHandle and returns a copy of
                    // them.
                    return *(Unity.Entities.EntityTypeHandle*)intPtr;
                }
                // Writes the value straight into the native object's field, changing the instance
                // this wrapper points to.
                set
                {
                    *(Unity.Entities.EntityTypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_EntityTypeHandle)) = value;
                }
            }

            /// <summary>
            /// Parallel writer into the EntityGuid-to-Entity multi-map; it has no setter here.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelMultiHashMap<Unity.Entities.EntityGuid, Unity.Entities.Entity>.ParallelWriter ComponentToEntity
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityMultiHashMap.NativeFieldInfoPtr_ComponentToEntity));
                    // Boxes a copy of the writer struct into a new object of the writer's class,
                    // as the component handle getter does.
                    return new Unity.Collections.NativeParallelMultiHashMap<Unity.Entities.EntityGuid, Unity.Entities.Entity>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<Unity.Entities.EntityGuid, Unity.Entities.Entity>.ParallelWriter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Same field layout as BuildComponentToEntityMultiHashMap, but its writer targets a
        /// NativeParallelHashMap, which holds one Entity per EntityGuid key instead of several.
        /// </summary>
        public sealed class BuildComponentToEntityHashMap : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentToEntity;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Resolves this class and its handles in the same order as the multi-map job: class
            /// pointer, class init, three fields, then two Execute methods.
            /// </summary>
            static BuildComponentToEntityHashMap()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "BuildComponentToEntityHashMap");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr);
                EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr, "ComponentTypeHandle");
                EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_EntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr, "EntityTypeHandle");
                EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_ComponentToEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr, "ComponentToEntity");
                // Each Execute variant has its own token, distinct from the tokens used by the
                // other job types.
                EntityPatcher.BuildComponentToEntityHashMap.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr, 100664191);
                EntityPatcher.BuildComponentToEntityHashMap.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr, 100664192);
            }

            public BuildComponentToEntityHashMap(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance; the wrapper then owns a reference to that boxed
            /// object.
            /// </summary>
            public BuildComponentToEntityHashMap() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildComponentToEntityHashMap>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Returns a boxed copy of the component handle field; writes to the result do not
            /// reach this job.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid> ComponentTypeHandle
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_ComponentTypeHandle));
                    return new Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reads and writes the entity handle directly at its field offset.
            /// </summary>
            public unsafe Unity.Entities.EntityTypeHandle EntityTypeHandle
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_EntityTypeHandle));
                    return *(Unity.Entities.EntityTypeHandle*)intPtr;
                }
                // Writes in place into the native instance.
                set
                {
                    *(Unity.Entities.EntityTypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_EntityTypeHandle)) = value;
                }
            }

            /// <summary>
            /// Writer into a single-value map from EntityGuid to Entity; the getter boxes a copy of
            /// the writer struct.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelHashMap<Unity.Entities.EntityGuid, Unity.Entities.Entity>.ParallelWriter ComponentToEntity
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildComponentToEntityHashMap.NativeFieldInfoPtr_ComponentToEntity));
                    return new Unity.Collections.NativeParallelHashMap<Unity.Entities.EntityGuid, Unity.Entities.Entity>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<Unity.Entities.EntityGuid, Unity.Entities.Entity>.ParallelWriter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Mirror of the two jobs above by field types: its writer targets a NativeParallelHashMap
        /// keyed by Entity with EntityGuid values, and its component handle field is named
        /// EntityGuidComponentTypeHandle instead of ComponentTypeHandle.
        /// </summary>
        public sealed class BuildEntityToComponentHashMap : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityGuidComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityToEntityGuid;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Uses the same resolution order as the sibling jobs, but looks up its own field names
            /// and tokens.
            /// </summary>
            static BuildEntityToComponentHashMap()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "BuildEntityToComponentHashMap");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr);
                // The lookup string is EntityGuidComponentTypeHandle; the name ComponentTypeHandle
                // used by the sibling jobs does not apply to this struct.
                EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityGuidComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr, "EntityGuidComponentTypeHandle");
                EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr, "EntityTypeHandle");
                EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityToEntityGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr, "EntityToEntityGuid");
                EntityPatcher.BuildEntityToComponentHashMap.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr, 100664193);
                EntityPatcher.BuildEntityToComponentHashMap.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr, 100664194);
            }

            public BuildEntityToComponentHashMap(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this job's class.
            /// </summary>
            public BuildEntityToComponentHashMap() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildEntityToComponentHashMap>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Returns a boxed copy of the EntityGuid handle field.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid> EntityGuidComponentTypeHandle
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityGuidComponentTypeHandle));
                    return new Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Entities.EntityGuid>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Direct read and write of the EntityTypeHandle field.
            /// </summary>
            public unsafe Unity.Entities.EntityTypeHandle EntityTypeHandle
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityTypeHandle));
                    return *(Unity.Entities.EntityTypeHandle*)intPtr;
                }
                set
                {
                    *(Unity.Entities.EntityTypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityTypeHandle)) = value;
                }
            }

            /// <summary>
            /// Writer into the Entity-to-EntityGuid map; the key and value order is swapped
            /// relative to the other two writers, so the class pointer used for boxing uses the
            /// same swapped type arguments.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelHashMap<Unity.Entities.Entity, Unity.Entities.EntityGuid>.ParallelWriter EntityToEntityGuid
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.BuildEntityToComponentHashMap.NativeFieldInfoPtr_EntityToEntityGuid));
                    return new Unity.Collections.NativeParallelHashMap<Unity.Entities.Entity, Unity.Entities.EntityGuid>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<Unity.Entities.Entity, Unity.Entities.EntityGuid>.ParallelWriter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Managed view of a native job struct holding a pointer to an int, an array of archetype
        /// chunks and a LinkedEntityGroup buffer handle; unlike the chunk jobs, its parameterless
        /// Execute can be called from managed code.
        /// </summary>
        public sealed class CalculateLinkedEntityGroupEntitiesLengthJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the Count field, which stores an int pointer rather than an int.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Count;
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;
            private static readonly System.IntPtr NativeFieldInfoPtr_LinkedEntityGroupTypeHandle;
            /// <summary>
            /// Handle for the parameterless Execute used by the wrapper method below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves the class, then the Count, Chunks and LinkedEntityGroupTypeHandle fields,
            /// then Execute by token.
            /// </summary>
            static CalculateLinkedEntityGroupEntitiesLengthJob()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "CalculateLinkedEntityGroupEntitiesLengthJob");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr);
                EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr, "Count");
                EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_Chunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr, "Chunks");
                EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_LinkedEntityGroupTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr, "LinkedEntityGroupTypeHandle");
                EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr, 100664195);
            }

            /// <summary>
            /// Calls the native Execute on this struct's data on the calling thread and returns
            /// when it returns; a native exception surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658551, XrefRangeEnd = 658561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                // Throws early when the wrapper has no native pointer.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // Instance methods of a value type take a pointer to the struct's data rather than
                // to its box, so the object is unboxed first; the argument array is null because
                // Execute takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                // Turns a non-null exception pointer from the invoke into a thrown managed
                // exception; otherwise returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native boxed instance without allocating.
            /// </summary>
            public CalculateLinkedEntityGroupEntitiesLengthJob(IntPtr pointer)
                : base(pointer)
            { }

            /// <summary>
            /// Allocates a new native instance of the resolved class.
            /// </summary>
            public CalculateLinkedEntityGroupEntitiesLengthJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob>.NativeClassPtr))
            { }

            /// <summary>
            /// Getter and setter move the pointer value itself; neither reads nor writes the int it
            /// points at.
            /// </summary>
            public unsafe int* Count
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_Count));
                    // Reads the pointer-sized field and casts it back to int*.
                    return (int*)(*(IntPtr*)intPtr);
                }
                set
                {
                    // Finds the same field address as the getter, then stores the new pointer into
                    // it.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_Count));
                    *(int**)intPtr = value;
                }
            }

            /// <summary>
            /// Chunk array field, returned as a boxed copy of the NativeArray struct; the copy
            /// still refers to the same native buffer.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> Chunks
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_Chunks));
                    return new Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Read-only view of the LinkedEntityGroup buffer handle.
            /// </summary>
            public unsafe Unity.Entities.BufferTypeHandle<Unity.Entities.LinkedEntityGroup> LinkedEntityGroupTypeHandle
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityPatcher.CalculateLinkedEntityGroupEntitiesLengthJob.NativeFieldInfoPtr_LinkedEntityGroupTypeHandle));
                    // Boxes the handle's bytes into a new object of its class, so the result is
                    // detached from this job's field.
                    return new Unity.Entities.BufferTypeHandle<Unity.Entities.LinkedEntityGroup>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<Unity.Entities.LinkedEntityGroup>>.NativeClassPtr, intPtr));
                }
            }
        }

        public sealed partial class BuildLinkedEntityGroupHashMap : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for EntityToLinkedEntityGroupRoot and LinkedEntityGroupTypeHandle,
            /// filled by the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityToLinkedEntityGroupRoot;
            private static readonly System.IntPtr NativeFieldInfoPtr_LinkedEntityGroupTypeHandle;
            /// <summary>
            /// Method handles for the two Execute variants taking ArchetypeChunk, int, bool and
            /// v128, as in the other chunk jobs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Follows the same order as the other nested types: class pointer, class init, fields
            /// by name, methods by token.
            /// </summary>
            static BuildLinkedEntityGroupHashMap()
            {
                // Needs EntityPatcher's class pointer set already, since the nested type is found
                // under it by name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "BuildLinkedEntityGroupHashMap");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr);
                EntityPatcher.BuildLinkedEntityGroupHashMap.NativeFieldInfoPtr_EntityToLinkedEntityGroupRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr, "EntityToLinkedEntityGroupRoot");
                EntityPatcher.BuildLinkedEntityGroupHashMap.NativeFieldInfoPtr_LinkedEntityGroupTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr, "LinkedEntityGroupTypeHandle");
                EntityPatcher.BuildLinkedEntityGroupHashMap.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr, 100664196);
                EntityPatcher.BuildLinkedEntityGroupHashMap.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr, 100664197);
            }

            /// <summary>
            /// Wraps an existing native object at the given address.
            /// </summary>
            public BuildLinkedEntityGroupHashMap(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class and wraps it.
            /// </summary>
            public BuildLinkedEntityGroupHashMap() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.BuildLinkedEntityGroupHashMap>.NativeClassPtr))
            {
            }
        }
    }
}
