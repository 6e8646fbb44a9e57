/*
 * Gives managed code access to the native ParallelWriter nested in EntityCommandBuffer through the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initialization,
 * and caches field handles by name and method handles by metadata token; every later call depends
 * on these cached pointers. Generic native methods are closed over a type argument by small nested
 * holder classes, one per method, whose static Pointer is built once for each type argument. A
 * call packs the addresses of its arguments into a pointer array, invokes the native method with
 * the struct's own address as the instance, and turns any exception the native side reports into a
 * managed one. The same holder pattern serves a Visit method of the nested FixupManagedComponent
 * visitor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Properties;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial class FixupManagedComponent : PropertyVisitor
        {
            /// <summary>
            /// Holds the native pointer for FixupManagedComponent's Visit adapter method closed
            /// over TContainer. Static fields of a generic class exist once per closed type, so the
            /// pointer is computed the first time a given TContainer is used and then reused for
            /// every later use of that TContainer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0<TContainer>
            {
                /// <summary>
                /// Wraps the open method, looked up on the FixupManagedComponent class, as a
                /// reflection MethodInfo. It then calls MakeGenericMethod with a one-element array
                /// holding TContainer's runtime Type, which is derived from TContainer's registered
                /// native class pointer, and converts the closed result back into a native method
                /// pointer.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0, Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe partial struct ParallelWriter
        {
            /// <summary>
            /// Handles for the native instance and static fields, filled by name in the static
            /// constructor; they stay zero until it has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Data;
            private static readonly nint NativeFieldInfoPtr_kBatchableCommand;
            private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;
            private static readonly nint NativeFieldInfoPtr_m_Safety0;
            /// <summary>
            /// Native method handles, each filled from one metadata token in the static
            /// constructor. The generic entries, such as the AddComponent ones taking T, are open
            /// definitions and can only be invoked after a holder class closes them over a type
            /// argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CheckWriteAccess_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_ThreadChain_Private_get_ptr_EntityCommandBufferChain_0;
            private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_EntityArchetype_0;
            private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreateEntity_Private_Entity_Int32_EntityArchetype_0;
            private static readonly nint NativeMethodInfoPtr_CheckNotNull_Private_Static_Void_Entity_0;
            private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Entity_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Void_Int32_Entity_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_Int32_Entity_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_ComponentType_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_Int32_Entity_byref_FixedString64Bytes_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeSetSharedComponentNonDefault_Internal_Void_Int32_Entity_ptr_Void_TypeIndex_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0;
            private static readonly nint NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0;
            private static readonly nint NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Int32_Entity_T_0;

            /// <summary>
            /// The explicit offsets fix the byte layout that native methods read and write when
            /// they receive this struct's address. m_Data is pointer-sized and sits at offset 0, so
            /// on a 64-bit runtime it occupies bytes 0 to 7.
            /// </summary>
            [FieldOffset(0)]
            public nint m_Data;

            /// <summary>
            /// Starts directly after m_Data at byte 8. As a 4-byte int it ends at byte 11, leaving
            /// bytes 12 to 15 as a gap before m_Safety0 at 16.
            /// </summary>
            [FieldOffset(8)]
            public int m_ThreadIndex;

            /// <summary>
            /// The safety handle the writer hands to the buffers it records (AddBuffer, SetBuffer).
            /// </summary>
            [FieldOffset(16)]
            public nint m_Safety0;

            /// <summary>
            /// The order of steps matters. First the native class pointer is resolved, then its
            /// static initialization runs, and only then are fields and methods looked up against
            /// that pointer. The holder classes read these static fields, so touching any of them
            /// runs this constructor before the holder's own initializer can use a handle.
            /// </summary>
            static ParallelWriter()
            {
                // Stored before anything else because every lookup below, and each generic holder
                // class, reads this pointer. The nested type is found by its name under the outer
                // EntityCommandBuffer's native class pointer, which must already be registered.
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ParallelWriter");
                nint classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
                // Runs the native class's static initialization before any static field is read,
                // so the kBatchableCommand getter returns an initialized value.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Local helper that resolves a single method of this class from its metadata
                // token, capturing the class pointer resolved above.
                nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

                // Fields are resolved by their native names. This covers the static
                // kBatchableCommand as well as the instance fields that are mirrored at fixed
                // offsets below.
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
                NativeFieldInfoPtr_kBatchableCommand = IL2CPP.GetIl2CppField(classPtr, "kBatchableCommand");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
                NativeFieldInfoPtr_m_Safety0 = IL2CPP.GetIl2CppField(classPtr, "m_Safety0");

                // Each assignment binds one handle to one token. A handle paired with the wrong
                // token would invoke a different native method with mismatched arguments, so a
                // handle and its token must always be changed together.
                NativeMethodInfoPtr_CheckWriteAccess_Private_Void_0 = Method(100664623);
                NativeMethodInfoPtr_get_ThreadChain_Private_get_ptr_EntityCommandBufferChain_0 = Method(100664624);
                NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_EntityArchetype_0 = Method(100664625);
                NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_0 = Method(100664626);
                NativeMethodInfoPtr__CreateEntity_Private_Entity_Int32_EntityArchetype_0 = Method(100664627);
                NativeMethodInfoPtr_CheckNotNull_Private_Static_Void_Entity_0 = Method(100664628);
                NativeMethodInfoPtr_Instantiate_Public_Entity_Int32_Entity_0 = Method(100664629);
                NativeMethodInfoPtr_Instantiate_Public_Void_Int32_Entity_NativeArray_1_Entity_0 = Method(100664630);
                NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_Entity_0 = Method(100664631);
                NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_NativeArray_1_Entity_0 = Method(100664632);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0 = Method(100664633);
                NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0 = Method(100664634);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0 = Method(100664635);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0 = Method(100664636);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_0 = Method(100664637);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0 = Method(100664638);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0 = Method(100664639);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0 = Method(100664640);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0 = Method(100664641);
                NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0 = Method(100664642);
                NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0 = Method(100664643);
                NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0 = Method(100664644);
                NativeMethodInfoPtr_SetComponent_Public_Void_Int32_Entity_T_0 = Method(100664645);
                NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0 = Method(100664646);
                NativeMethodInfoPtr_SetEnabled_Public_Void_Int32_Entity_Boolean_0 = Method(100664647);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_Boolean_0 = Method(100664648);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_ComponentType_Boolean_0 = Method(100664649);
                NativeMethodInfoPtr_SetName_Public_Void_Int32_Entity_byref_FixedString64Bytes_0 = Method(100664650);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0 = Method(100664651);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_0 = Method(100664652);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_ComponentType_0 = Method(100664653);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0 = Method(100664654);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0 = Method(100664655);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0 = Method(100664656);
                NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_Entity_T_0 = Method(100664657);
                NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_Entity_T_0 = Method(100664658);
                NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0 = Method(100664659);
                NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0 = Method(100664660);
                NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_Entity_T_0 = Method(100664661);
                NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_Entity_T_0 = Method(100664662);
                NativeMethodInfoPtr_UnsafeSetSharedComponentNonDefault_Internal_Void_Int32_Entity_ptr_Void_TypeIndex_0 = Method(100664663);
                NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0 = Method(100664664);
                NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0 = Method(100664665);
                NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0 = Method(100664666);
                NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_ComponentType_0 = Method(100664667);
                NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0 = Method(100664668);
                NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Int32_Entity_T_0 = Method(100664669);
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so it reflects
            /// the current native value; there is no setter.
            /// </summary>
            public static bool kBatchableCommand
            {
                get
                {
                    bool tempValue;
                    // The runtime copies the field's value into the local through its address. A
                    // C# bool is one byte, which matches the size of the value being copied.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBatchableCommand, (void*)(&tempValue));
                    return tempValue;
                }
            }

            /// <summary>
            /// Caches, for each closed T, the native AddComponent overload that takes one entity
            /// and a component value. The first use of a new T pays for the reflection round trip;
            /// every later call with the same T reuses the stored pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_Entity_T_0<T>
            {
                /// <summary>
                /// Reading the open AddComponent handle here runs ParallelWriter's static
                /// constructor first, so the handle and the class pointer are set before
                /// MakeGenericMethod closes the method over T's runtime Type.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Records an AddComponent command with the component's value through the native method closed over T:
            /// a struct T goes by address, a proxy by its native object.
            /// </summary>
            public unsafe void AddComponent<T>(int sortKey, Entity e, T component)
            {
                // Builds one slot per native parameter, in declaration order: the sort key, the
                // entity, and the component. Each slot holds an address rather than a value, which
                // is the form il2cpp_runtime_invoke expects for every argument.
                void** args = stackalloc void*[3];
                // sortKey and e are the method's own by-value parameters, so the addresses taken
                // here point at this call's stack copies and remain valid only for the length of
                // the invoke below.
                args[0] = &sortKey;
                args[1] = &e;
                // A value-type T is passed by the address of the local copy, so the native side
                // reads the struct's bytes directly. Any other T is cast to Il2CppObjectBase and
                // passed as its native object pointer; a reference type that does not derive from
                // Il2CppObjectBase fails that cast with an InvalidCastException before the native
                // call is made.
                args[2] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref component) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)component);
                // Invokes the instance closed over T, passing this struct's own address as the
                // instance. The native method therefore sees m_Data, m_ThreadIndex and m_Safety0
                // at the offsets declared above.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_Entity_T_0<T>.Pointer, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out nint exc);
                // The out pointer is nonzero only when the native method threw; in that case the
                // exception surfaces here as a managed exception, and otherwise the call returns
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caches, for each closed T, the native AddComponent overload that takes a NativeArray
            /// of entities and one component value. It is built the same way as the single-entity
            /// holder above, so the pointer is resolved once for each T and then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
