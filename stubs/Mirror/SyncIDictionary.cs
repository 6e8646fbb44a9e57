// Stand-in for Mirror (outside library; part 019 is its assembly): SyncIDictionary<TKey, TValue>, a
// dictionary kept alike on server and clients. On the one-process host it is one dictionary; each change
// raises Callback (op, key, item).
using System;
using System.Collections.Generic;

namespace Mirror
{
    public class SyncIDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public enum Operation : byte
        {
            OP_ADD,
            OP_CLEAR,
            OP_REMOVE,
            OP_SET
        }

        public delegate void SyncDictionaryChanged(Operation op, TKey key, TValue item);

        protected readonly IDictionary<TKey, TValue> objects;

        public event SyncDictionaryChanged Callback;

        public SyncIDictionary(IntPtr pointer) : base(pointer) => objects = new Dictionary<TKey, TValue>();

        public SyncIDictionary(IDictionary<TKey, TValue> objects) => this.objects = objects;

        public int Count => objects.Count;

        public bool ContainsKey(TKey key) => objects.ContainsKey(key);

        public void Add(TKey key, TValue value)
        {
            objects.Add(key, value);
            Callback?.Invoke(Operation.OP_ADD, key, value);
        }

        public void Clear()
        {
            objects.Clear();
            Callback?.Invoke(Operation.OP_CLEAR, default, default);
        }

        public TValue this[TKey key]
        {
            get => objects[key];
            set
            {
                Operation op = objects.ContainsKey(key) ? Operation.OP_SET : Operation.OP_ADD;
                objects[key] = value;
                Callback?.Invoke(op, key, value);
            }
        }
    }
}
