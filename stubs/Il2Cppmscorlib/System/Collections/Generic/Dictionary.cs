// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, closed over the native classes of TKey and TValue.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        /// <summary>
        /// A dictionary wrapped from a pointer starts empty here, while the library's proxy reads
        /// the native object's entries.
        /// </summary>
        public Dictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        // The entries, kept on the managed side of the object (the pool hands back this same object).
        readonly System.Collections.Generic.Dictionary<TKey, TValue> m_Entries = new System.Collections.Generic.Dictionary<TKey, TValue>();

        public Dictionary()
        {
        }

        public int Count => m_Entries.Count;

        public TValue this[TKey key] { get => m_Entries[key]; set => m_Entries[key] = value; }

        public System.Collections.Generic.ICollection<TValue> Values => m_Entries.Values;

        public void Add(TKey key, TValue value) => m_Entries.Add(key, value);

        public bool Remove(TKey key) => m_Entries.Remove(key);

        public bool ContainsKey(TKey key) => m_Entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => m_Entries.TryGetValue(key, out value);

        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
