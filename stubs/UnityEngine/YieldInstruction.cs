// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.YieldInstruction, the base of the
// values a coroutine yields to wait.
namespace UnityEngine
{
    public class YieldInstruction
    {
    }
}
