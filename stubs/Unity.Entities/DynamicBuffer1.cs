// Stand-in for Unity.Entities.DynamicBuffer (Unity.Entities, part 002): a dynamic buffer of an entity (boxed proxy).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed unsafe partial class DynamicBuffer<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

        static DynamicBuffer()
        {
            Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr, "m_Buffer");
        }

        /// <summary>
        /// The elements as they are now (a copy). m_Buffer points at the native BufferHeader { byte* Pointer; int Length;
        /// int Capacity; }: the elements lie at Pointer once the buffer grew out of its chunk, else right after the header.
        /// </summary>
        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            byte* header = *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            var items = new T[header == null ? 0 : *(int*)(header + sizeof(IntPtr))];
            byte* data = items.Length == 0 ? null : *(byte**)header != null ? *(byte**)header : header + sizeof(IntPtr) + 2 * sizeof(int);
            for (int i = 0; i < items.Length; i++)
                items[i] = System.Runtime.CompilerServices.Unsafe.Read<T>(data + i * System.Runtime.CompilerServices.Unsafe.SizeOf<T>());
            return ((System.Collections.Generic.IEnumerable<T>)items).GetEnumerator();
        }

        private byte* Header => *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));

        /// <summary>Whether the buffer stands for an entity's buffer (a default one has no header).</summary>
        public bool IsCreated => Header != null;

        public int Length => Header == null ? 0 : *(int*)(Header + sizeof(IntPtr));

        public T this[int index]
        {
            get
            {
                byte* header = Header;
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException("Index " + index + " is out of range in DynamicBuffer of '" + Length + "' Length.");
                byte* data = *(byte**)header != null ? *(byte**)header : header + sizeof(IntPtr) + 2 * sizeof(int);
                return System.Runtime.CompilerServices.Unsafe.Read<T>(data + index * System.Runtime.CompilerServices.Unsafe.SizeOf<T>());
            }
        }

        /// <summary>A new buffer value wrapping `header` (a BufferHeader's state); this build keeps no safety handle.</summary>
        public DynamicBuffer(void* header, IntPtr safety)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr))
        {
            *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = header;
        }

        public DynamicBuffer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
