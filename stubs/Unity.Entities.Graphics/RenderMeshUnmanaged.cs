// Stand-in for Unity.Rendering.RenderMeshUnmanaged (Unity.Entities.Graphics, part 006): the native struct, bound by name; component type handles name it,
// RenderMeshUtility's validation and formatting read its mesh, material, submesh, layer and filter fields, and the
// post-process system its mesh, material and submesh.
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    public struct RenderMeshUnmanaged : Unity.Entities.IComponentData
    {
        public UnityObjectRef<Mesh> mesh;
        public UnityObjectRef<Material> material;
        public int subMeshIndex;
        public int layer;
        public MotionVectorGenerationMode motionMode;
        public ShadowCastingMode shadowCastingMode;
        public bool receiveShadows;
        public bool staticShadowCaster;
        public bool allDepthSorted;
        public int lightmapIndex;
        public bool needMotionVectorPass;
        public uint editorRenderingLayerMask;
        public ushort ushortRenderingLayerMask;

        static RenderMeshUnmanaged()
        {
            Il2CppClassPointerStore<RenderMeshUnmanaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshUnmanaged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshUnmanaged>.NativeClassPtr);
        }
    }
}
