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
        /// <summary>
        /// The native RenderMeshArray the lists are made for; the object pool gives back its proxy.
        /// </summary>
        public System.IntPtr Source;

        /// <summary>
        /// A MaterialMeshInfo indexes meshes in 16 bits, so one array registers at most this many.
        /// </summary>
        public const int MaxMeshCount = ushort.MaxValue;

        public BRGRenderMeshArray(RenderMeshArray renderMeshArray)
        {
            this = default;
            Source = renderMeshArray.Pointer;
            var materials = renderMeshArray.Materials;
            var meshes = renderMeshArray.Meshes;
            UniqueMaterials = new UnsafeList<BatchMaterialID>(materials?.Length ?? 0, Allocator.Persistent);
            UniqueMeshes = new UnsafeList<BatchMeshID>(meshes?.Length ?? 0, Allocator.Persistent);
            MaterialMeshSubMeshes = new UnsafeList<BatchMaterialMeshSubMesh>(0, Allocator.Persistent);
            // The same materials and meshes in the same order hash alike, whichever array holds them.
            Hash128 = new uint4(HashOf(materials), HashOf(meshes), (uint)(materials?.Length ?? 0), (uint)(meshes?.Length ?? 0));
        }

        static uint HashOf<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> objects) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            uint hash = 0;
            for (int i = 0; i < (objects?.Length ?? 0); i++)
            {
                long pointer = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects[i]);
                hash = math.hash(new uint4(hash, (uint)pointer, (uint)(pointer >> 32), (uint)i));
            }
            return hash;
        }

        public Unity.Entities.Hash128 ComputeHash() => new Unity.Entities.Hash128 { Value = Hash128 };

        /// <summary>
        /// Registers each material of the source array with the group; a missing material is skipped and
        /// reported as SomeMaterialsFailedRegistering.
        /// </summary>
        public RegisterMaterialsResult RegisterMaterials(BatchRendererGroup batchRendererGroup)
        {
            var materials = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderMeshArray>(Source)?.Materials;
            var result = RegisterMaterialsResult.AllMaterialsRegistered;
            for (int i = 0; i < (materials?.Length ?? 0); i++)
            {
                if (materials[i] == null)
                    result = RegisterMaterialsResult.SomeMaterialsFailedRegistering;
                else
                    UniqueMaterials.Add(batchRendererGroup.RegisterMaterial(materials[i]));
            }
            return result;
        }

        /// <summary>
        /// The materials this array registered, for the caller to unregister from the group.
        /// </summary>
        public BatchMaterialID[] UnregisterMaterials()
        {
            var materials = new BatchMaterialID[UniqueMaterials.Length];
            for (int i = 0; i < materials.Length; i++)
                materials[i] = UniqueMaterials[i];
            return materials;
        }

        public void Dispose()
        {
            UniqueMaterials.Dispose();
            UniqueMeshes.Dispose();
            MaterialMeshSubMeshes.Dispose();
        }
    }
}
