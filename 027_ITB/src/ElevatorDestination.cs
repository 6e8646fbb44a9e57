/*
 * Returns a random waypoint as a spawn point and opens the doors through the Animator cached in
 * Awake.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
public class ElevatorDestination : MonoBehaviour
{
    // Fields
    public Il2CppReferenceArray<Transform> waypoints;

    private BackroomsLevel backroomsLevel;

    private Animator animator;

    // Methods
    private void Awake()
    {
        animator = GetComponent<Animator>();
    }

    public Transform GetElevatorSpawn()
    {
        // Integer Random.Range excludes its maximum, so indices run from 0 to Length-1.
        return waypoints[Random.Range(0, waypoints.Length)];
    }

    public void OpenElevatorDoors()
    {
        animator.SetBool("IsOpen", value: true);
    }
}
