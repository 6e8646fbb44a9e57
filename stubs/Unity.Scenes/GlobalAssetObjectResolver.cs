// Stand-in for Unity.Scenes.GlobalAssetObjectResolver (Unity.Scenes's own class, which src
// lacks): proxy in the style of its siblings, called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Scenes
{
    public class GlobalAssetObjectResolver : Il2CppSystem.Object
    {
        static GlobalAssetObjectResolver()
        {
            Il2CppClassPointerStore<GlobalAssetObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GlobalAssetObjectResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAssetObjectResolver>.NativeClassPtr);
        }

        public GlobalAssetObjectResolver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
