/*
 * Adds a BakingOnlyEntity component to every entity listed in a base entity's BakingOnlyChildren
 * buffer, recording the additions in a parallel command buffer. The per-entity Execute does this
 * work. The chunk overload and every Run and Schedule method call __ThrowCodeGenException, which
 * throws InvalidOperationException. The nested handle and query types hold handles whose assign
 * and update methods have empty bodies.
 */
using Unity.Assertions;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Entities.Hybrid.Baking;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities.Hybrid.Baking
{
    public unsafe struct AddBakingOnlyEntityJob
    {
        /// <summary>
        /// The additions are only recorded here, and they take effect when the owning command
        /// buffer is played back.
        /// </summary>
        public EntityCommandBuffer.ParallelWriter ConcurrentCommands;
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        public void Execute(Entity baseEntity, int baseEntityIndex, in DynamicBuffer<BakingOnlyEntityAuthoringBaker.BakingOnlyChildren> bobjChildren)
        {
            // Every command from one base entity uses baseEntityIndex as its sort key. For
            // example, two children with index 5 record two AddComponent commands, both keyed 5.
            // An empty buffer records nothing.
            foreach (var roEntity in bobjChildren)
                ConcurrentCommands.AddComponent(baseEntityIndex, roEntity, new BakingOnlyEntity());
        }

        public unsafe void Execute(in ArchetypeChunk chunk, int unfilteredChunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
        {
            __ThrowCodeGenException();
        }

        /// <summary>
        /// Declared to return JobHandle, but it always throws, so no caller receives a value.
        /// </summary>
        public Unity.Jobs.JobHandle __ThrowCodeGenException()
        {
            throw new System.InvalidOperationException("Jobs inside of system types must be job structs to support Burst");
        }

        public void Run()
        {
            __ThrowCodeGenException();
        }

        public void RunByRef()
        {
            __ThrowCodeGenException();
        }

        public void Schedule()
        {
            __ThrowCodeGenException();
        }

        public void ScheduleByRef()
        {
            __ThrowCodeGenException();
        }

        public void ScheduleParallel()
        {
            __ThrowCodeGenException();
        }

        public void ScheduleParallelByRef()
        {
            __ThrowCodeGenException();
        }

        public struct InternalCompilerQueryAndHandleData
        {
            public TypeHandle __TypeHandle;
            public EntityQuery DefaultQuery;

            public void __AssignQueries(ref SystemState state)
            {
            }

            public struct TypeHandle
            {
                public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
                public BufferTypeHandle<BakingOnlyEntityAuthoringBaker.BakingOnlyChildren> __Unity_Entities_Hybrid_Baking_BakingOnlyEntityAuthoringBaker_BakingOnlyChildren_RO_BufferTypeHandle;

                public void __AssignHandles(ref SystemState state)
                {
                }

                public void Update(ref SystemState state)
                {
                }
            }
        }

        public struct InternalCompiler
        {
        }
    }
}
