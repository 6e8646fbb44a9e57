// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.Generic.LinkedList<T>, closed over T's native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer)
            : base(pointer)
        {
        }

        // The items, kept on the managed side of the object (the pool hands back this same object).
        readonly System.Collections.Generic.LinkedList<T> m_Items = new System.Collections.Generic.LinkedList<T>();

        public LinkedList()
        {
        }

        /// <summary>The last item, or null when the list is empty.</summary>
        public System.Collections.Generic.LinkedListNode<T> Last => m_Items.Last;

        public void AddFirst(T value) => m_Items.AddFirst(value);

        public void RemoveLast() => m_Items.RemoveLast();

        static LinkedList()
        {
            Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "LinkedList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
