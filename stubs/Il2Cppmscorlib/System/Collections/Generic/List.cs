// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.Generic.List<T>, closed over T's native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer)
            : base(pointer)
        {
        }

        // The items, kept on the managed side of the object (the pool hands back this same object).
        readonly System.Collections.Generic.List<T> m_Items = new System.Collections.Generic.List<T>();

        public List()
        {
        }

        public List(IEnumerable<T> collection)
        {
            m_Items.AddRange(collection.m_Source);
        }

        public int Count => m_Items.Count;

        /// <summary>The backing array, as the game's code reads it (a copy: its elements are the list's items).</summary>
        public T[] _items => m_Items.ToArray();

        public T this[int index] { get => m_Items[index]; set => m_Items[index] = value; }

        public void Add(T item) => m_Items.Add(item);

        public bool Remove(T item) => m_Items.Remove(item);

        public void RemoveAt(int index) => m_Items.RemoveAt(index);

        public int IndexOf(T item) => m_Items.IndexOf(item);

        public void Clear() => m_Items.Clear();

        public T Find(System.Predicate<T> match) => m_Items.Find(match);

        public T Find(Predicate<T> match) => m_Items.Find(Managed(match));

        public int FindIndex(Predicate<T> match) => m_Items.FindIndex(Managed(match));

        public void ForEach(Action<T> action) => m_Items.ForEach(Il2CppObjectPool.Get<System.Action<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(action)));

        /// <summary>The managed test a native predicate object stands for.</summary>
        static System.Predicate<T> Managed(Predicate<T> match) => Il2CppObjectPool.Get<System.Predicate<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(match));

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => m_Items.GetEnumerator();

        /// <summary>The list's enumerator, a boxed-struct proxy nested in the list's native class.</summary>
        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }
        }

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
