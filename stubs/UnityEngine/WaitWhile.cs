// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.WaitWhile, waits while the predicate holds.
using System;

namespace UnityEngine
{
    public sealed class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> m_Predicate;

        public WaitWhile(Func<bool> predicate) => m_Predicate = predicate;

        public override bool keepWaiting => m_Predicate();
    }
}
