/*
 * Forwards one static noise request into the IL2CPP runtime and returns the native result as a
 * managed wrapper. The static constructor stores the class pointer, initialises the class and
 * resolves the method handle, and get2DNoise depends on all three being done first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SybeNor.Placer3.Shared;

public abstract class PerlinNoise : Il2CppSystem.Object
{
    public unsafe PerlinNoise(nint pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 552503, RefRangeEnd = 552504, XrefRangeStart = 552489, XrefRangeEnd = 552503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Il2CppObjectBase get2DNoise(NoiseSpawnerValues.noiseSettings settings)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
      // The method is static, so the instance pointer is IntPtr.Zero, and settings is the only
      // argument.
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PerlinNoise.NativeMethodInfoPtr_get2DNoise_Public_Static_Il2CppObjectBase_noiseSettings_0, IntPtr.Zero, (void**)args, out IntPtr out_exc);
      // Turns a native exception into a managed throw before the result pointer is trusted.
      Il2CppException.RaiseExceptionIfNecessary(out_exc);
      // A zero pointer comes back as null rather than as an empty wrapper.
      return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppObjectBase>(ptr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_get2DNoise_Public_Static_Il2CppObjectBase_noiseSettings_0;

    static unsafe PerlinNoise()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "PerlinNoise");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr);
      PerlinNoise.NativeMethodInfoPtr_get2DNoise_Public_Static_Il2CppObjectBase_noiseSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100694818);
    }
}
