/*
 * Wraps a native class that has two static, parameterless entry points, so managed code can
 * trigger them. The static constructor finds the class in the Unity.Mathematics.Extensions
 * assembly and caches one method handle for each entry point. Both public methods pass their
 * handle to InvokeStatic, which runs the native method and rethrows any error it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__17839253571194290070 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __JobReflectionRegistrationOutput__17839253571194290070()
    {
        // The class pointer is stored first because both method lookups below resolve against it.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__17839253571194290070>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "", "__JobReflectionRegistrationOutput__17839253571194290070");
        IntPtr classPtr = Il2CppClassPointerStore<__JobReflectionRegistrationOutput__17839253571194290070>.NativeClassPtr;
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
    }

    /// <summary>
    /// Wraps the native object found at the given pointer.
    /// </summary>
    public __JobReflectionRegistrationOutput__17839253571194290070(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1613909, RefRangeEnd = 1613910, XrefRangeStart = 1613902, XrefRangeEnd = 1613909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData()
    {
        InvokeStatic(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613910, XrefRangeEnd = 1613911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        InvokeStatic(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0);
    }

    private static unsafe void InvokeStatic(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // A zero instance and null arguments suit a static method with no parameters, and any
        // return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
