// Stand-in for Unity.Burst.Intrinsics.v128 (Unity.Burst, part 014): the 16-byte SIMD value that the
// X86 intrinsics take and return and that chunk jobs get as their enabled mask. Blittable, so it is
// copied in and out of native memory as it is; callers read none of its lanes.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
        static v128()
        {
            Il2CppClassPointerStore<v128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");
        }
    }
}
