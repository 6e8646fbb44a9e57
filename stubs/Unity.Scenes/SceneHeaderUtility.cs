// Stand-in for Unity.Scenes.SceneHeaderUtility (Unity.Scenes's own struct, which src lacks):
// boxed-value proxy in the style of LiveConversionSceneMsg, called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Scenes
{
    /// <summary>Wraps a boxed copy of the native struct (ResolveSceneReferenceSystem reads it so).</summary>
    public sealed class SceneHeaderUtility : Il2CppSystem.ValueType
    {
        static SceneHeaderUtility()
        {
            Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneHeaderUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr);
        }

        public SceneHeaderUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
