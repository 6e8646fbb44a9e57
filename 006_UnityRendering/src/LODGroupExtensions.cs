/*
 * Works out which level of detail to show for an LOD group. A LODParams value is built from a
 * camera or from culling parameters, folding field of view or orthographic size and the LOD bias
 * into one distance scale. The index and mask queries take that LODParams by ref, scale the
 * squared camera-to-reference-point distance by it, and compare the result with squared per-level
 * distances. GetWorldSpaceSize turns a group's local size into world units for those queries.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Entities;

namespace Unity.Rendering
{
    public static class LODGroupExtensions
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct LODParams
        {
            /// <summary>
            /// Multiplies the camera distance, so a larger value makes objects switch to coarser
            /// levels sooner.
            /// </summary>
            public float distanceScale;
            public float3 cameraPos;
            public bool isOrtho;
            public float orthosize;
        }

        // distance to screen
        static float CalculateLodDistanceScale(float orthoSize, float fieldOfViewDeg, float relativeScreenHeight, bool isOrtho, float lodBias)
        {
            const float k_DefaultCameraFieldOfViewDeg = 60.0f;
            const float k_DefaultCameraRelativeScreenHeight = 0.1f;
            // Only the orthographic branch uses this starting value; the perspective branch
            // overwrites it.
            float lodScale = 2.0f * orthoSize;
            if (!isOrtho)
            {
                // tan((180 - fov) / 2) equals cot(fov / 2). At fov 60 this is about 1.732, the
                // reference is about 3.464 and screenSize about 0.577, so lodScale = 1 * 0.5 /
                // 0.577 ≈ 0.866.
                float tFov = (float)(            Math.Tan(Math.PI / 180 * (180 - fieldOfViewDeg) * 0.5f));
                float reference = (float)(2.0f * Math.Tan(Math.PI / 180 * (180 - k_DefaultCameraFieldOfViewDeg) * 0.5f));
                float screenSize = (float)(     Math.Tan(Math.PI / 180 * k_DefaultCameraFieldOfViewDeg * 0.5f));
                lodScale = relativeScreenHeight * (tFov / reference) * (1.0f / screenSize);
            }
            else
            {
                float screenSize = (float)(     Math.Tan(Math.PI / 180 * k_DefaultCameraFieldOfViewDeg * 0.5f));
                // For orthoSize 5: 10 * 0.1 / 0.577 ≈ 1.732.
                lodScale = lodScale * k_DefaultCameraRelativeScreenHeight * (1.0f / screenSize);
            }
            // Inverted and multiplied by the bias, so fov 60 with bias 1 gives about 1.155, and
            // orthoSize 5 gives about 0.577.
            lodScale = lodBias * (1.0f / lodScale);
            return lodScale;
        }

        // LODParams calculations from the culling parameters
        public static LODParams CalculateLODParams(LODParameters parameters, float overrideLODBias = 0.0f)
        {
            // Only a positive override is used; 0 or a negative value falls back to the quality
            // settings bias.
            float lodBias = overrideLODBias > 0.0f ? overrideLODBias : QualitySettings.lodBias;
            // Relative screen height is fixed at 1 here, matching the camera overload.
            float distanceScale = CalculateLodDistanceScale(parameters.orthoSize, parameters.fieldOfView, 1.0f, parameters.isOrthographic, lodBias);

            return new LODParams{ distanceScale = distanceScale, cameraPos = parameters.cameraPosition, isOrtho = parameters.isOrthographic, orthosize = parameters.orthoSize };
        }

        // LODParams calculations from the camera
        public static LODParams CalculateLODParams(Camera camera, float overrideLODBias = 0.0f)
        {
            float fieldOfViewDeg = camera.fieldOfView;
            float relativeScreenHeight = 1.0f;
            bool isOrtho = camera.orthographic;
            float orthoSize = camera.orthographicSize;
            float lodBias = overrideLODBias > 0.0f ? overrideLODBias : QualitySettings.lodBias;
            float distanceScale = CalculateLodDistanceScale(orthoSize, fieldOfViewDeg, relativeScreenHeight, isOrtho, lodBias);

            return new LODParams{ distanceScale = distanceScale, cameraPos = (float3)camera.transform.position, isOrtho = isOrtho, orthosize = orthoSize };
        }

        // (experimental) mirrors calculation code from runtime
        // needed for external use and future multicamera capabilities
        public static float GetWorldSpaceSize(LODGroup lodGroup)
        {
            float worldSpaceSize = lodGroup.size;
            // The group's own lossy scale, which includes every parent, is applied to the local size.
            if (lodGroup.transform != null)
                worldSpaceSize *= GetWorldSpaceScale(lodGroup.transform);

            return worldSpaceSize;
        }

        // (experimental)
        internal static float GetWorldSpaceScale(Transform t)
        {
            // Takes the largest axis magnitude of the lossy scale, so scale (1, 3, 2) multiplies size by 3;
            // a null transform gives 1.
            return t != null ? (float)Math.Max(Math.Max(Math.Abs(t.lossyScale.x), Math.Abs(t.lossyScale.y)), Math.Abs(t.lossyScale.z)) : 1.0f;
        }

        public static int CalculateCurrentLODIndex(float4 lod0, float size, float3 worldReferencePoint, ref LODParams lodParams)
        {
            float distanceSqr = CalculateDistanceSqr(worldReferencePoint, ref lodParams);
            // Multiplying the per-level factors by the group size turns them into distance
            // thresholds.
            return CalculateCurrentLODIndex(lod0 * size, distanceSqr);
        }
        public static int CalculateCurrentLODMask(float4 lod0, float size, float3 worldReferencePoint, ref LODParams lodParams)
        {
            float distanceSqr = CalculateDistanceSqr(worldReferencePoint, ref lodParams);
            return CalculateCurrentLODMask(lod0 * size, distanceSqr);
        }

        private static int CalculateCurrentLODIndex(float4 lod0, float distanceSqr)
        {
            // Squaring the thresholds allows comparison with the squared distance, so no square
            // root is needed. With thresholds (10, 20, 40, w) and distance 15, 225 is not below
            // 100 but is below 400, so index 1.
            float4 lodDistanceSqr = lod0 * lod0;
            if (distanceSqr < lodDistanceSqr.x) return 0;   // LOD0
            if (distanceSqr < lodDistanceSqr.y) return 1;   // LOD1
            if (distanceSqr < lodDistanceSqr.z) return 2;   // LOD2
            // The w component is never read; anything at or beyond z selects the last level.
            return 3;   // LOD3
        }
        private static int CalculateCurrentLODMask(float4 lod0, float distanceSqr)
        {
            float4 lodDistanceSqr = lod0 * lod0;
            // Bit n stands for level n, so a mask holds the selected level and every coarser one,
            // e.g. 0xE is levels 1 to 3.
            if (distanceSqr < lodDistanceSqr.x) return 0xF; // LOD0
            if (distanceSqr < lodDistanceSqr.y) return 0xE; // LOD1
            if (distanceSqr < lodDistanceSqr.z) return 0xC; // LOD2
            return 0x8;   // LOD3
        }

        // If there are multiple cameras then we need to do this transform for every camera: worldSpaceCameraPos
        private static float CalculateDistanceSqr(float3 worldReferencePoint, ref LODParams lodParams)
        {
            // In orthographic mode position does not matter, so every reference point gets the
            // same value.
            if (lodParams.isOrtho)
                return lodParams.distanceScale * lodParams.distanceScale;
            // Scaling the squared distance by the squared scale equals squaring the scaled
            // distance.
            return math.distancesq(worldReferencePoint, lodParams.cameraPos) * (lodParams.distanceScale * lodParams.distanceScale);
        }
    }
}
