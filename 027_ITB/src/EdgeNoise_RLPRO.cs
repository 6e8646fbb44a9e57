/*
 * Declares a High Definition Render Pipeline volume component whose parameters can be set per
 * volume and blended, and schedules it to run after HDRP's built-in post-processing.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class EdgeNoise_RLPRO : CustomPostProcessVolumeComponent
{
    public ClampedFloatParameter intensity = new ClampedFloatParameter(0.5f, 0f, 1f);
    /// <summary>
    /// Each edge toggle defaults to false and starts non-overridden, so a volume must override it
    /// to take effect.
    /// </summary>
    public BoolParameter left = new BoolParameter(false, false);
    public BoolParameter right = new BoolParameter(false, false);
    public BoolParameter top = new BoolParameter(false, false);
    public BoolParameter bottom = new BoolParameter(false, false);
    /// <summary>
    /// Clamped to 0 to 0.2; the default of 0 covers no area.
    /// </summary>
    public ClampedFloatParameter height = new ClampedFloatParameter(0f, 0f, 0.2f);
    /// <summary>
    /// Defaults to (1, 1).
    /// </summary>
    public Vector2Parameter tile = new Vector2Parameter(new Vector2(1f, 1f), false);
    public ClampedFloatParameter intencity = new ClampedFloatParameter(0f, 0f, 1f);
    public TextureParameter noiseTexture = new TextureParameter(null, false);

    Material m_Material;

    public bool IsActive() => m_Material != null;

    public override CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

    public override void Setup()
    {
    }

    public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
    }

    public override void Cleanup()
    {
    }
}
