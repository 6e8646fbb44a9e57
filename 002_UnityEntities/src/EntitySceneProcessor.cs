/*
 * Defines value types that describe entity differences. One type holds a forward and a reverse
 * change set and disposes both. One holds per-archetype lists of packed entity and type indices.
 * The rest are fixed-layout records for component data changes, entity reference patches, blob
 * asset reference patches and blob asset headers. Explicit layouts pin every field to a byte
 * offset, so each record's size and field positions do not depend on the compiler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Serialization.Binary;
using UnityEngine.Assertions;

namespace Unity.Entities
{
    /// <summary>
    /// Owns both change sets, and Dispose releases both of them, forward first and then reverse.
    /// </summary>
    public struct EntityChanges : IDisposable
    {
        internal EntityChangeSet m_ForwardChangeSet;
        internal EntityChangeSet m_ReverseChangeSet;

        public EntityChanges(EntityChangeSet forwardChangeSet, EntityChangeSet reverseChangeSet)
        {
            // Both changesets are in memory (this runtime's changeset carries no file path).
            m_ForwardChangeSet = forwardChangeSet;
            m_ReverseChangeSet = reverseChangeSet;
        }

        /// <summary>
        /// True when either side has changes, so an empty forward set with a non-empty reverse set
        /// still counts as a change.
        /// </summary>
        public bool AnyChanges => m_ForwardChangeSet.HasChanges || m_ReverseChangeSet.HasChanges;
        public bool HasForwardChangeSet => m_ForwardChangeSet.HasChanges;
        public bool HasReverseChangeSet => m_ReverseChangeSet.HasChanges;

        public EntityChangeSet ForwardChangeSet => m_ForwardChangeSet;
        public EntityChangeSet ReverseChangeSet => m_ReverseChangeSet;

        public void Dispose()
        {
            m_ForwardChangeSet.Dispose();
            m_ReverseChangeSet.Dispose();
        }
    }

    public struct FilteredArchetype
    {
        /// Initially the number of indices used by the archetype. Gets reset to 0 before iterating over the chunks
        public int EntityCount;

        // This contains the entity indices that were allocated for this archetype.
        public UnsafeList<int> PackedEntityIndices;

        public UnsafeList<TypeIndex> TypeIndices;
    }

    /// <summary>
    /// Eight bytes in total: the packed entity index followed by the packed type index, which each
    /// later record embeds at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedComponent
    {
        [FieldOffset(0)]
        public int PackedEntityIndex;

        [FieldOffset(sizeof(int))] // [0, 1, 2, 3], [4] is next
        public int PackedTypeIndex;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PackedComponentDataChange
    {
        [FieldOffset(0)]
        public PackedComponent Component;

        [FieldOffset(sizeof(int) * 2)] // [0, 1, 2, 3], [4, 5, 6, 7], [8] is next
        public int Offset;

        [FieldOffset(sizeof(int) * 3)] // [0, 1, 2, 3], [4, 5, 6, 7] [8, 9, 10, 11], [12] is next
        public int Size;

        /// <summary>
        /// All four ints follow the embedded component with no gaps, so the fields end at byte 20.
        /// </summary>
        [FieldOffset(sizeof(int) * 4)] // [0, 1, 2, 3], [4, 5, 6, 7] [8, 9, 10, 11] [12, 13, 14, 15], [16] is next
        public int Enabled;
    };

    [StructLayout(LayoutKind.Explicit)]
    public struct EntityReferenceChange
    {
        [FieldOffset(0)]
        public PackedComponent Component;

        [FieldOffset(sizeof(int) * 2)] // [0, 1, 2, 3], [4, 5, 6, 7], [8]
        public int Offset;

        /// <summary>
        /// Offset ends at byte 12, so bytes 12 to 15 are left unused to start Value on the 8-byte
        /// boundary at 16.
        /// </summary>
        [FieldOffset(sizeof(int) * 4)] // [0, 1, 2, 3], [4, 5, 6, 7], [8,9,10,11] [12,13,14,15]
        public EntityGuid Value; // This is 16 byte in size, but requires 8 byte align
    };

    [StructLayout(LayoutKind.Explicit)]
    public struct BlobAssetReferenceChange
    {
        [FieldOffset(0)]
        public PackedComponent Component;

        [FieldOffset(sizeof(int) * 2)] // [0, 1, 2, 3], [4, 5, 6, 7], [8]
        public int Offset;

        /// <summary>
        /// The same gap at bytes 12 to 15 as in the entity reference record places this ulong at
        /// offset 16.
        /// </summary>
        [FieldOffset(sizeof(int) * 4)] // [0, 1, 2, 3], [4, 5, 6, 7], [8,9,10,11] [12,13,14,15]
        public ulong Value;
    };

    [StructLayout(LayoutKind.Explicit)]
    public struct BlobAssetChange
    {
        [FieldOffset(0)]
        public int Length;

        /// <summary>
        /// Bytes 4 to 7 after Length stay unused, so Hash starts on an 8-byte boundary at offset 8.
        /// </summary>
        [FieldOffset(sizeof(int) * 2)] // [0, 1, 2, 3], [4, 5, 6, 7], [8]
        public ulong Hash;
    };
}
