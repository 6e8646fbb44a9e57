// Stand-in for Unity.Burst.Intrinsics.Arm.Neon (Unity.Burst, part 014): callers name it only in
// `using static` lines, so it binds its class and has no members.
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class Arm
    {
        public abstract class Neon : Il2CppSystem.Object
        {
            static Neon()
            {
                Il2CppClassPointerStore<Neon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Neon");
            }
        }
    }
}
