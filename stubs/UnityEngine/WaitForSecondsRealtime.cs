// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.WaitForSecondsRealtime, waits on the
// unscaled clock (Time.realtimeSinceStartup), counted from the first check.
namespace UnityEngine
{
    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        private float m_WaitUntilTime = -1f;

        public WaitForSecondsRealtime(float time) => waitTime = time;

        public float waitTime { get; set; }

        public override bool keepWaiting
        {
            get
            {
                if (m_WaitUntilTime < 0f)
                    m_WaitUntilTime = Time.realtimeSinceStartup + waitTime;
                if (Time.realtimeSinceStartup < m_WaitUntilTime)
                    return true;
                m_WaitUntilTime = -1f;
                return false;
            }
        }
    }
}
