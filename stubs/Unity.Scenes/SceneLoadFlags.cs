// Stand-in for Unity.Scenes.SceneLoadFlags (Unity.Scenes's own enum, which src lacks); callers
// only carry it from SceneSystem.LoadParameters into RequestSceneLoaded, so it names no values.
using System;

namespace Unity.Scenes
{
    [Flags]
    public enum SceneLoadFlags
    {
    }
}
