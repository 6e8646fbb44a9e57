// Stand-in for Unity.Entities.EntityQuery (Unity.Entities, part 002): the handle of a query (its implementation pointer and sequence number);
// its chunk array through the native method, bound by name.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQuery
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;

        static EntityQuery()
        {
            Il2CppClassPointerStore<EntityQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQuery");
            NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, false, "ToArchetypeChunkArray", "Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>", "Unity.Collections.AllocatorManager.AllocatorHandle");
        }

        /// <summary>The chunks the query matches, in a new array the caller disposes.</summary>
        public Unity.Collections.NativeArray<ArchetypeChunk> ToArchetypeChunkArray(Unity.Collections.AllocatorManager.AllocatorHandle allocator)
        {
            void** args = stackalloc void*[1] { &allocator };
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Unity.Collections.NativeArray<ArchetypeChunk>(result);
        }
    }
}
