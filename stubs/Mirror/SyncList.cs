// Stand-in for Mirror (outside library; part 019 is its assembly): SyncList<T>, a list kept alike on server
// and clients. On the one-process host it is one list; each change raises Callback (op, index, old, new). It is an
// IList<T>, as Mirror's is, so list helpers (the game's Shuffle) take it.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Mirror
{
    public class SyncList<T> : Il2CppSystem.Object, IList<T>, IReadOnlyList<T>
    {
        public enum Operation : byte
        {
            OP_ADD,
            OP_SET,
            OP_INSERT,
            OP_REMOVEAT,
            OP_CLEAR
        }

        public delegate void SyncListChanged(Operation op, int itemIndex, T oldItem, T newItem);

        private readonly List<T> objects = new List<T>();

        public event SyncListChanged Callback;

        public SyncList(IntPtr pointer) : base(pointer) { }

        public SyncList() { }

        public int Count => objects.Count;

        public bool IsReadOnly => false;

        public T this[int i]
        {
            get => objects[i];
            set
            {
                T old = objects[i];
                if (EqualityComparer<T>.Default.Equals(old, value))
                    return;
                objects[i] = value;
                Callback?.Invoke(Operation.OP_SET, i, old, value);
            }
        }

        public void Add(T item)
        {
            objects.Add(item);
            Callback?.Invoke(Operation.OP_ADD, objects.Count - 1, default, item);
        }

        public void Insert(int index, T item)
        {
            objects.Insert(index, item);
            Callback?.Invoke(Operation.OP_INSERT, index, default, item);
        }

        public void RemoveAt(int index)
        {
            T old = objects[index];
            objects.RemoveAt(index);
            Callback?.Invoke(Operation.OP_REMOVEAT, index, old, default);
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index >= 0)
                RemoveAt(index);
            return index >= 0;
        }

        public int IndexOf(T item) => objects.IndexOf(item);

        public bool Contains(T item) => objects.Contains(item);

        public void CopyTo(T[] array, int index) => objects.CopyTo(array, index);

        public void Clear()
        {
            objects.Clear();
            Callback?.Invoke(Operation.OP_CLEAR, 0, default, default);
        }

        public IEnumerator<T> GetEnumerator() => objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
