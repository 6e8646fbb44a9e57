/*
 * Declares four native-backed component structs. WorldRenderBounds and ChunkWorldRenderBounds each
 * hold a single AABB at offset 0. SkipWorldRenderBoundsUpdate has no fields. Each static
 * constructor resolves its native class by name and initializes it. The two AABB structs also
 * store a native field handle for "Value".
 */
namespace Unity.Rendering {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct WorldRenderBounds {
        private static readonly nint NativeFieldInfoPtr_Value;
        
        /// <summary>
        /// The explicit zero offset keeps this struct's layout identical to a bare AABB, as with
        /// RenderBounds.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.AABB Value;
        
        static WorldRenderBounds() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "WorldRenderBounds");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRenderBounds>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRenderBounds>.NativeClassPtr, "Value");
        }
    }
    
    /// <summary>
    /// Has no fields, so it carries no data of its own; its static constructor only registers the
    /// native class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SkipWorldRenderBoundsUpdate {
        static SkipWorldRenderBoundsUpdate() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipWorldRenderBoundsUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SkipWorldRenderBoundsUpdate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipWorldRenderBoundsUpdate>.NativeClassPtr);
        }
    }
    
    /// <summary>
    /// Same layout as WorldRenderBounds, a single AABB at offset 0, but bound to its own native
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ChunkWorldRenderBounds {
        private static readonly nint NativeFieldInfoPtr_Value;
        
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.AABB Value;
        
        static ChunkWorldRenderBounds() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkWorldRenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkWorldRenderBounds");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkWorldRenderBounds>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkWorldRenderBounds>.NativeClassPtr, "Value");
        }
    }
}
