// Stand-in for Unity.Burst.Intrinsics.Arm (Unity.Burst, part 014): the outer class of the Arm
// intrinsics; its nested Neon is found through this class pointer.
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class Arm : Il2CppSystem.Object
    {
        static Arm()
        {
            Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm");
        }
    }
}
