using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class Phosphor_RLPRO : CustomPostProcessVolumeComponent, IPostProcessComponent
{
    public ClampedFloatParameter intensity, width, fade;
    public TextureParameter mask;
    public maskChannelModeParameter maskChannel;
    public static int _Mask, _FadeMultiplier;
    public RTHandle texTape;

    public bool stop;

    Material m_Material;

    float T;
    /// <summary>
    /// HDRP skips this effect unless intensity is positive, a material exists and stop is false, so
    /// setting stop disables it at runtime without touching intensity.
    /// </summary>
    public bool IsActive() => intensity.value > 0 && m_Material != null && !stop;

    /// <summary>
    /// Runs after HDRP's built-in post-processing.
    /// </summary>
    public override CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

    public override void Setup()
    {
        
    }

    public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        
    }

    public override void Cleanup() {
        
    }
    /// <summary>
    /// Turns a shader keyword on or off to match option.
    /// </summary>
    void ParamSwitch(Material mat, bool option, string name)
    {
        if (option)
            mat.EnableKeyword(name);
        else
            mat.DisableKeyword(name);
    }
}
