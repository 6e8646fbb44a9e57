/*
 * Binds an empty, explicitly laid-out value type to its native IL2CPP class in
 * Unity.Entities.Hybrid.dll, and runs that class's runtime initializer from the static
 * constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct CompanionGameObjectActiveCleanup
{
    static CompanionGameObjectActiveCleanup()
    {
        Il2CppClassPointerStore<CompanionGameObjectActiveCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionGameObjectActiveCleanup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectActiveCleanup>.NativeClassPtr);
    }
}
