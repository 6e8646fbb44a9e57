// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkWriterPooled, a writer taken from
// NetworkWriterPool; disposing it gives it back.
using System;

namespace Mirror
{
    public sealed class NetworkWriterPooled : NetworkWriter, IDisposable
    {
        public void Dispose() => NetworkWriterPool.Return(this);
    }
}
