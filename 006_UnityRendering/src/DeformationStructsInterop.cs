/*
 * Defines managed structs whose explicit byte layouts match two IL2CPP value types from the
 * Unity.Entities.Graphics assembly, so their values can be read or written directly in native
 * memory. Each static constructor finds the native class by assembly, namespace and name,
 * initializes it, and then caches handles to its fields by name.
 */
using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BoneWeight
    {
        private static readonly nint NativeFieldInfoPtr_Weight;
        private static readonly nint NativeFieldInfoPtr_Index;

        /// <summary>
        /// Weight takes bytes 0 to 3 and Index takes bytes 4 to 7, so the struct is 8 bytes long,
        /// and these offsets must match the native type exactly.
        /// </summary>
        [FieldOffset(0)]
        public float Weight;
        [FieldOffset(4)]
        public uint Index;

        static BoneWeight()
        {
            // The class pointer is stored first because the field lookups below read it back from
            // the store.
            Il2CppClassPointerStore<BoneWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BoneWeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr);
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "Weight");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "Index");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VertexData
    {
        private static readonly nint NativeFieldInfoPtr_Position;
        private static readonly nint NativeFieldInfoPtr_Normal;
        private static readonly nint NativeFieldInfoPtr_Tangent;

        [FieldOffset(0)]
        public float3 Position;
        /// <summary>
        /// Each float3 holds three 4-byte floats, so the fields start at 0, 12 and 24, and the
        /// struct is 36 bytes long.
        /// </summary>
        [FieldOffset(12)]
        public float3 Normal;
        [FieldOffset(24)]
        public float3 Tangent;

        static VertexData()
        {
            Il2CppClassPointerStore<VertexData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "VertexData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexData>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexData>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexData>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_Tangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexData>.NativeClassPtr, "Tangent");
        }
    }
}
