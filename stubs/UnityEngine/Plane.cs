// Stands in for UnityEngine.Plane (the engine's): a plane as a normal and a distance from the origin; callers keep
// planes in native lists, so only its layout matters.
namespace UnityEngine
{
    public struct Plane
    {
        private Vector3 m_Normal;
        private float m_Distance;
    }
}
