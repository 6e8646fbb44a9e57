using System;
using UnityEngine;
using Mirror;
using Pathfinding;
using Vector3 = UnityEngine.Vector3;
using Random = UnityEngine.Random;

/// <summary>
/// Wanders between random waypoints from route, steering the RichAI agent and turning to face where
/// it steers.
/// </summary>
public class WanderGhostAI : NetworkBehaviour
{
    public float walkSpeed;

    public float stopDistance;

    public WaypointList route;
    
    public Vector3 TargetWaypoint;
    
    public RichAI pathfinder;

    public Animator animator;
    
    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    private void Awake()
    {
        
    }

    /// <summary>
    /// Start is called on the frame when a script is enabled just before
    /// any of the Update methods is called the first time.
    /// </summary>
    private void Start()
    {
        
    }

    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    private void Update()
    {

    }

    public void Step()
    {
        // Find distance between current position and destination
        Vector2 currentPos = new Vector2(transform.position.x, transform.position.z);
        // Distance is taken on the XZ plane to the destination, not to the steering target (the
        // next corner), so height differences are ignored. With no destination yet the ghost
        // stands on it.
        Vector3 destination = float.IsInfinity(pathfinder.destination.x) ? transform.position : pathfinder.destination;
        Vector2 targetPos = new Vector2(destination.x, destination.z);
        float distance = Vector2.Distance(currentPos, targetPos);
        // Example: with stopDistance 1, a gap of 0.8 picks a new waypoint, while 1.2 keeps the
        // current one.
        if (distance < stopDistance){
            // Destination has been reached; Find another waypoint to walk to
            TargetWaypoint = route.GetRandomWaypoint();

            // If the waypoint that was found is the current one, find a new waypoint
            while(Vector3.Distance(transform.position, new Vector3(TargetWaypoint.x, transform.position.y, TargetWaypoint.z)) < 0.2f)
            {
                // The route needs at least one waypoint 0.2 or more away horizontally, or this
                // loop never ends.
                TargetWaypoint = route.GetRandomWaypoint();
            }

            // The ghost's current height is kept so only X and Z come from the waypoint.
            Vector3 newTargetWaypoint = new Vector3(TargetWaypoint.x, transform.position.y, TargetWaypoint.z);

            // Set Pathfinder's destination
            pathfinder.destination = newTargetWaypoint;
        }

        // Look at next waypoint
        transform.LookAt(pathfinder.steeringTarget);
    }
}
