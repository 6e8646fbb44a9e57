/*
 * Unity component with no behaviour of its own; it only exposes one public, serialized Transform
 * field.
 */
using UnityEngine;

public class RespawnTrigger : MonoBehaviour
{
    public Transform respawnPosition;
}
