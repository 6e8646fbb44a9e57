using UnityEngine;

public class SimpleGhostObject : MonoBehaviour
{
	public enum BillboardMode
	{
		Full,
		VerticalOnly
	}

	public bool enableBillboard;

	public BillboardMode billboardMode;

	public bool enableBobbing;

	public float bobbingHeight;

	public float bobbingSpeed;

	public bool enableRotation;

	public float rotationSpeed;

	public Vector3 rotationAxis;

	public bool enableFlicker;

	public float flickerFrequency;

	public float flickerMin;

	public Vector3 _worldAnchor;

	public bool _anchorSet;

	public Renderer[] _renderers;

	public float _flickerTimer;

	/// <summary>Sets the alpha of each renderer's own material; renderers not cached yet are fetched first.</summary>
	public void SetAlpha(float alpha)
	{
		// The cache is filled once, including renderers on inactive children; an empty array is
		// treated like null, so an object with no renderers searches its hierarchy again on every
		// call.
		if (_renderers == null || _renderers.Length == 0)
			_renderers = GetComponentsInChildren<Renderer>(true);
		foreach (Renderer r in _renderers)
		{
			// Skips entries whose renderer was destroyed after caching.
			if (r == null) continue;
			// Color is a struct, so it is copied, edited and assigned back.
			Color c = r.material.color;
			c.a = alpha;
			r.material.color = c;
		}
	}
}
