/*
 * Raises onPlayerEnter or onPlayerExit when a collider tagged Player enters or leaves this
 * trigger, and ignores all other colliders.
 */
using UnityEngine;
using UnityEngine.Events;

public class PlayerTriggerAction : MonoBehaviour
{
    public PlayerTriggerEvent onPlayerEnter;
    public PlayerTriggerEvent onPlayerExit;

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            onPlayerEnter.Invoke();
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            onPlayerExit.Invoke();
        }
    }
}
