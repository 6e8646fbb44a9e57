using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Generates a pixel minimap of a generated level.
/// </summary>
public class PGG_PixelMapGenerator : MonoBehaviour
{

    static PGG_PixelMapGenerator()
    {
        Il2CppClassPointerStore<PGG_PixelMapGenerator>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGG_PixelMapGenerator");
        // Initializes the native class statics once, right after its pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_PixelMapGenerator>.NativeClassPtr);
    }

    public PGG_PixelMapGenerator(IntPtr pointer) : base(pointer) { }

    public PGG_PixelMapGenerator() { }

}
