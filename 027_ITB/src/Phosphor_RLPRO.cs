/*
 * Applies a phosphor post-process in HDRP after its built-in post-processing. Setup builds the
 * material once, Render copies the volume's current parameter values into it each frame and draws
 * source into destination in one full-screen pass, and Cleanup destroys it.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class Phosphor_RLPRO : CustomPostProcessVolumeComponent, IPostProcessComponent
{
    public ClampedFloatParameter intensity = new ClampedFloatParameter(0f, 0f, 1f), width = new ClampedFloatParameter(0f, 0f, 1f), fade = new ClampedFloatParameter(0f, 0f, 1f);
    public TextureParameter mask = new TextureParameter(null);
    public maskChannelModeParameter maskChannel = new maskChannelModeParameter(RetroLookPro.Enums.maskChannelMode.alphaChannel);
    public static int _Mask = Shader.PropertyToID("_Mask"), _FadeMultiplier = Shader.PropertyToID("_FadeMultiplier");
    public RTHandle texTape;

    public bool stop;

    Material m_Material;

    float T;
    /// <summary>
    /// The effect runs only while intensity is above zero, the material exists and stop is false,
    /// so intensity 0 skips the pass entirely.
    /// </summary>
    public bool IsActive() => intensity.value > 0 && m_Material != null && !stop;

    public override CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

    public override void Setup()
    {
        m_Material = CoreUtils.CreateEngineMaterial("Hidden/RLPRO/Phosphor");
    }

    public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        // Without Setup there is no material and nothing is drawn.
        if (m_Material == null)
            return;
        m_Material.SetTexture("_MainTex", source);
        m_Material.SetFloat("_Intensity", intensity.value);
        m_Material.SetFloat("_Width", width.value);
        m_Material.SetFloat(_FadeMultiplier, fade.value);
        // Use_Mask is enabled only when a mask texture is assigned, selecting the shader's masked
        // variant; with no mask the keyword is off.
        ParamSwitch(m_Material, mask.value != null, "Use_Mask");
        m_Material.SetTexture(_Mask, mask.value);
        // The channel choice reaches the shader as the enum's integer value.
        m_Material.SetInt("_MaskChannel", (int)maskChannel.value);
        HDUtils.DrawFullScreen(cmd, m_Material, destination);
    }

    public override void Cleanup() => CoreUtils.Destroy(m_Material);
    void ParamSwitch(Material mat, bool option, string name)
    {
        if (option)
            mat.EnableKeyword(name);
        else
            mat.DisableKeyword(name);
    }
}
