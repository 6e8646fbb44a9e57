// Stand-in for Unity.Entities.FastEquality.TypeInfo (Unity.Entities, part 002): the equality and hash functions of one component type.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static partial class FastEquality
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct TypeInfo
        {
            static TypeInfo()
            {
                Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FastEquality"), "TypeInfo");
            }
        }
    }
}
