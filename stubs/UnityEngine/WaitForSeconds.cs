// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.WaitForSeconds, resumes a coroutine
// once scaled game time has advanced by the given seconds.
namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;

        public WaitForSeconds(float seconds) => m_Seconds = seconds;
    }
}
