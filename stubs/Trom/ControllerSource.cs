// Stands in for the outside kit's controller source: the component that drives a player's motion and must be told
// when the player is moved by hand (PlayerTeleporter), so it carries on from the new place with the motion it had.
using UnityEngine;

public class ControllerSource : MonoBehaviour
{
	/// <summary>The motion the source drives the player with.</summary>
	public Vector3 velocity { get; private set; }

	public void TeleportToPosition(Vector3 position, Quaternion rotation, Vector3 velocity)
	{
		transform.SetPositionAndRotation(position, rotation);
		this.velocity = velocity;
	}
}
