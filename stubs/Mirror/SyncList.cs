// Stand-in for Mirror (outside library; part 019 is its assembly): SyncList<T>, a list kept alike on server
// and clients. On the one-process host it is one list; each change raises Callback (op, index, old, new).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Mirror
{
    public class SyncList<T> : Il2CppSystem.Object, IReadOnlyList<T>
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

        public void Clear()
        {
            objects.Clear();
            Callback?.Invoke(Operation.OP_CLEAR, 0, default, default);
        }

        public IEnumerator<T> GetEnumerator() => objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
