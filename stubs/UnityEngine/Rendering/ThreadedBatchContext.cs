// Stands in for UnityEngine.Rendering.ThreadedBatchContext (the engine's): a handle for adding batches from jobs;
// callers copy it whole out of native memory, so only its layout (one handle) matters.
using System;

namespace UnityEngine.Rendering
{
    public struct ThreadedBatchContext
    {
        private IntPtr batchRendererGroup;
    }
}
