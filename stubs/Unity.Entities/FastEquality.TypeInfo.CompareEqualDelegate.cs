// Stand-in for Unity.Entities.FastEquality.TypeInfo.CompareEqualDelegate (Unity.Entities, part 002): the delegate
// proxy of the function that compares two component values byte for byte.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static partial class FastEquality
    {
        public partial struct TypeInfo
        {
            public sealed class CompareEqualDelegate : Il2CppSystem.MulticastDelegate
            {
                static CompareEqualDelegate()
                {
                    Il2CppClassPointerStore<CompareEqualDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "CompareEqualDelegate");
                }

                public CompareEqualDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
