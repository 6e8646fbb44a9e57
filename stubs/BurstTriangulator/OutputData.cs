// Stand-in for mivarex.BurstTriangulator (outside library, part 001): the proxy of
// OutputData<T2>, the triangulator's result, closed over T2's native class like InputData<T2>.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace mivarex.BurstTriangulator;

public class OutputData<T2> : Il2CppSystem.Object where T2 : new()
{
    static OutputData()
    {
        Il2CppClassPointerStore<OutputData<T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "OutputData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputData<T2>>.NativeClassPtr);
    }

    public OutputData(IntPtr pointer) : base(pointer) { }
}
