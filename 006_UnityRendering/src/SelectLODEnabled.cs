/*
 * Gathers the inputs for choosing enabled LOD levels: LOD parameters, chunk component type handles
 * for root and per-entity LOD ranges and reference points, a distance scale with its change flag,
 * and a level mask.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Mathematics;

namespace Unity.Rendering
{
    public partial struct SelectLodEnabled
    {
        public LODGroupExtensions.LODParams LODParams;
        public NativeList<byte> ForceLowLOD;
        /// <summary>
        /// These handles read components chunk by chunk, so they must come from the world whose
        /// chunks are processed.
        /// </summary>
        public ComponentTypeHandle<RootLODRange> RootLODRanges;
        public ComponentTypeHandle<RootLODWorldReferencePoint> RootLODReferencePoints;
        public ComponentTypeHandle<LODRange> LODRanges;
        public ComponentTypeHandle<LODWorldReferencePoint> LODReferencePoints;
        public ushort CameraMoveDistanceFixed16;
        public float DistanceScale;
        public bool DistanceScaleChanged;
        /// <summary>
        /// Held as an int bit mask, one bit per LOD level.
        /// </summary>
        public int MaximumLODLevelMask;
        public ComponentTypeHandle<EntitiesGraphicsChunkInfo> EntitiesGraphicsChunkInfo;
        public ComponentTypeHandle<ChunkHeader> ChunkHeader;
    }
}
