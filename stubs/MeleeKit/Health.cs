// Stands in for the outside kit's health of a networked body: the player it belongs to and what it has left.
using Mirror;
using UnityEngine;

public class Health : MonoBehaviour
{
	public NetworkBehaviour owner;

	public float health = 100f;
}
