// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkAnimator, the behaviour that keeps
// an Animator's parameters alike on all sides. On the one-process host every side shares the Animator, so
// there is nothing to send.
using System;

namespace Mirror
{
    public class NetworkAnimator : NetworkBehaviour
    {
        public NetworkAnimator(IntPtr pointer) : base(pointer) { }

        public NetworkAnimator() { }
    }
}
