// Stands in for the outside kit's hit registration: a hit on another player goes to the server, which takes the
// damage off the target's health.
using Mirror;
using UnityEngine;

public class HitRegistration : NetworkBehaviour
{
	public void CmdHit(GameObject target, Vector3 origin, Vector3 point, Vector3 force, float damage)
	{
		Health health = target.GetComponentInChildren<Health>();
		if (health) health.health -= damage;
	}
}
