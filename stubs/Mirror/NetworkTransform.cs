// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkTransform, the usual
// NetworkTransformBase.
using System;

namespace Mirror
{
    public class NetworkTransform : NetworkTransformBase
    {
        public NetworkTransform(IntPtr pointer) : base(pointer) { }

        public NetworkTransform() { }
    }
}
