// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkTransformBase, the behaviour that
// keeps an object's transform alike on all sides. On the one-process host every side shares the transform,
// so there is nothing to send.
using System;

namespace Mirror
{
    public class NetworkTransformBase : NetworkBehaviour
    {
        public NetworkTransformBase(IntPtr pointer) : base(pointer) { }

        public NetworkTransformBase() { }
    }
}
