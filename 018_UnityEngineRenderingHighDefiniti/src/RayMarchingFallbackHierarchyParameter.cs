/*
 * Ties a volume parameter holding a RayMarchingFallbackHierarchy value to its IL2CPP native class
 * and wraps existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
namespace UnityEngine.Rendering.HighDefinition;
[Serializable]
public sealed class RayMarchingFallbackHierarchyParameter : VolumeParameter<RayMarchingFallbackHierarchy>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RayMarchingFallbackHierarchy_Boolean_0;

    static RayMarchingFallbackHierarchyParameter()
    {
        // The native class is resolved first because the init call and the method lookup below
        // both read this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RayMarchingFallbackHierarchyParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "RayMarchingFallbackHierarchyParameter");
        // Runs the native class's static initializer before any method pointer is fetched from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RayMarchingFallbackHierarchyParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_RayMarchingFallbackHierarchy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RayMarchingFallbackHierarchyParameter>.NativeClassPtr, 100665995);
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base wrapper, without
    /// allocating anything.
    /// </summary>
    public RayMarchingFallbackHierarchyParameter(IntPtr pointer) : base(pointer)
  {
  }
}
