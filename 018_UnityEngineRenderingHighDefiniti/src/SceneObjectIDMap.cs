/*
 * Declares a class whose only member is an empty public parameterless constructor, so it holds no
 * state.
 */
namespace UnityEngine.Rendering.HighDefinition
{
    public class SceneObjectIDMap
    {
        public SceneObjectIDMap()
        {
        }
    }
}
