// Stand-in for Unity.Entities.FastEquality.LayoutInfo (Unity.Entities, part 002): one run of bytes that equality compares.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static partial class FastEquality
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct LayoutInfo
        {
            static LayoutInfo()
            {
                Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FastEquality"), "LayoutInfo");
            }
        }
    }
}
