// Stands in for UnityEngine.Rendering.BatchRendererGroup (the engine's): the engine object that draws registered
// meshes with registered materials; nothing is drawn here, so it keeps the materials registered with it under
// the ids it hands out (from 1; 0 is the null id) until they are unregistered.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public class BatchRendererGroup : Il2CppSystem.Object
    {
        private readonly Dictionary<uint, Material> m_Materials = new Dictionary<uint, Material>();
        private uint m_NextMaterialId = 1;

        public BatchRendererGroup(IntPtr pointer) : base(pointer) { }

        /// <summary>The id of the material, the same one each time it is registered again.</summary>
        public BatchMaterialID RegisterMaterial(Material material)
        {
            foreach (var registered in m_Materials)
                if (registered.Value == material)
                    return new BatchMaterialID { value = registered.Key };
            m_Materials[m_NextMaterialId] = material;
            return new BatchMaterialID { value = m_NextMaterialId++ };
        }

        public void UnregisterMaterial(BatchMaterialID material) => m_Materials.Remove(material.value);

        /// <summary>Meshes reach the group through the native graphics system, so none is kept here to drop.</summary>
        public void UnregisterMesh(BatchMeshID mesh) { }
    }
}
