using UnityEngine;

/// <summary>
/// What PlayerTeleporter reads from the player it moves: the controller source that drives the player (a component of
/// the kit the teleporter was written for; none unless one is attached) and the player's velocity, the source's when
/// there is one, else the one its CharacterController last moved it with.
/// </summary>
public partial class BasePlayerController
{
	public ControllerSource controllerSource => GetComponent<ControllerSource>();

	public Vector3 velocity
	{
		get
		{
			ControllerSource source = controllerSource;
			if (source != null)
			{
				return source.velocity;
			}
			CharacterController cc = GetComponent<CharacterController>();
			return (cc != null) ? cc.velocity : Vector3.zero;
		}
	}
}
