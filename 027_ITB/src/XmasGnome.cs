/*
 * Holds the data of a networked gnome actor as fields only, with no behaviour defined: speed, idle
 * and jingle time ranges, renderers, gift objects, audio clips, and pathfinding and animation
 * references, with three values marked for Mirror synchronization.
 */
using UnityEngine;
using Pathfinding;
using Mirror;

public class XmasGnome : NetworkBehaviour
{
    public float moveSpeed;
    public float maxMoveSpeed;
    public float minIdleTime;
    public float maxIdleTime;
    public float minJingleTime;
    public float maxJingleTime;
    public Renderer[] meshes;
    public Transform gift;
    public GameObject giftPrefab;
    public AudioClip[] idleSounds;
    public AudioClip dropGiftSfx;
    public AudioClip getHitSound;
    /// <summary>
    /// Mirror's SyncVar makes the server's value of this field replicate to clients when it
    /// changes.
    /// </summary>
    [SyncVar]
    public bool m_GiftDropped;
    [SyncVar]
    public bool m_IsInvisible;
    [SyncVar]
    public float animatorSpeed;
    public int hitsReceived;
    public WaypointList route;
    public AIState state;
    public bool m_DoingAction;
    public Animator animator;
    public RichAI pathfinder;
    public AudioSource soundPlayer;
    public Vector3 CurrentWaypoint;
    public float m_NextMoveTime;
    public float m_NextJinglebellTime;
    public float m_ReceiveHitTreshold;
}
