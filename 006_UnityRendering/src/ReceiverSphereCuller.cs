/*
 * Plain data for receiver-sphere culling, with no methods: sphere centers and radii in float4
 * lanes, shadow frustum planes, three light axis vectors and a split count.
 */
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Rendering
{
    public struct ReceiverSphereCuller
    {
        /// <summary>
        /// Each float4 holds one coordinate of up to four spheres, one per lane.
        /// </summary>
        public float4 ReceiverSphereCenterX4;
        public float4 ReceiverSphereCenterY4;
        public float4 ReceiverSphereCenterZ4;
        public float4 LSReceiverSphereCenterX4;
        public float4 LSReceiverSphereCenterY4;
        public float4 LSReceiverSphereCenterZ4;
        public float4 ReceiverSphereRadius4;
        public float4 CoreSphereRadius4;
        public UnsafeList<Plane> ShadowFrustumPlanes;
        public float3 LightAxisX;
        public float3 LightAxisY;
        public float3 LightAxisZ;
        public int NumSplits;
    }
}
