/*
 * Binds a managed wrapper to the native IL2CPP class for the high-definition screen-space
 * reflection algorithm volume parameter, looking up the class and one constructor method pointer
 * once, when the type is first used.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class SSRAlgoParameter : VolumeParameter<ScreenSpaceReflectionAlgorithm>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScreenSpaceReflectionAlgorithm_Boolean_0;

    static SSRAlgoParameter()
    {
        Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SSRAlgoParameter");
        // Runs the native class's static initialization before a method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ScreenSpaceReflectionAlgorithm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr, 100666015);
    }

    /// <summary>
    /// Wraps an existing native object at the given address instead of creating a new one.
    /// </summary>
    public SSRAlgoParameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
