// Stand-in for Unity.Burst.Intrinsics.X86.Fma (Unity.Burst, part 014): callers name it only in
// `using static` lines, so it binds its class and has no members.
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86
    {
        public abstract class Fma : Il2CppSystem.Object
        {
            static Fma()
            {
                Il2CppClassPointerStore<Fma>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Fma");
            }
        }
    }
}
