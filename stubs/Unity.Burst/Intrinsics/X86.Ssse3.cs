// Stand-in for Unity.Burst.Intrinsics.X86.Ssse3 (Unity.Burst, part 014): callers name it only in
// `using static` lines, so it binds its class and has no members.
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86
    {
        public abstract class Ssse3 : Il2CppSystem.Object
        {
            static Ssse3()
            {
                Il2CppClassPointerStore<Ssse3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Ssse3");
            }
        }
    }
}
