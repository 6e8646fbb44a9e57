/*
 * Unlocks the assigned achievement when a collider enters this trigger and that collider's
 * attached rigidbody object is on layer 8.
 */
using UnityEngine;

public class AchievementTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.attachedRigidbody != null)
        {
            GameObject rigidbodyObject = other.attachedRigidbody.gameObject;
            if (rigidbodyObject.layer == 8)
            {
                this.achievement.Unlock();
            }
        }
    }

    public AchievmentManager.Achievement achievement;
}
