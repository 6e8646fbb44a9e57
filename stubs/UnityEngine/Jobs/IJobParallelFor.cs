// Stands in for Unity.Jobs.IJobParallelFor (the engine's job system): a job that runs once per index.
namespace Unity.Jobs
{
    public interface IJobParallelFor
    {
        void Execute(int index);
    }
}
