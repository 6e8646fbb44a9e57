using System;
using System.Linq;
using Mirror;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class PikesTrap : NetworkBehaviour
{
    [SyncVar(hook = nameof(OnTrapEnable))]
    public bool enablePikes;

    public Transform[] pikes;

    public Collider obstacleWall;

    public float damage = 120f;

    public float pikesAttackTreshold = 5f;

    public float pikesUpTime = 5f;

    public Vector3 pikeDamageZone;

    public Vector3 pikeDamageCenter;

    public AudioClip pikesUpSfx;

    public AudioClip pikesDownSfx;

    public Vector3 fixedSize;

    public AudioSource m_Audio;

    public float m_NextAttackTime;

    public bool m_PerformingAction;

    private void Awake()
    {
        fixedSize = base.transform.localScale;
        m_Audio = GetComponent<AudioSource>();
    }

    private void Start()
    {
        // Only the server silences audio and shuffles pikes; clients keep their audio and pike
        // positions.
        if (!NetworkServer.active)
        {
            return;
        }
        m_Audio.Stop();
        SpikesDamage();
    }

    public void DisablePikes()
    {
        try
        {
            // Cleared before moving pikes, so an exception in the loop still leaves the trap
            // disabled.
            enablePikes = false;
            pikes.ToList().ForEach(delegate(Transform r)
            {
                // Only y changes, sinking every pike to the down height while x and z stay where
                // shuffling left them.
                r.localPosition = new Vector3(r.localPosition.x, -0.148f, r.localPosition.z);
            });
        }
        catch
        {
        }
    }

    public void SpikesDamage()
    {
        try
        {
            if (enablePikes)
            {
                foreach (Transform pike in pikes)
                {
                    Vector3 position = base.transform.position;
                    // Each axis is offset by (Random.value - 0.5) * zone, so a pike lands within
                    // half the zone size either side of the trap's own position; a zone x of 4
                    // gives -2 to +2. The gizmo draws zone * 2 around position + pikeDamageCenter,
                    // which this ignores.
                    Vector3 randomPosition = new Vector3((float)((double)position.x + ((Random.value - 0.5) * (double)pikeDamageZone.x)), (float)((double)position.y + ((Random.value - 0.5) * (double)pikeDamageZone.y)), (float)((double)position.z + ((Random.value - 0.5) * (double)pikeDamageZone.z)));
                    pike.position = randomPosition;
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Hook of enablePikes on every peer: raising the trap places the pikes and plays the up sound,
    /// lowering it sinks them and plays the down sound.
    /// </summary>
    private void OnTrapEnable(bool oldValue, bool newValue)
    {
        if (oldValue == newValue) return;
        if (m_Audio != null) m_Audio.PlayOneShot(newValue ? pikesUpSfx : pikesDownSfx);
        if (newValue) SpikesDamage(); else DisablePikes();
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.green;
        Gizmos.DrawWireCube(base.transform.position + pikeDamageCenter, pikeDamageZone * 2f);
    }
}
