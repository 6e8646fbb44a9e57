// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Action, a delegate proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }
    }
}
