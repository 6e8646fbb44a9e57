/*
 * A Unity component that stores only settings, with no methods: a Mesh or Decal mode, a blood
 * material, a censored material, and arrays of mesh renderers and decal projectors.
 */
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public class BloodCensorSwitcher : MonoBehaviour
{
	public BloodCensorSwitcher.CensorMode mode;

	public Material bloodMaterial;

	public Material censoredMaterial;

	public Renderer[] meshRenderers;

	public DecalProjector[] decalProjectors;

	public bool m_IsItem;

	public enum CensorMode
	{
		Mesh = 0,
		Decal = 1
	}
}
