/*
 * Moves a door between offset poses while colliders tagged Player occupy this trigger. Enter and
 * exit callbacks keep a count, opening on the first arrival and closing when the last one leaves.
 * Each move runs as a coroutine that blends from the door's current pose toward an offset from its
 * starting pose, and a new move stops the previous one.
 */
using System.Collections;
using UnityEngine;

public class TriggerAutomaticDoor : MonoBehaviour
{
    public Transform targetDoor;
    public float moveSpeed = 1f;
    public Vector3 closedPosition;
    public Vector3 openPosition;
    public Vector3 closedRotation = Vector3.zero;
    public Vector3 openRotation = Vector3.zero;

    public AudioClip openSfx;
    public AudioClip closeSfx;

    /// <summary>
    /// The count means several players entering or leaving cause one open and one close, not one
    /// per player.
    /// </summary>
    private int m_PlayersInside = 0;
    private bool m_Openning = false;
    private Coroutine m_MoveCoroutine;
    private Vector3 m_OriginPosition;
    private Quaternion m_OriginRotation;

    private void Start()
    {
        // This is captured once, and the position and rotation offsets are relative to it.
        m_OriginPosition = targetDoor.position;
        m_OriginRotation = targetDoor.rotation;
    }

    private void OnTriggerEnter(Collider other)
    {
        if (!other.CompareTag("Player")) return;

        m_PlayersInside++;
        if (m_PlayersInside == 1) Open();
    }

    private void OnTriggerExit(Collider other)
    {
        if (!other.CompareTag("Player")) return;

        m_PlayersInside--;

        if (m_PlayersInside == 0)
            Close();
    }

    private void Open()
    {
        if (m_MoveCoroutine != null)
            StopCoroutine(m_MoveCoroutine);

        m_Openning = true;
        m_MoveCoroutine = StartCoroutine(__PerformMovement(true));
    }

    private void Close()
    {
        if (m_Openning)
            StopCoroutine(m_MoveCoroutine);

        m_Openning = false;
        m_MoveCoroutine = StartCoroutine(__PerformMovement(false));
    }

    private IEnumerator __PerformMovement(bool open)
    {
        float t = 0f;

        // Starting from the current pose lets an interrupting move continue from wherever the door
        // stopped.
        var basePosition = targetDoor.position;
        // The open or closed offset is added to the door's original pose, captured at Start.
        var newPosition = open ? this.openPosition + m_OriginPosition : this.closedPosition + m_OriginPosition;

        var baseRotation = this.targetDoor.rotation;
        // The target rotation likewise applies the Euler offset on top of the door's original
        // rotation.
        var newRotation = Quaternion.Euler(open ? this.openRotation : this.closedRotation) * m_OriginRotation;
        
        while (t <= 1f)
        {
            this.targetDoor.position = Vector3.Lerp(basePosition, newPosition, t);
            this.targetDoor.rotation = Quaternion.Lerp(baseRotation, newRotation, t);

            // t grows by moveSpeed per second, so a speed of 2 finishes in about half a second.
            t += Time.deltaTime * moveSpeed;
            yield return null;
        }
    }
}
