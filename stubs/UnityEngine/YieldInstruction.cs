// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.YieldInstruction, the base of the
// values a coroutine yields to wait (an Il2CppSystem.Object, so proxies keep one in a native field).
namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(System.IntPtr pointer) : base(pointer) { }

        public YieldInstruction() { }
    }
}
