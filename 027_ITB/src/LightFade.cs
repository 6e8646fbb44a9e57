/*
 * Fades an HDRP light's dimmer by its distance to a target passed to UpdateLight, from
 * maxIntensity at nearDistance linearly down to zero at maxDistance. Disabling the component sets
 * the dimmer to zero.
 */
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public class LightFade : MonoBehaviour
{
	private void Awake()
	{
		this.m_Light = base.GetComponent<HDAdditionalLightData>();
	}

	private void OnEnable()
	{
		// The target is this same transform, so the distance is zero and the dimmer keeps its
		// current value.
		this.UpdateLight(base.transform);
	}

	private void OnDisable()
	{
		this.m_Light.lightDimmer = 0f;
	}

	public void UpdateLight(Transform target)
	{
		this.m_Distance = Mathf.Abs(Vector3.Distance(base.transform.position, target.position));
		// Inside nearDistance, or exactly at either bound, neither branch runs and the dimmer
		// keeps its last value.
		if (this.m_Distance > this.maxDistance && this.m_Light.lightDimmer > 0f)
		{
			this.m_Light.lightDimmer = 0f;
		}
		else
		{
			if (this.m_Distance < this.maxDistance && this.m_Distance > this.nearDistance)
			{
				// Example with the defaults: distance 27.5 gives t = 22.5/45 = 0.5, so the dimmer
				// becomes 0.5.
				this.m_Light.lightDimmer = Mathf.Lerp(this.maxIntensity, 0f, (this.m_Distance - this.nearDistance) / (this.maxDistance - this.nearDistance));
			}
		}
	}

	private void OnDrawGizmosSelected()
	{
		Gizmos.color = new Color(1f, 1f, 1f, 0.2f);
		Gizmos.DrawSphere(base.transform.position, this.nearDistance);
		Gizmos.color = new Color(1f, 1f, 1f, 0.1f);
		Gizmos.DrawSphere(base.transform.position, this.maxDistance);
	}

	public float nearDistance = 5f;

	public float maxDistance = 50f;

	public float maxIntensity = 1f;

	private float m_Distance;

	private HDAdditionalLightData m_Light;
}
