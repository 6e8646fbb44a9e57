/*
 * Declares a two-value enum with explicit integer values, nested in an abstract class that has no
 * other members.
 */
namespace UnityEngine.Rendering.HighDefinition
{
    // Utilities for manipulating capture settings
    public abstract class ProbeSettingsUtilities
    {
        public enum PositionMode
        {
            UseProbeTransform = 0,
            MirrorReferenceTransformWithProbePlane = 1
        }
    }
}
