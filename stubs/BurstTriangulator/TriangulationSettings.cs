// Stand-in for mivarex.BurstTriangulator (outside library, part 001): the proxy of
// TriangulationSettings, the options a Triangulator runs with.
using System;
using Il2CppInterop.Runtime;

namespace mivarex.BurstTriangulator;

public class TriangulationSettings : Il2CppSystem.Object
{
    static TriangulationSettings()
    {
        Il2CppClassPointerStore<TriangulationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "TriangulationSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangulationSettings>.NativeClassPtr);
    }

    public TriangulationSettings(IntPtr pointer) : base(pointer) { }
}
