// Stands in for UnityEngine.Rendering.BatchRendererGroup (the engine's): the engine object that draws registered
// meshes with registered materials; nothing is drawn here, so it only stands where the code holds one.
using System;

namespace UnityEngine.Rendering
{
    public class BatchRendererGroup : Il2CppSystem.Object
    {
        public BatchRendererGroup(IntPtr pointer) : base(pointer) { }
    }
}
