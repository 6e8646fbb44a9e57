// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapData: the storage of the
// hash maps and sets, a chained hash table over native memory. Keys are compared and hashed by
// the bytes they take in native memory, as the library's blittable keys allow.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashMapData
    {
        public byte* values;
        public byte* keys;
        public byte* next;
        public byte* buckets;
        public int keyCapacity;
        public int bucketCapacityMask;
        public int allocatedIndexLength;
        public int count;
        public AllocatorManager.AllocatorHandle allocator;

        public static UnsafeParallelHashMapData* Create<TKey, TValue>(int capacity, AllocatorManager.AllocatorHandle allocator)
        {
            var data = (UnsafeParallelHashMapData*)AllocatorManager.Allocate(allocator, sizeof(UnsafeParallelHashMapData), 8);
            *data = default;
            data->allocator = allocator;
            data->Resize<TKey, TValue>(Math.Max(capacity, 8));
            return data;
        }

        public static void Destroy(UnsafeParallelHashMapData* data)
        {
            if (data == null)
                return;
            AllocatorManager.AllocatorHandle allocator = data->allocator;
            UnsafeUtility.Free(data->values, allocator.ToAllocator);
            UnsafeUtility.Free(data->keys, allocator.ToAllocator);
            UnsafeUtility.Free(data->next, allocator.ToAllocator);
            UnsafeUtility.Free(data->buckets, allocator.ToAllocator);
            AllocatorManager.Free(allocator, data, sizeof(UnsafeParallelHashMapData), 8);
        }

        private void Resize<TKey, TValue>(int capacity)
        {
            int ks = Elements<TKey>.Size, vs = Elements<TValue>.Size, bucketCount = 1;
            while (bucketCount < capacity * 2)
                bucketCount <<= 1;
            Allocator a = allocator.ToAllocator;
            byte* newKeys = (byte*)UnsafeUtility.Malloc((long)capacity * ks, 8, a), newValues = (byte*)UnsafeUtility.Malloc((long)capacity * vs, 8, a);
            int* newNext = (int*)UnsafeUtility.Malloc(capacity * 4L, 4, a), newBuckets = (int*)UnsafeUtility.Malloc(bucketCount * 4L, 4, a);
            new Span<int>(newBuckets, bucketCount).Fill(-1);
            for (int i = 0; i < allocatedIndexLength; i++)
            {
                UnsafeUtility.MemCpy(newKeys + (long)i * ks, keys + (long)i * ks, ks);
                UnsafeUtility.MemCpy(newValues + (long)i * vs, values + (long)i * vs, vs);
                int b = Hash(newKeys + (long)i * ks, ks) & (bucketCount - 1);
                newNext[i] = newBuckets[b];
                newBuckets[b] = i;
            }
            UnsafeUtility.Free(keys, a); UnsafeUtility.Free(values, a); UnsafeUtility.Free(next, a); UnsafeUtility.Free(buckets, a);
            keys = newKeys; values = newValues; next = (byte*)newNext; buckets = (byte*)newBuckets;
            keyCapacity = capacity;
            bucketCapacityMask = bucketCount - 1;
        }

        /// <summary>
        /// Unity hashes a key with its GetHashCode, so bucket placement and chain order differ from
        /// the library's.
        /// </summary>
        private static int Hash(byte* key, int size)
        {
            uint h = 2166136261;
            for (int i = 0; i < size; i++)
                h = (h ^ key[i]) * 16777619;
            return (int)(h & 0x7fffffff);
        }

        /// <summary>The entry after `after` (or the first when -1) whose key equals `key`; -1 when none.</summary>
        public int Find<TKey>(TKey key, int after = -1)
        {
            int ks = Elements<TKey>.Size;
            byte* probe = stackalloc byte[ks];
            Elements<TKey>.Write(probe, key);
            int i = after < 0 ? ((int*)buckets)[Hash(probe, ks) & bucketCapacityMask] : ((int*)next)[after];
            for (; i >= 0; i = ((int*)next)[i])
                if (new ReadOnlySpan<byte>(keys + (long)i * ks, ks).SequenceEqual(new ReadOnlySpan<byte>(probe, ks)))
                    return i;
            return -1;
        }

        public TValue ValueAt<TValue>(int entry) => Elements<TValue>.Read(values + (long)entry * Elements<TValue>.Size);

        /// <summary>Adds an entry; unless `multi`, fails when the key is present.</summary>
        public bool TryAdd<TKey, TValue>(TKey key, TValue value, bool multi)
        {
            if (!multi && Find(key) >= 0)
                return false;
            if (allocatedIndexLength == keyCapacity)
                Resize<TKey, TValue>(keyCapacity * 2);
            int i = allocatedIndexLength++, ks = Elements<TKey>.Size;
            Elements<TKey>.Write(keys + (long)i * ks, key);
            Elements<TValue>.Write(values + (long)i * Elements<TValue>.Size, value);
            int b = Hash(keys + (long)i * ks, ks) & bucketCapacityMask;
            ((int*)next)[i] = ((int*)buckets)[b];
            ((int*)buckets)[b] = i;
            count++;
            return true;
        }
    }
}
