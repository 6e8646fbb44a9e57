/*
 * Gives a field-less managed struct the native IL2CPP class it stands for: its static constructor
 * looks that class up by assembly, namespace and name, stores the pointer, then initializes the
 * class.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using Unity.Burst;
using UnityEngine.Rendering;
using UnityEngine.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace Unity.Rendering {
  [StructLayout(LayoutKind.Explicit)]
  public struct DisableRendering {
    static DisableRendering() {
      Il2CppClassPointerStore<DisableRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DisableRendering");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableRendering>.NativeClassPtr);
    }
  }
}
