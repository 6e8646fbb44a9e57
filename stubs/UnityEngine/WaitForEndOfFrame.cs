// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.WaitForEndOfFrame, resumes a
// coroutine after this frame's LateUpdate.
namespace UnityEngine
{
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }
}
