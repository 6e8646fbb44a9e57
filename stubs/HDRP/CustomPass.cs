// Stand-in for UnityEngine.Rendering.HighDefinition.CustomPass (HDRP, part 018): one pass of a custom pass volume,
// switched on or off (nothing is rendered here).
namespace UnityEngine.Rendering.HighDefinition
{
    public class CustomPass : Il2CppSystem.Object
    {
        public CustomPass(System.IntPtr pointer) : base(pointer) { }

        public CustomPass() { }

        public bool enabled = true;
    }
}
