/*
 * Same binding as BlendProbeTag, for CustomProbeTag: the static constructor fetches the native
 * class, caches its pointer per type, then initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Rendering;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CustomProbeTag
    {
        static CustomProbeTag()
        {
            // The pointer is cached in the generic store keyed by this struct, so other lookups
            // for CustomProbeTag can reuse it.
            Il2CppClassPointerStore<CustomProbeTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "CustomProbeTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomProbeTag>.NativeClassPtr);
        }
    }
}
