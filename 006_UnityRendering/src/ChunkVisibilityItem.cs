/*
 * Mirrors a native struct that pairs a chunk with a pointer-sized visibility value, using fixed
 * byte offsets so its memory lines up with the native layout; the static constructor binds the
 * type to its native class once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkVisibilityItem
    {
        [FieldOffset(0)]
        public Unity.Entities.ArchetypeChunk Chunk;
        
        /// <summary>
        /// Offset 16 leaves the first 16 bytes to Chunk, so Visibility is the raw pointer stored
        /// directly after it.
        /// </summary>
        [FieldOffset(16)]
        public nint Visibility;
        
        private static readonly nint NativeFieldInfoPtr_Chunk;
        private static readonly nint NativeFieldInfoPtr_Visibility;
        
        static ChunkVisibilityItem()
        {
            Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkVisibilityItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr);
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr, "Chunk");
            NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr, "Visibility");
        }
    }
}
