/*
 * Mirrors a native IL2CPP struct of five integers as a managed value with a fixed layout. The
 * static constructor finds the native class by assembly, namespace and name, stores its pointer in
 * the shared per-type store and runs the class's initializer. It then resolves one field handle
 * per field from that stored pointer, so the pointer must be set before the field lookups.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;
using Il2CppInterop.Runtime;

namespace Unity.Rendering {
  [StructLayout(LayoutKind.Explicit)]
  public struct MeshDeformationBatch {
    /// <summary>
    /// Native field handles, one per instance field, each looked up by its field name and filled
    /// once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BatchIndex;
    private static readonly nint NativeFieldInfoPtr_MeshVertexIndex;
    private static readonly nint NativeFieldInfoPtr_BlendShapeIndex;
    private static readonly nint NativeFieldInfoPtr_SkinMatrixIndex;
    private static readonly nint NativeFieldInfoPtr_InstanceCount;

    /// <summary>
    /// The explicit offsets pack the five 4-byte integers back to back in bytes 0 to 19, 20 bytes
    /// in all.
    /// </summary>
    [FieldOffset(0)] public global::System.Int32 BatchIndex;
    [FieldOffset(4)] public global::System.Int32 MeshVertexIndex;
    [FieldOffset(8)] public global::System.Int32 BlendShapeIndex;
    [FieldOffset(12)] public global::System.Int32 SkinMatrixIndex;
    [FieldOffset(16)] public global::System.Int32 InstanceCount;

    static MeshDeformationBatch() {
      Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshDeformationBatch");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr);
      NativeFieldInfoPtr_BatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr, "BatchIndex");
      NativeFieldInfoPtr_MeshVertexIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr, "MeshVertexIndex");
      NativeFieldInfoPtr_BlendShapeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr, "BlendShapeIndex");
      NativeFieldInfoPtr_SkinMatrixIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr, "SkinMatrixIndex");
      NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDeformationBatch>.NativeClassPtr, "InstanceCount");
    }
  }
}
