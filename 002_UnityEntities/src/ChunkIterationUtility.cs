/*
 * Collects chunk indices into a caller-supplied NativeList through one interface, either as
 * ArchetypeChunk values built with an EntityComponentStore pointer or as plain ChunkIndex values;
 * neither gatherer grows its list.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        /// <summary>
        /// Each call appends one chunk, so the caller must reserve enough list capacity before
        /// gathering.
        /// </summary>
        public interface IChunkGatherer
        {
            void AddNoResize(ChunkIndex chunkIndex);
        }

        public struct ArchetypeChunkListGatherer : IChunkGatherer
        {
            public NativeList<ArchetypeChunk> ArchetypeChunks;
            /// <summary>
            /// Must be set before AddNoResize is called, because every ArchetypeChunk added here is
            /// constructed with this pointer.
            /// </summary>
            public unsafe EntityComponentStore* Ecs;

            public unsafe void AddNoResize(ChunkIndex chunkIndex)
            {
                ArchetypeChunks.AddNoResize(new ArchetypeChunk(chunkIndex, Ecs));
            }
        }

        public struct ChunkIndexListGatherer : IChunkGatherer
        {
            public NativeList<ChunkIndex> ChunkIndices;

            public void AddNoResize(ChunkIndex chunkIndex)
            {
                ChunkIndices.AddNoResize(chunkIndex);
            }
        }
    }
}
