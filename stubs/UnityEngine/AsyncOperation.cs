// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.AsyncOperation, the progress of a
// background load (here a scene load that finishes at the start of the next frame).
namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }

        public float progress { get; internal set; }

        public bool allowSceneActivation { get; set; } = true;
    }
}
