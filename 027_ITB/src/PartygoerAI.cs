using System;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class PartygoerAI : BaseAIEntity
{
    /// <summary>
    /// Static, so every instance shares this one value.
    /// </summary>
    public static float idleTime;

    public float fadeSpeed;

    public float stopDistance;

    public float stalkDistance;

    [SerializeField] private Material opaqueMaterial;

    [SerializeField] private Material fadeMaterial;

    [SerializeField] private SkinnedMeshRenderer mesh;

    [SerializeField] private PartygoerPoint[] route;

    [SerializeField] private GameObject balloonsGroup;

    [SerializeField] private GameObject candle;

    [SerializeField] private PartygoerBalloonEnemy balloonEnemyPrefab;

    [SerializeField] private float attackDistance;

    [SerializeField] private bool canParalizePlayer;

    [SerializeField] private string pursuitSfx;

    [SerializeField] protected AudioSource attackSound;

    [SerializeField] protected AudioSource footstepsSource;

    /// <summary>
    /// Setting this on the server reaches every client through Mirror, which calls OnTypeChange
    /// there with the old and new values. NonSerialized keeps any value set in the inspector from
    /// being saved.
    /// </summary>
    [SyncVar(hook = "OnTypeChange")]
    [NonSerialized] private PartygoerType m_PartygoerType;

    /// <summary>
    /// Mirror calls OnVisibilityChanged on clients when the server flips this, so fade and material
    /// swaps follow the server's state.
    /// </summary>
    [SyncVar(hook = "OnVisibilityChanged")]
    private bool m_IsHidden;

    [SyncVar]
    private bool m_Breathing;

    [SyncVar]
    private bool m_Sleeping;

    private float m_IdleTimer;

    private bool m_PursuitToAttack;

    private Animator animator;

    private AudioSource m_Audio;

    private WaypointController pathfinder;

    private CapsuleCollider m_Collider;

    private PartygoerBalloonEnemy m_SpawnedBalloon;
}
