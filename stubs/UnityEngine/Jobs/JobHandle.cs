// Stands in for Unity.Jobs.JobHandle (the engine's job system): a handle to scheduled work. Jobs here run when
// they are scheduled, so every handle is already complete and combining handles gives a complete one.
using System;

namespace Unity.Jobs
{
    public struct JobHandle
    {
        private IntPtr jobGroup;
        private int version;

        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;

        public void Complete()
        {
        }
    }
}
