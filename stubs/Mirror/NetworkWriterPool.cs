// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkWriterPool, reusable writers.
using System.Collections.Generic;

namespace Mirror
{
    public static class NetworkWriterPool
    {
        private static readonly Stack<NetworkWriterPooled> Free = new Stack<NetworkWriterPooled>();

        public static NetworkWriterPooled Get()
        {
            NetworkWriterPooled writer = Free.Count > 0 ? Free.Pop() : new NetworkWriterPooled();
            writer.Reset();
            return writer;
        }

        public static void Return(NetworkWriterPooled writer)
        {
            // Duplicates are kept once, unlike Mirror's pool.
            if (!Free.Contains(writer))
                Free.Push(writer);
        }
    }
}
