/*
 * Holds a job's inputs: a read-only array of existing batch indices and a writable long array for
 * the unreferenced batch indices. ReadOnly lets the job system run other readers of that array
 * alongside.
 */
using Unity.Collections;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Jobs;
using System.Runtime.CompilerServices;
using Unity.Entities.Serialization;
using Unity.Transforms;
using Unity.Jobs.LowLevel.Unsafe;
using Hash128 = Unity.Entities.Hash128;
using EntityCommandBuffer = Unity.Entities.EntityCommandBuffer;
using Unity.Scenes;

namespace Unity.Rendering
{
    public struct InitializeUnreferencedIndicesScatterJob
    {
        [ReadOnly] public Unity.Collections.NativeArray<int> ExistingBatchIndices;
        public Unity.Collections.NativeArray<long> UnreferencedBatchIndices;
    }
}
