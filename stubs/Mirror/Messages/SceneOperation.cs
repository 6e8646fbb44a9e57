// Stand-in for Mirror (outside library; part 019 is its assembly): SceneOperation, what a SceneMessage asks
// the client to do with the scene.
namespace Mirror
{
    public enum SceneOperation : byte
    {
        Normal,
        LoadAdditive,
        UnloadAdditive
    }
}
