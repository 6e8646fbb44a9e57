/*
 * Declares a single-threaded Unity job that carries chunk draw-command output.
 */
using Unity.Jobs;

namespace Unity.Rendering
{
    public struct DebugValidateSortJob : IJob
    {
        public ChunkDrawCommandOutput      DrawCommandOutput;

        public void Execute()
        {
        }
    }
}
