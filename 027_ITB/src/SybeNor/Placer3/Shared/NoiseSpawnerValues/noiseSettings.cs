using System;
using Il2CppInterop.Runtime;

namespace SybeNor.Placer3.Shared.NoiseSpawnerValues;

/// <summary>
/// The fractal Perlin settings a noise spawner samples with (the native PerlinNoise reads them too;
/// the values stay on the managed object, which the pool gives back for its pointer).
/// </summary>
[Serializable]
public class noiseSettings : Il2CppSystem.Object
{
    static noiseSettings()
    {
        Il2CppClassPointerStore<noiseSettings>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Shared.NoiseSpawnerValues", "noiseSettings");
    }

    public noiseSettings(IntPtr pointer) : base(pointer) { }

    public noiseSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<noiseSettings>.NativeClassPtr)) { }

    /// <summary>0 asks for a random seed when the spawner starts.</summary>
    public long seed;
    public float frequency = 0.01f;
    public float lacunarity = 2f;
    public float octaves = 3f;
    public float persistance = 0.5f;
}
