/*
 * Polls at a fixed interval for the nearest collider that has a MeshRenderer inside a box near
 * origin. It sorts the distance to that collider into one of four range bands, and each band has
 * its own sound and needle fraction. Update handles the timing, FindNearestContact runs the
 * physics query and returns a ContactInfo or null, and OnDrawGizmosSelected draws the box and the
 * range spheres in the editor.
 */
using UnityEngine;

public partial class MetalDetector : MonoBehaviour
{
    public Transform tick = null;
    public Transform origin;

    public Vector3 detectionSize = new Vector3(100f, 10f, 100f);
    public Vector3 detectionCenter = new Vector3(0f, 0f, 50f);
    public float detectRadius = 40f;

    public float contactRange = 5f;
    public float minRange = 10f;
    public float middleRange = 15f;
    public float maxRange = 30f;
    public float updateInterval = 0.2f;
    public AudioClip contactSfx;
    public AudioClip nearSfx;
    public AudioClip middleRangeSfx;
    public AudioClip maxRangeSfx;
    public AudioSource audioSource;

    public float m_NextDetectTime;
    public float m_TickAngleNormalized;

    public void Awake()
    {
        audioSource = GetComponent<AudioSource>();
    }

    public void Update()
    {
        if (Time.time >= m_NextDetectTime)
        {
            // The next check is scheduled from the current frame's time, so with 0.2 it runs at
            // most about five times a second, and Play restarts the band's clip on each check.
            m_NextDetectTime = Time.time + updateInterval;

            ContactInfo nearestContact = FindNearestContact();
            if (nearestContact != null)
            {
                float distance = nearestContact.Distance;
                if (distance <= contactRange)
                {
                    m_TickAngleNormalized = 1f;
                    audioSource.clip = contactSfx;
                    audioSource.Play();
                    Debug.Log("Contact: " + nearestContact.Contact.name + ", Distance: " + distance);
                }
                else if (distance <= minRange)
                {
                    // Fraction is 1 at the inner edge of the band and 0 at the outer edge, e.g.
                    // distance 7.5 with ranges 5 and 10 gives 1 - 2.5/5 = 0.5.
                    m_TickAngleNormalized = 
                        Mathf.Clamp01(1.0f - ((distance - contactRange) / (minRange - contactRange)));
                    audioSource.clip = nearSfx;
                    audioSource.Play();
                }
                else if (distance <= middleRange)
                {
                    m_TickAngleNormalized = 
                        Mathf.Clamp01(1.0f - ((distance - minRange) / (middleRange - minRange)));
                    audioSource.clip = middleRangeSfx;
                    audioSource.Play();
                }
                else if (distance <= maxRange)
                {
                    m_TickAngleNormalized =
                        Mathf.Clamp01(1.0f - ((distance - middleRange) / (maxRange - middleRange)));
                    audioSource.clip = maxRangeSfx;
                    audioSource.Play();
                }
                // Beyond maxRange no branch runs, so the needle is set to whatever fraction the
                // last in-range check left.
                if (tick != null)
                {
                    // Fraction maps onto a full turn about local Z, e.g. 0.5 gives 180 degrees.
                    tick.localRotation = Quaternion.Euler(new Vector3(0f, 0f, 360 * m_TickAngleNormalized));
                }
            }
        }
    }

    public ContactInfo FindNearestContact()
    {
        Vector3 worldCenter = detectionCenter + origin.position;
        // OverlapBox takes half extents, hence the halving, and the box stays axis-aligned with
        // world space whatever the detector's rotation.
        var hitColliders = Physics.OverlapBox(worldCenter, detectionSize / 2, Quaternion.identity);
        float nearestDistance = float.MaxValue;
        Transform nearestContact = null;

        foreach (var collider in hitColliders)
        {
            var renderers = collider.GetComponents<MeshRenderer>();
            // Colliders without a MeshRenderer yield no iterations and are skipped.
            foreach (var renderer in renderers)
            {
                // The detector's own collider is excluded, and the radius filter is measured from
                // this transform while ranking below is measured from origin.
                if (collider.transform != transform && Vector3.Distance(transform.position, collider.transform.position) <= detectRadius)
                {
                    float distanceToCollider = Vector3.Distance(origin.position, collider.transform.position);
                    if (distanceToCollider < nearestDistance)
                    {
                        nearestDistance = distanceToCollider;
                        nearestContact = collider.transform;
                    }
                }
            }
        }

        if (nearestContact != null)
        {
            return new ContactInfo(nearestContact, nearestDistance);
        }
        else
        {
            return null;
        }
    }

    public void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.yellow;
        Vector3 worldCenter = detectionCenter + origin.position;
        Gizmos.DrawWireCube(worldCenter, detectionSize);

        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(origin.position, contactRange);

        Gizmos.color = Color.white;
        Gizmos.DrawWireSphere(origin.position, minRange);

        Gizmos.color = Color.green;
        Gizmos.DrawWireSphere(origin.position, middleRange);

        Gizmos.color = Color.blue;
        Gizmos.DrawWireSphere(origin.position, maxRange);
    }

    public partial class ContactInfo
    {
        /// <summary>
        /// Setters are private, so a contact and its distance stay paired as found.
        /// </summary>
        public Transform Contact { get; private set; }
        public float Distance { get; private set; }

        public ContactInfo(Transform contact, float distance)
        {
            Contact = contact;
            Distance = distance;
        }
    }

}
