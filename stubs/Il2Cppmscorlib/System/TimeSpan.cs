// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.TimeSpan, the native time span as a
// blittable struct (its ticks in one 64-bit field).
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct TimeSpan
    {
        public long _ticks;

        static TimeSpan()
        {
            Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        }
    }
}
