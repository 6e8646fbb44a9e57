using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// Copying this struct copies the list headers, so copies share the same unmanaged buffers;
    /// dispose them once.
    /// </summary>
    public unsafe struct BRGRenderMeshArray
    {
        public int Version;
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<UnityEngine.Rendering.BatchMaterialID> UniqueMaterials;
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<UnityEngine.Rendering.BatchMeshID> UniqueMeshes;
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Rendering.BatchMaterialMeshSubMesh> MaterialMeshSubMeshes;
        /// <summary>
        /// Four 32-bit words give a 128-bit hash.
        /// </summary>
        public Unity.Mathematics.uint4 Hash128;
    }
}
