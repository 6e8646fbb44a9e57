/*
 * Draws a full-screen HDRP pass after post-processing with the hidden Negative shader, feeding it
 * this volume's slider values each frame. Setup creates the material, Render sets its inputs and
 * draws into the destination, and Cleanup destroys it. A running time counter, advanced after each
 * draw, drives a slight brightness flicker.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[System.Serializable]
public sealed class Negative_RLPRO : CustomPostProcessVolumeComponent, IPostProcessComponent
{
    public ClampedFloatParameter intensity = new ClampedFloatParameter(0f, 0f, 1f);
    public ClampedFloatParameter luminosity = new ClampedFloatParameter(0f, 0f, 1f);
    public ClampedFloatParameter vignette = new ClampedFloatParameter(0f, 0f, 1f);
    public ClampedFloatParameter contrast = new ClampedFloatParameter(0f, 0f, 1f);
    public ClampedFloatParameter negative = new ClampedFloatParameter(0f, 0f, 1f);
    public TextureParameter mask = new TextureParameter(null);
    public maskChannelModeParameter maskChannel = new maskChannelModeParameter(RetroLookPro.Enums.maskChannelMode.alphaChannel);
    
    public static readonly int _Mask = Shader.PropertyToID("_Mask");
    public static readonly int _FadeMultiplier = Shader.PropertyToID("_FadeMultiplier");
    private Material m_Material;

    /// <summary>
    /// Accumulated frame time in seconds; it only grows and feeds the sine-based fade.
    /// </summary>
    private float T = 0f;
    
    /// <summary>
    /// Check if the post-process is active.
    /// </summary>
    /// <returns>True if the post-process is active.</returns>
    public new bool IsActive() => intensity.value > 0.0f || luminosity.value > 0.0f || vignette.value > 0.0f || contrast.value > 0.0f || negative.value > 0.0f;

    public override CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;
    
    public override void Setup()
    {
        m_Material = new Material(Shader.Find("Hidden/RLPRO/Negative"));
    }
    
    public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        var material = m_Material;
        
        material.SetTexture("_MainTex", source);
        material.SetFloat("_Intensity", intensity.value);

        material.SetFloat("_Luminosity", luminosity.value);
        // Stretches the vignette slider from 0..1 to 0..3.
        material.SetFloat("_vignette", vignette.value * 3);
        // Maps contrast 0..1 onto 0.5..5.5; for example, 0.3 gives (3 + 1) / 2 = 2.
        material.SetFloat("_Contrast", ((contrast.value * 10f + 1f) / 2f));
        material.SetFloat("_Negative", negative.value);
        // The Use_Mask keyword is on only while a mask texture is assigned.
        ParamSwitch(material, mask.value != null, "Use_Mask");
        
        material.SetTexture(_Mask, mask.value);
        material.SetInt("_MaskChannel", (int)maskChannel.value);
        // Keeps the fade between 0.9 and 1.0, and the fast sine makes it flicker frame to frame.
        material.SetFloat(_FadeMultiplier, math.sin(T * 1000) * 0.05f + 0.95f);
        
        HDUtils.DrawFullScreen(cmd, material, destination);

        // T advances after drawing, so the first frame uses T = 0 and a fade of 0.95.
        T += Time.deltaTime;
    }

    private void ParamSwitch(Material m, bool b, string kw)
    {
        if (b)
            m.EnableKeyword(kw);
        else
            m.DisableKeyword(kw);
    }
    
    /// <summary>
    /// Releases the material created in Setup.
    /// </summary>
    public override void Cleanup() => CoreUtils.Destroy(m_Material);
}
