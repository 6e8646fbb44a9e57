// Stand-in for Unity.Burst.Intrinsics.X86.Sse4_1 (Unity.Burst, part 014): callers name it only in
// `using static` lines, so it binds its class and has no members.
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86
    {
        public abstract class Sse4_1 : Il2CppSystem.Object
        {
            static Sse4_1()
            {
                Il2CppClassPointerStore<Sse4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse4_1");
            }
        }
    }
}
