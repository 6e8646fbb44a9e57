// Stand-in for UnityEngine.Rendering.HighDefinition.CustomPostProcessVolumeComponent (HDRP, part 018): the base of a custom post-processing
// effect. The pipeline would call Setup once, Render each frame at injectionPoint, and Cleanup at the end;
// nothing renders here, so only the effects' own overrides do work when called.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public abstract class CustomPostProcessVolumeComponent : VolumeComponent
    {
        static CustomPostProcessVolumeComponent()
        {
            Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPostProcessVolumeComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr);
        }

        public CustomPostProcessVolumeComponent(IntPtr pointer) : base(pointer) { }

        protected CustomPostProcessVolumeComponent() { }

        public virtual CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

        /// <summary>Whether the effect also draws in the editor's scene view (it does, unless an effect says otherwise).</summary>
        public virtual bool visibleInSceneView => true;

        public virtual void Setup() { }

        /// <summary>Draws the effect from source into destination; an effect that draws nothing keeps this empty one.</summary>
        public virtual void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination) { }

        public virtual void Cleanup() { }
    }
}
