using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// HDRP volume component; the volume system blends each VolumeParameter field below across
/// overlapping volumes by weight.
/// </summary>
[Serializable]
public sealed class UltimateVignette_RLPRO : CustomPostProcessVolumeComponent
{
	public ClampedFloatParameter intensity;

	public VignetteModeParameter vignetteShape;

	public Vector2Parameter center;

	public ClampedFloatParameter vignetteAmount;

	public ClampedFloatParameter vignetteFineTune;

	public ClampedFloatParameter edgeSoftness;

	public ClampedFloatParameter edgeBlend;

	public ClampedFloatParameter innerColorAlpha;

	public ColorParameter innerColor;

	/// <summary>
	/// A plain Material, not a VolumeParameter, so volumes never blend or override it.
	/// </summary>
	public Material m_Material;
}
