// Stand-in for Unity.Entities.ArchetypeChunk (Unity.Entities, part 002): a chunk of entities of one archetype, as jobs and queries hand it around; called members only
// (its entity count, component arrays and buffer accessors through the native methods, bound by name).
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ArchetypeChunk
    {
        internal ChunkIndex m_Chunk;
        internal EntityComponentStore* m_EntityComponentStore;

        internal ArchetypeChunk(ChunkIndex chunk, EntityComponentStore* entityComponentStore)
        {
            m_Chunk = chunk;
            m_EntityComponentStore = entityComponentStore;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentDataAsObjectsUnsafe_Internal_Il2CppReferenceArray_1_Object_0;

        static ArchetypeChunk()
        {
            Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunk");
            System.IntPtr klass = Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr;
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Count", "System.Int32");
            NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetNativeArray", "Unity.Collections.NativeArray<T>", "Unity.Entities.ComponentTypeHandle<T>&");
            NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetBufferAccessor", "Unity.Entities.BufferAccessor<T>", "Unity.Entities.BufferTypeHandle<T>&");
            NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Archetype", "Unity.Entities.EntityArchetype");
            NativeMethodInfoPtr_GetComponentDataAsObjectsUnsafe_Internal_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetComponentDataAsObjectsUnsafe", "System.Object[]");
        }

        /// <summary>The number of entities in the chunk.</summary>
        public int Count => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, null));

        /// <summary>The archetype of the chunk's entities.</summary>
        public EntityArchetype Archetype => *(EntityArchetype*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0, null));

        /// <summary>The component values of the chunk's entities, boxed (what the entity debug view shows).</summary>
        internal Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> GetComponentDataAsObjectsUnsafe()
        {
            System.IntPtr result = Invoke(NativeMethodInfoPtr_GetComponentDataAsObjectsUnsafe_Internal_Il2CppReferenceArray_1_Object_0, null);
            return result == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(result);
        }

        /// <summary>The chunk's values of one component type, through the native method closed over T.</summary>
        public Unity.Collections.NativeArray<T> GetNativeArray<T>(ref ComponentTypeHandle<T> typeHandle)
        {
            // T is unconstrained in this stub, unlike Unity, where GetNativeArray requires T to be
            // an unmanaged IComponentData.
            void** args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeHandle)) };
            return new Unity.Collections.NativeArray<T>(Invoke(MethodInfoStoreGeneric_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0<T>.Pointer, args));
        }

        /// <summary>The chunk's buffers of one buffer type, one per entity (none where the chunk lacks the type).</summary>
        public BufferAccessor<T> GetBufferAccessor<T>(ref BufferTypeHandle<T> bufferTypeHandle) where T : new()
        {
            // T only needs new() in this stub, unlike Unity, where GetBufferAccessor requires T to
            // be an unmanaged IBufferElementData.
            void** args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bufferTypeHandle)) };
            return new BufferAccessor<T>(Invoke(MethodInfoStoreGeneric_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0<T>.Pointer, args));
        }

        private System.IntPtr Invoke(System.IntPtr method, void** args)
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private static System.IntPtr Closed<T>(System.IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        private sealed class MethodInfoStoreGeneric_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static System.IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0<T>
        {
            internal static System.IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0);
        }
    }
}
