// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.WaitForFixedUpdate, resumes a
// coroutine after the next FixedUpdate.
namespace UnityEngine
{
    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(System.IntPtr pointer) : base(pointer) { }

        public WaitForFixedUpdate() { }
    }
}
