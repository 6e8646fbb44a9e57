/*
 * Mirrors a native struct that has no fields. Touching the type only resolves its native class and
 * runs the native class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct Simulate
{
    static Simulate()
    {
        Il2CppClassPointerStore<Simulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Simulate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Simulate>.NativeClassPtr);
    }
}
