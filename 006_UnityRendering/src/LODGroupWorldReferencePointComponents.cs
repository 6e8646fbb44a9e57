using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    // Tag for entities which should be excluded from rendering but available for per-instance culling
    [StructLayout(LayoutKind.Sequential)]
    public struct PerInstanceCullingTag : IComponentData { }

    // Reference point for determining distance from camera and resulting LOD tranistions
    [StructLayout(LayoutKind.Sequential)]
    public struct RootLODWorldReferencePoint : IComponentData
    {
        /// <summary>
        /// Compared with a world-space camera position, so this must hold world-space coordinates.
        /// </summary>
        public float3 Value;
    }

    // Tag that tells the entity to skip RootLODWorldReferencePoint update
    [StructLayout(LayoutKind.Sequential)]
    public struct SkipRootLODWorldReferencePointUpdate : IComponentData { }

    // Like LODRange but in world space
    [StructLayout(LayoutKind.Explicit)]
    public struct RootLODRange : IComponentData
    {
        /// <summary>
        /// The range sits at offset 0, so this component has the same layout as LODRange.
        /// </summary>
        [FieldOffset(0)] public LODRange LOD;
    }

    // Reference point for determining distance from camera and resulting LOD tranistions
    [StructLayout(LayoutKind.Sequential)]
    public struct LODWorldReferencePoint : IComponentData
    {
        public float3 Value;

        // duplicated from RootLODWorldReferencePoint to make sure they can co-exist at the same time
    }

    // Tag that tells the entity to skip LODWorldReferencePoint update
    [StructLayout(LayoutKind.Sequential)]
    public struct SkipLODWorldReferencePointUpdate : IComponentData { }

    // Tag that tells the entity to skip LODRange update, used in QuadTree LOD flip flop
    [StructLayout(LayoutKind.Sequential)]
    public struct SkipLODRangeUpdate : IComponentData { }
}
