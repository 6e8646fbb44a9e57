/*
 * Binds a managed struct to the IL2CPP class BlendProbeTag in Unity.Entities.Graphics.dll, looking
 * up its native class pointer once when the struct is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Rendering;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlendProbeTag
    {
        static BlendProbeTag()
        {
            Il2CppClassPointerStore<BlendProbeTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BlendProbeTag");
            // This runs after the store is filled because it passes that cached pointer to the
            // native class initializer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendProbeTag>.NativeClassPtr);
        }
    }
}
