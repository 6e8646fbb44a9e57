// Stands in for the outside kit's grafted body part: a hittable piece of a player's body that loses health per hit.
using Mirror;
using UnityEngine;

public class GraftedPart : MonoBehaviour
{
	public NetworkBehaviour owner;

	public float health = 100f;

	public void TakeHit(float damage, DamageType damageType)
	{
		health -= damage;
	}
}
