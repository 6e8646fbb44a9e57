// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.DateTime, the native date as a
// blittable struct (its ticks and kind in one 64-bit field).
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        public ulong _dateData;

        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }
    }
}
