using System;
using Il2CppInterop.Runtime;

namespace FIMSpace.Generating;

/// <summary>Reflection probe settings a generated field applies: one probe per so many cells.</summary>
public class FReflectionProbePreset : Il2CppSystem.Object
{
    static FReflectionProbePreset()
    {
        Il2CppClassPointerStore<FReflectionProbePreset>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FReflectionProbePreset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FReflectionProbePreset>.NativeClassPtr);
    }

    public FReflectionProbePreset(IntPtr pointer) : base(pointer) { }

    public FReflectionProbePreset() { }

    public int CellsRadius = 2;
}
