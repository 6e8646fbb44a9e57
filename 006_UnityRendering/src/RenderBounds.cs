/*
 * Mirrors a native component struct whose only field is an AABB at offset 0. The static
 * constructor resolves and initializes the native class, then stores the native field handle for
 * "Value".
 */
namespace Unity.Rendering {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RenderBounds {
        private static readonly nint NativeFieldInfoPtr_Value;
        
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.AABB Value;
        
        static RenderBounds() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderBounds");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderBounds>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderBounds>.NativeClassPtr, "Value");
        }
    }
}
