// Stand-in for Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW (Unity.Entities, part 002): a read-write reference to a component value (boxed proxy).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.Internal
{
    public static partial class InternalCompilerInterface
    {
        public sealed unsafe partial class UncheckedRefRW<T> : Il2CppSystem.ValueType
        {
            static UncheckedRefRW()
            {
                Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalCompilerInterface"), "UncheckedRefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            }

            public UncheckedRefRW(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
