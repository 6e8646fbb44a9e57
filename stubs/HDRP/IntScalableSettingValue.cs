// Stand-in for UnityEngine.Rendering.HighDefinition.IntScalableSettingValue (HDRP, part 018): an int setting that takes its value from the
// quality level unless useOverride is set.
namespace UnityEngine.Rendering.HighDefinition
{
    public class IntScalableSettingValue
    {
        public bool useOverride;
    }
}
