/*
 * Drives a meter's needle and sound pitch each frame from the latest detection reading, easing
 * both toward their targets. Readings older than 0.1 seconds fall back to an idle pitch and the
 * minimum needle angle.
 */
using Mirror;
using UnityEngine;
using UnityEngine.Playables;
using Steamworks;

public class GeigerCounter : MonoBehaviour
{
    [SerializeField] Transform handle;
    [SerializeField] float minHandleAngle;
    [SerializeField] float maxHandleAngle;
    [SerializeField] float angleSmooth;
    [SerializeField] float zeroRadiationAmmount;

    [SerializeField] Transform detectionOrigin;
    [SerializeField] float detectionRange;
    [SerializeField] float detectionArea;
    [SerializeField] float detectTreshold;

    [SerializeField] float m_LastDetectionTime;
    [SerializeField] float m_RadiationDetected;
    [SerializeField] float m_HandleAngle;
    private AudioSource sound;

    void Awake()
    {
        sound = this.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        // A reading stays live for 0.1 seconds after m_LastDetectionTime, measured on the
        // level-load clock.
        if (Time.timeSinceLevelLoad - m_LastDetectionTime < 0.1f)
        {
            // Pitch eases toward 0.5 plus zeroRadiationAmmount scaled by the reading. For example,
            // 2 and 0.2 give a target of 0.9.
            sound.pitch = Mathf.Lerp(sound.pitch, 0.5f + zeroRadiationAmmount * m_RadiationDetected, Time.deltaTime * 10);
            // Only the local z angle is driven; x and y keep their current values.
            handle.localRotation = Quaternion.Slerp(handle.localRotation, Quaternion.Euler(handle.localEulerAngles.x, handle.localEulerAngles.y, m_HandleAngle), Time.deltaTime * angleSmooth);
        }
        else
        {
            // The idle pitch is set at once rather than eased, so it jumps when readings stop.
            sound.pitch = 0.5f + zeroRadiationAmmount;
            handle.localRotation = Quaternion.Slerp(handle.localRotation, Quaternion.Euler(handle.localEulerAngles.x, handle.localEulerAngles.y, minHandleAngle), Time.deltaTime * angleSmooth);
        }
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = new Color(1, 1, 0, 0.5f);
        // The yellow sphere shows the detectionArea radius, and the red one shows detectionRange.
        Gizmos.DrawSphere(detectionOrigin.position, detectionArea);
        Gizmos.color = new Color(1, 0, 0, 0.5f);
        Gizmos.DrawSphere(detectionOrigin.position, detectionRange);
    }
}
