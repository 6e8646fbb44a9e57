// Stand-in for Unity.Scenes.RequestSceneLoaded (Unity.Scenes's own struct, which src lacks):
// proxy in the style of RequestSceneHeader, called members only.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Scenes
{
    /// <summary>The load flags a scene was requested with, at offset 0 as in the native struct.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RequestSceneLoaded
    {
        private static readonly IntPtr NativeFieldInfoPtr_LoadFlags;

        [FieldOffset(0)]
        public SceneLoadFlags LoadFlags;

        static RequestSceneLoaded()
        {
            Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestSceneLoaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr);
            NativeFieldInfoPtr_LoadFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr, "LoadFlags");
        }
    }
}
