// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Experimental.Rendering.RayTracingAccelerationStructure,
// the scene as a ray tracer sees it; nothing is traced, so it only stands where the code refers to one.
using System;

namespace UnityEngine.Experimental.Rendering
{
    public class RayTracingAccelerationStructure : Il2CppSystem.Object
    {
        public RayTracingAccelerationStructure(IntPtr pointer) : base(pointer) { }
    }
}
