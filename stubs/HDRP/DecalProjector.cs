// Stand-in for UnityEngine.Rendering.HighDefinition.DecalProjector (HDRP, part 018): a component that projects a decal material. Its material and
// scale mode live in the native object's backing fields (m_Material, m_ScaleMode), so what is set reads back.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Both setters write only the backing fields; HDRP's setters also call OnValidate so the decal
    /// updates.
    /// </summary>
    public class DecalProjector : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Material;

        private static readonly IntPtr NativeFieldInfoPtr_m_ScaleMode;

        static DecalProjector()
        {
            Il2CppClassPointerStore<DecalProjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DecalProjector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalProjector>.NativeClassPtr);
            NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjector>.NativeClassPtr, "m_Material");
            NativeFieldInfoPtr_m_ScaleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjector>.NativeClassPtr, "m_ScaleMode");
        }

        public DecalProjector(IntPtr pointer) : base(pointer) { }

        public unsafe Material material
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DecalScaleMode scaleMode
        {
            get => *(DecalScaleMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleMode));
            set => *(DecalScaleMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleMode)) = value;
        }
    }
}
