// Stands in for Unity.Jobs.IJob (the engine's job system): a job that runs once when scheduled.
namespace Unity.Jobs
{
    public interface IJob
    {
        void Execute();
    }
}
