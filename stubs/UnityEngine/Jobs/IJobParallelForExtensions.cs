// Stands in for Unity.Jobs.IJobParallelForExtensions (the engine's job system): scheduling a parallel-for job runs
// its Execute for every index at once, on the calling thread, so the handle it gives back is already complete.
namespace Unity.Jobs
{
    public static class IJobParallelForExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
        {
            for (int i = 0; i < arrayLength; i++)
                jobData.Execute(i);
            return default;
        }
    }
}
