/*
 * Applies an old-film look as a full-screen pass after HDRP post-processing. Setup creates the
 * material from the shader, and each frame Render copies the volume parameters and a frame timer
 * into it, then blits source to destination through it. Cleanup destroys the material, and Render
 * does nothing while it is null.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// This is a custom post process volume component that inherits from CustomPostProcessVolumeComponent
/// </summary>
/// <remarks>
/// Similar to a monobehaviour
/// <para />
/// Must be added to a volume that is enabled on the camera to work
/// </remarks>
[Serializable]
[VolumeComponentMenu("Alrimex/Cinematic/Old Film RLP")]
public sealed class OldFilm_RLPRO : CustomPostProcessVolumeComponent, IPostProcessComponent {
    #region OldMovie Parameters
    public ClampedFloatParameter intensity = new ClampedFloatParameter(1, 0f, 1f, false);
    public ClampedFloatParameter fps = new ClampedFloatParameter(15, 0f, 200f, false);
    public ClampedFloatParameter contrast = new ClampedFloatParameter(1, 0f, 2f, false);
    public ClampedFloatParameter burn = new ClampedFloatParameter(1, 0f, 2, false);
    public ClampedFloatParameter sceneCut = new ClampedFloatParameter(1, 0f, 2, false);
    public ClampedFloatParameter fade = new ClampedFloatParameter(1, 0f, 2, false);
    public TextureParameter mask = new TextureParameter(null);
    public maskChannelModeParameter maskChannel = new maskChannelModeParameter(RetroLookPro.Enums.maskChannelMode.redChannel);
    #endregion
    public static int _Mask = Shader.PropertyToID("_Mask");
    public static int _FadeMultiplier = Shader.PropertyToID("_FadeMultiplier");

    /// <summary>
    /// Because this always returns true, the pass runs whenever the component is on an enabled
    /// volume, even at intensity 0.
    /// </summary>
    public bool IsActive() => true;

    public override CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

    Material m_Material;
    float T;

    public override void Setup() {
        m_Material = CoreUtils.CreateEngineMaterial("Alrimex/Movie/OldFilm");
    }

    public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination) {
        if(m_Material == null) return;

        // T grows by the frame time and drops to 0 once it passes 1/fps. At fps 15 the limit is
        // about 0.067 s, so with 60 Hz rendering T resets roughly every fifth frame. With fps 0
        // the limit is infinite and T never resets.
        T += Time.deltaTime;
        if(T > (1f/fps.value)) {
            T = 0;
        }

        // Set Parameters

        if (mask.value != null)
            m_Material.SetTexture(_Mask, mask.value);
        // The _MASK keyword is enabled exactly when a mask texture was bound just above.
        ParamSwitch(m_Material, mask.value != null, "_MASK");
        ParamSwitch(m_Material, true, "_MASK_CHANNEL");
        
        m_Material.SetFloat("_Intensity", intensity.value);
        m_Material.SetFloat("_Frame", T);
        m_Material.SetFloat("_Contrast", contrast.value);
        m_Material.SetFloat("_Burn", burn.value);
        m_Material.SetFloat("_Fade", fade.value);
        m_Material.SetFloat("_SceneCut", sceneCut.value);
        // At timeScale 0, deltaTime is 0 and T stops advancing, and _UnscaledTime is set to 1.
        m_Material.SetInt("_UnscaledTime", Time.timeScale == 0 ? 1 : 0);
        m_Material.SetInt("_NO_SCREEN", 1);

        cmd.Blit(source, destination, m_Material, 0);

    }

    void ParamSwitch(Material mat, bool value, string shaderKeyword) {
        if (value)
            mat.EnableKeyword(shaderKeyword);
        else
            mat.DisableKeyword(shaderKeyword);
    }

    /// <summary>
    /// Releases the engine material that Setup created.
    /// </summary>
    public override void Cleanup() => CoreUtils.Destroy(m_Material);
}
