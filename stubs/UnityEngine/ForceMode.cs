// Stands in for UnityEngine.ForceMode: how a force applies to a Rigidbody.
namespace UnityEngine
{
	public enum ForceMode
	{
		Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2
	}
}
