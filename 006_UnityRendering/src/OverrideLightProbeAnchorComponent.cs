/*
 * Mirrors a native component struct whose only field is an Entity at offset 0, so managed and
 * native layouts line up byte for byte. The static constructor binds the native class, initializes
 * it, and stores the native field handle for "entity".
 */
namespace Unity.Rendering {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct OverrideLightProbeAnchorComponent {
        private static readonly nint NativeFieldInfoPtr_entity;
        
        /// <summary>
        /// The explicit zero offset places the Entity at the start of the struct, matching the
        /// native field.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.Entity entity;
        
        static OverrideLightProbeAnchorComponent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "OverrideLightProbeAnchorComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorComponent>.NativeClassPtr);
            NativeFieldInfoPtr_entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorComponent>.NativeClassPtr, "entity");
        }
    }
}
