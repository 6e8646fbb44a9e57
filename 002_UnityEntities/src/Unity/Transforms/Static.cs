/*
 * Declares a fieldless managed struct for the native Static type in Unity.Transforms. Its static
 * constructor resolves that native class and runs its static initialization.
 */
namespace Unity.Transforms;

#nullable disable

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct Static
{
    static Static()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Static>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Static");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Static>.NativeClassPtr);
    }
}
