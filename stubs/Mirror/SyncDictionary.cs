// Stand-in for Mirror (outside library; part 019 is its assembly): SyncDictionary<TKey, TValue>, the
// SyncIDictionary over a Dictionary.
using System;
using System.Collections.Generic;

namespace Mirror
{
    public class SyncDictionary<TKey, TValue> : SyncIDictionary<TKey, TValue>
    {
        public SyncDictionary(IntPtr pointer) : base(pointer) { }

        public SyncDictionary() : base(new Dictionary<TKey, TValue>()) { }
    }
}
