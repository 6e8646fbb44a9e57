/*
 * Keeps a target transform inside an axis-aligned box centred on this object's position plus
 * center, clamping it every frame in Update. When the object is selected, the editor recomputes
 * the same limits to preview the box and the clamped point.
 */
using UnityEngine;

public class TransformClamp : MonoBehaviour
{
    public Transform target;
    public Vector3 center;
    public Vector3 bounds;
    /// <summary>
    /// Added to center for each minimum and subtracted for each maximum, so it holds negative
    /// half-extents: x = -3, center.x 1 and position.x 10 give limits 8 to 14.
    /// </summary>
    public Vector3 fixedBounds;
    public Vector3 position;

    void Awake()
    {
        // With no target assigned, the component clamps its own transform.
        if (!target) { target = gameObject.transform; }
    }

    void Update()
    {
        // set up the min and max values
        float minX = fixedBounds.x + center.x + gameObject.transform.position.x;
        float maxX = -fixedBounds.x + center.x + gameObject.transform.position.x;
        float minY = fixedBounds.y + center.y + gameObject.transform.position.y;
        float maxY = -fixedBounds.y + center.y + gameObject.transform.position.y;
        float minZ = fixedBounds.z + center.z + gameObject.transform.position.z;
        float maxZ = -fixedBounds.z + center.z + gameObject.transform.position.z;

        // clamp the x, y, and z positions
        float clampedX = Mathf.Clamp(target.position.x, minX, maxX);
        float clampedY = Mathf.Clamp(target.position.y, minY, maxY);
        float clampedZ = Mathf.Clamp(target.position.z, minZ, maxZ);

        // create a new position with the clamped values
        Vector3 newPosition = new Vector3(clampedX, clampedY, clampedZ);

        // update the target's position
        target.position = newPosition;
    }

    void OnDrawGizmosSelected()
    {
        if (target == null) { return; }

        //draw the bounds box
        Gizmos.DrawCube(gameObject.transform.position + center, bounds);

        //new position
        Vector3 newPosition = target.position;
        newPosition.x = Mathf.Clamp(target.position.x, fixedBounds.x + center.x + gameObject.transform.position.x, -fixedBounds.x + center.x + gameObject.transform.position.x);
        newPosition.y = Mathf.Clamp(target.position.y, fixedBounds.y + center.y + gameObject.transform.position.y, -fixedBounds.y + center.y + gameObject.transform.position.y);
        newPosition.z = Mathf.Clamp(target.position.z, fixedBounds.z + center.z + gameObject.transform.position.z, -fixedBounds.z + center.z + gameObject.transform.position.z);
        Gizmos.DrawSphere(newPosition, 1);
    }
}
