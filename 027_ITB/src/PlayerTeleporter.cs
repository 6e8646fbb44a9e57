/*
 * Moves a player who enters this trigger to an exit point while keeping where they stood relative
 * to the entry point. OnTriggerEnter filters by tag and a real-time cooldown. TryComputeTarget
 * carries the player's foot point from the entry frame into the destination frame. TeleportPlayer
 * then sets the pose while the player object is inactive and passes the position, rotation and
 * earlier velocity to the controller source. Gizmos draw the entry and exit links in the editor.
 */
using UnityEngine;

public class PlayerTeleporter : MonoBehaviour
{
    public enum Mode
    {
        LOOP,
        RANDOM
    }

    public Mode mode;
    public Transform entryReference;
    public Transform exitReference;
    public Transform[] randomDestinations;

    public float retriggerCooldown;

    public Color m_LoopColor;
    public Color m_RandomColor;

    /// <summary>
    /// Real-time moment before which new entries are ignored; it is shared by every player who
    /// touches this trigger.
    /// </summary>
    public float m_NextTriggerTime;

    /// <summary>
    /// Unity calls Reset when the component is added or reset in the editor, so the layer follows
    /// the TeleportDebug feature at that time.
    /// </summary>
    public void Reset()
    {
        if (TromMenu.Feature("TeleportDebug"))
        {
            gameObject.layer = 4;
		}
        else
        {
            gameObject.layer = 14;
		}
	}

    void OnTriggerEnter(Collider other)
    {
        if (!other.CompareTag("Player"))
            return;

        // realtimeSinceStartup ignores time scale, so the cooldown still runs while the game is
        // paused.
        if (m_NextTriggerTime > Time.realtimeSinceStartup)
            return;

        BasePlayerController controller =
            other.GetComponentInParent<BasePlayerController>();

        if (controller == null)
            return;

        Vector3 targetPos;
        Quaternion targetRot;

        if (!TryComputeTarget(controller, out targetPos, out targetRot))
            return;

        TeleportPlayer(controller, targetPos, targetRot);

        // The cooldown starts only after a teleport; when the target cannot be computed, the next
        // entry can try again at once.
        m_NextTriggerTime = Time.realtimeSinceStartup + retriggerCooldown;
    }

    bool TryComputeTarget(
        BasePlayerController controller,
        out Vector3 targetPos,
        out Quaternion targetRot
    )
    {
        targetPos = controller.transform.position;
        targetRot = controller.transform.rotation;

        CharacterController cc =
            controller.GetComponent<CharacterController>();

        // Height and center are needed to place the feet, so a player without a
        // CharacterController is not moved.
        if (cc == null)
            return false;

        // ----------------------------
        // Get player's bottom point
        // ----------------------------
        float halfHeight = cc.height * 0.5f;

        // Example: position y 0, center y 1 and height 2 put the bottom at y 0.
        Vector3 bottomPoint =
            cc.transform.position
            + cc.center
            + Vector3.down * halfHeight;


        // ----------------------------
        // Determine destination
        // ----------------------------
        Transform destination;

        // RANDOM with a null or empty list falls back to exitReference, as in LOOP.
        if (mode == Mode.RANDOM &&
            randomDestinations != null &&
            randomDestinations.Length > 0)
        {
            // The int overload of Range excludes its maximum, so the index runs from 0 to
            // Length-1; a null entry is rejected below.
            destination =
                randomDestinations[
                    UnityEngine.Random.Range(
                        0,
                        randomDestinations.Length
                    )
                ];
        }
        else
        {
            destination = exitReference;
        }

        if (destination == null)
            return false;

        // ----------------------------
        // Preserve horizontal offset
        // ----------------------------
        Transform reference = entryReference;

        if (reference == null)
        {
            reference = transform;
        }

        Vector3 worldOffset =
            bottomPoint - reference.position;

        // The offset is taken into the entry's local space and rebuilt through the destination, so
        // rotation and scale carry over; 1 unit right of the entry lands 1 unit to the exit's
        // right.
        Vector3 localOffset =
            reference.InverseTransformVector(worldOffset);

        Vector3 destinationBottom =
            destination.position +
            destination.TransformVector(localOffset);


        // ----------------------------
        // Convert feet → transform position
        // ----------------------------
        targetPos =
            destinationBottom
            - cc.center
            - Vector3.down * halfHeight;




        // The player takes the destination's rotation outright and does not keep their own facing.
        targetRot = destination.rotation;

        return true;
    }

    static void TeleportPlayer(
        BasePlayerController controller,
        Vector3 targetPos,
        Quaternion targetRot
    )
    {
        // Velocity is read before deactivation so it can be handed to the controller source.
        Vector3 initialVelocity =
            controller.velocity;

        // The transform is written while the object is inactive, so the CharacterController does
        // not act on the pose partway through the move.
        controller.gameObject.SetActive(false);

        controller.transform.position = targetPos;
        controller.transform.rotation = targetRot;

        controller.gameObject.SetActive(true);

        if (controller.controllerSource != null)
        {
            controller
                .controllerSource
                .TeleportToPosition(
                    targetPos,
                    targetRot,
                    initialVelocity
                );
        }
    }

    void OnDrawGizmos()
    {
        Gizmos.color = Color.white;

        Vector3 entryPos =
            entryReference != null
            ? entryReference.position
            : transform.position;

        Gizmos.DrawSphere(entryPos, .1f);


        // Null destinations are drawn at this object's position, and the return skips drawing
        // exitReference.
        if (mode == Mode.RANDOM &&
            randomDestinations != null)
        {
            Gizmos.color = m_RandomColor;

            foreach (Transform t in randomDestinations)
            {
                Vector3 exitPos =
                    t != null
                    ? t.position
                    : transform.position;

				Gizmos.DrawSphere(exitPos, .1f);

				Gizmos.DrawLine(entryPos, exitPos);
            }

            return;
        }


        Vector3 singleExitPos =
            exitReference != null
            ? exitReference.position
            : transform.position;

        Gizmos.color = m_LoopColor;

        Gizmos.DrawSphere(singleExitPos, .1f);

        Gizmos.DrawLine(entryPos, singleExitPos);
    }
}
