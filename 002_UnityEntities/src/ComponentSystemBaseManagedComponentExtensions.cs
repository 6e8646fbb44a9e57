/*
 * Exposes extension methods on ComponentSystemBase that forward singleton reads to the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer, and looks
 * up native method handles by name, return type and parameter types. Each wrapper puts the
 * system's native pointer into a one-slot argument array, invokes the native method statically,
 * rethrows any native exception, and converts the returned pointer into a managed T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Unity.Burst;

#nullable disable
namespace Unity.Entities;

public static class ComponentSystemBaseManagedComponentExtensions
{
  private static readonly IntPtr NativeMethodInfoPtr_GetSingleton_Public_Static_T_ComponentSystemBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetSingletonRW_Public_Static_T_ComponentSystemBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetSingleton_Public_Static_Void_ComponentSystemBase_T_0;
  /// <summary>
  /// Class initialization runs before the method lookups so the native type is ready; the lookups
  /// match on name and signature strings, so these must equal the native declarations exactly.
  /// </summary>
  static ComponentSystemBaseManagedComponentExtensions()
  {
      IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemBaseManagedComponentExtensions");
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeMethodInfoPtr_GetSingletonRW_Public_Static_T_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSingletonRW", "T", "ComponentSystemBase");
      NativeMethodInfoPtr_GetSingleton_Public_Static_T_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSingleton", "T", "ComponentSystemBase");
      NativeMethodInfoPtr_SetSingleton_Public_Static_Void_ComponentSystemBase_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetSingleton", "System.Void", "ComponentSystemBase", "T");
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652273, XrefRangeEnd = 652290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe T GetSingleton<T>(this ComponentSystemBase sys) where T : class, new()
  {
    IntPtr obj;
    IntPtr* objPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sys)
    };
    // The instance pointer is IntPtr.Zero because the native method is static, and the system is
    // passed as its only argument.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBaseManagedComponentExtensions.MethodInfoStoreGeneric_GetSingleton_Public_Static_T_ComponentSystemBase_0<T>.Pointer, IntPtr.Zero, (void**) objPtr, out obj);
    // Runs before the result is converted, so a native exception is raised here as a managed one
    // instead of turning a bad result into T.
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652290, XrefRangeEnd = 652303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe T GetSingletonRW<T>(this ComponentSystemBase sys) where T : class, new()
  {
    IntPtr obj;
    IntPtr* objPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sys)
    };
    // Same call pattern as GetSingleton; only the method handle store differs.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBaseManagedComponentExtensions.MethodInfoStoreGeneric_GetSingletonRW_Public_Static_T_ComponentSystemBase_0<T>.Pointer, IntPtr.Zero, (void**) objPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
  }

  /// <summary>
  /// Being generic, this nested class gives each closed T its own static Pointer, so each
  /// instantiation's handle is kept separately.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_GetSingleton_Public_Static_T_ComponentSystemBase_0<T>
  {
    internal static IntPtr Pointer;
  }

  private sealed class MethodInfoStoreGeneric_GetSingletonRW_Public_Static_T_ComponentSystemBase_0<T>
  {
    internal static IntPtr Pointer;
  }

  private sealed class MethodInfoStoreGeneric_SetSingleton_Public_Static_Void_ComponentSystemBase_T_0<T>
  {
    internal static IntPtr Pointer;
  }
}
