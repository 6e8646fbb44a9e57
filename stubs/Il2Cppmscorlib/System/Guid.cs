// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Guid, the native GUID as a blittable
// 16-byte struct.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct Guid
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }
    }
}
