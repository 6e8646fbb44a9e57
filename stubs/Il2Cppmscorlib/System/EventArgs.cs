// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.EventArgs, the base of event argument classes.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public unsafe class EventArgs : Il2CppSystem.Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
