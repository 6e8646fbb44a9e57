/*
 * Exposes the native HDRP routine that asks a reflection probe to render on its next update as a
 * C# extension method on ReflectionProbe. The static constructor resolves the native class, runs
 * its class initializer and caches the method handle once. Each call then passes the probe's
 * native pointer as the only argument to il2cpp_runtime_invoke, with no instance, and rethrows any
 * managed exception the native side reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public static class HDAdditionalReflectionDataExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0;

    static HDAdditionalReflectionDataExtensions()
    {
        // A static class cannot key Il2CppClassPointerStore, so its class pointer is only held here
        // while the method is looked up by name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionDataExtensions");
        // Runs the native static initializer before the method lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestRenderNextUpdate", "System.Void", "UnityEngine.ReflectionProbe");
    }

    public static unsafe void RequestRenderNextUpdate(this ReflectionProbe probe)
    {
        IntPtr exception;
        // One-slot argument buffer on the stack that holds the probe's object pointer, matching
        // the single ReflectionProbe parameter.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(probe);
        // The target is static, so IntPtr.Zero is passed as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0, IntPtr.Zero, (void**)num, out exception);
        // Turns a non-zero exception pointer from the invoke into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
