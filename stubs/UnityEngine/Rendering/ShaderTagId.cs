// Stands in for UnityEngine.Rendering.ShaderTagId (the engine's): a shader pass tag name as an id; one name always
// gives the same id (the engine keeps a name table, as Shader.PropertyToID does).
namespace UnityEngine.Rendering
{
    public struct ShaderTagId
    {
        private int m_Id;

        public ShaderTagId(string name) => m_Id = Shader.PropertyToID(name);
    }
}
