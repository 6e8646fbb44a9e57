// Stand-in for Unity.Entities.BufferAccessor (Unity.Entities, part 002): the typed accessor to one buffer component of the entities of a chunk (boxed proxy;
// its length and per-entity buffers through the native getters, bound by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed unsafe partial class BufferAccessor<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0;

        static BufferAccessor()
        {
            Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, false, "get_Length", "System.Int32");
            NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, false, "get_Item", "Unity.Entities.DynamicBuffer<T>", "System.Int32");
        }

        /// <summary>The number of entities whose buffers this accessor reaches (none where the chunk lacks the type).</summary>
        public int Length => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, null));

        public DynamicBuffer<T> this[int index]
        {
            get
            {
                void** args = stackalloc void*[1] { &index };
                return new DynamicBuffer<T>(Invoke(NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0, args));
            }
        }

        private IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public BufferAccessor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
