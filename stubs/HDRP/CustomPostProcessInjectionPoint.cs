// Stand-in for UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint (HDRP, part 018): the values its callers name.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum CustomPostProcessInjectionPoint
    {
        AfterPostProcess = 2
    }
}
