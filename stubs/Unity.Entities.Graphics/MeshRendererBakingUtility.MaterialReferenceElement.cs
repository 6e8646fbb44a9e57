// Stand-in for Unity.Rendering.MeshRendererBakingUtility.MaterialReferenceElement (Unity.Entities.Graphics, part 006):
// the native buffer element struct, bound as a nested type; buffer handles and accessors name it, and the render mesh
// post-process system reads the extra material each element refers to.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public partial class MeshRendererBakingUtility
    {
        public struct MaterialReferenceElement
        {
            public Unity.Entities.UnityObjectRef<UnityEngine.Material> Material;

            static MaterialReferenceElement()
            {
                Il2CppClassPointerStore<MaterialReferenceElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBakingUtility>.NativeClassPtr, "MaterialReferenceElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialReferenceElement>.NativeClassPtr);
            }
        }
    }
}
