// Stands in for UnityEngine.Rendering.LODParameters (the engine's): the camera values level-of-detail selection
// reads.
namespace UnityEngine.Rendering
{
    public struct LODParameters
    {
        public bool isOrthographic { get; set; }
        public Vector3 cameraPosition { get; set; }
        public float fieldOfView { get; set; }
        public float orthoSize { get; set; }
    }
}
