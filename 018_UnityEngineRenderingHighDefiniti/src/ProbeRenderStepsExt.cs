/*
 * Resolves and caches native method handles for five static helpers on the native ProbeRenderSteps
 * extension class, once, when this type is first used. The static constructor looks up the class
 * by assembly, namespace and name and runs its native initializer. It then finds each method by
 * name, return type name and parameter type names, and stores the handle in a readonly field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public static class ProbeRenderStepsExt
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;

    static ProbeRenderStepsExt()
    {
        // A static class cannot key Il2CppClassPointerStore, so its class pointer is only held here
        // while the methods are looked up by name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ProbeRenderStepsExt");
        // Initializes the native class before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The enum's full type name is reused: it is the parameter type for IsNone and
        // HasCubeFace, the return type for FromCubeFace and FromProbeType, and both for
        // LowestSetBit.
        const string steps = "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps";
        NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsNone", "System.Boolean", steps);
        // Parameter type names follow the return type in declaration order, here the steps value
        // and then the cube face.
        NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasCubeFace", "System.Boolean", steps, "UnityEngine.CubemapFace");
        NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FromCubeFace", steps, "UnityEngine.CubemapFace");
        // The nested ProbeType is named with a dot between ProbeSettings and ProbeType.
        NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FromProbeType", steps, "UnityEngine.Rendering.HighDefinition.ProbeSettings.ProbeType");
        // The first name is the return type and the second is the single parameter.
        NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LowestSetBit", steps, steps);
    }
}
