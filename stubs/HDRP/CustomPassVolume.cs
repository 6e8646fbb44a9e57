// Stand-in for UnityEngine.Rendering.HighDefinition.CustomPassVolume (HDRP, part 018): a component holding the
// custom passes it runs (nothing is rendered here).
using System.Collections.Generic;

namespace UnityEngine.Rendering.HighDefinition
{
    public class CustomPassVolume : MonoBehaviour
    {
        public CustomPassVolume(System.IntPtr pointer) : base(pointer) { }

        public CustomPassVolume() { }

        public List<CustomPass> customPasses = new List<CustomPass>();
    }
}
