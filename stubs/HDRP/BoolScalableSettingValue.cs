// Stand-in for UnityEngine.Rendering.HighDefinition.BoolScalableSettingValue (HDRP, part 018): a bool setting with one value per quality level
// (Low, Medium, High), used unless useOverride is set.
namespace UnityEngine.Rendering.HighDefinition
{
    public class BoolScalableSettingValue
    {
        public bool useOverride;

        public Levels value = new Levels();

        public class Levels
        {
            public bool Low;
            public bool Medium;
            public bool High;
        }
    }
}
