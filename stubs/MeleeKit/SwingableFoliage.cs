// Stands in for the outside kit's swingable foliage: a plant that is pushed at the hit point when struck.
using UnityEngine;

public class SwingableFoliage : MonoBehaviour
{
	/// <summary>Range of the push a hit gives; callers scale the push by its upper end.</summary>
	public Vector2 hitForceRange = new Vector2(1f, 5f);

	public void RpcSwing(Vector3 point, Vector3 force)
	{
		Rigidbody body = GetComponent<Rigidbody>();
		if (body) body.AddForce(force, ForceMode.Impulse);
	}
}
