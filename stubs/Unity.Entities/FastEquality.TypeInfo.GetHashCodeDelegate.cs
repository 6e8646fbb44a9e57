// Stand-in for Unity.Entities.FastEquality.TypeInfo.GetHashCodeDelegate (Unity.Entities, part 002): the delegate
// proxy of the function that hashes a component value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static partial class FastEquality
    {
        public partial struct TypeInfo
        {
            public sealed class GetHashCodeDelegate : Il2CppSystem.MulticastDelegate
            {
                static GetHashCodeDelegate()
                {
                    Il2CppClassPointerStore<GetHashCodeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "GetHashCodeDelegate");
                }

                public GetHashCodeDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
