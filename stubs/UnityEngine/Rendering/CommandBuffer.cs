// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Rendering.CommandBuffer, a list of rendering
// commands; nothing is rendered, so it only stands where the code refers to one.
namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        /// <summary>Copies source into dest through the material's pass; nothing is rendered here.</summary>
        public void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
    }
}
