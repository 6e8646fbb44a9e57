// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.EventHandler, the delegate proxy of a (sender, EventArgs) handler.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public unsafe class EventHandler : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
        }

        public EventHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
