// Stand-in for UnityEngine.Rendering.CoreUtils (render-pipeline core library): the helpers the effects use to
// make a material from a shader name and to release it.
namespace UnityEngine.Rendering
{
    public static class CoreUtils
    {
        /// <summary>A new material on the named shader, or null (with an error logged) when no such shader exists.</summary>
        public static Material CreateEngineMaterial(string shaderPath)
        {
            Shader shader = Shader.Find(shaderPath);
            if (shader == null)
            {
                Debug.LogError("Cannot create required material because shader " + shaderPath + " could not be found");
                return null;
            }
            return new Material(shader);
        }

        /// <summary>Destroys the object, if there is one.</summary>
        public static void Destroy(Object obj)
        {
            if (obj != null)
                Object.Destroy(obj);
        }
    }
}
