/*
 * Declares the public float, string, Vector2, IL2CPP array, audio and Renderer fields of the
 * partial LifeformAI class, plus an IsActive property; nothing here reads or writes them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LifeformAI : BaseAIEntity
{
    public float deceleration;

    public float pursuitStopDistance;

    public float playerLookAtAngle;

    public float lostSightTrackTime;

    public float lostDistance;

    public float postRecoveryDelay;

    public float retireMinPlayerDistance;

    public float retireMaxPlayerViewAngle;

    public float targetSwitchCooldown;

    public float attackRange;

    public float attackCooldown;

    public float attackDamage;

    public float knockbackPushForce;

    /// <summary>
    /// Il2CppReferenceArray wraps an IL2CPP-side array of Transform references rather than a
    /// managed C# array.
    /// </summary>
    public Il2CppReferenceArray<Transform> attackHand;

    public float attackHandRadius;

    public int attackLayer;

    public string attackStateName;

    /// <summary>
    /// Stores two floats as its x and y components.
    /// </summary>
    public Vector2 attackHitWindow;

    public string emergeStateName;

    public string idleSearchAfterKillTime;

    public Il2CppReferenceArray<Renderer> entityMeshes;

    public AudioClip apparitionSound;

    public AudioClip spotPlayerSound;

    public AudioSource footstepsSfx;

    public AudioClip attackSound;

    public AudioSource audioPlayer;

    public AudioClip pursuitSound;

    public float pursuitSfxTime;

    /// <summary>
    /// Auto-property with its own hidden backing field, separate from m_SyncActive; nothing here
    /// keeps the two in step.
    /// </summary>
    public bool IsActive { get; set; }

    public bool m_SyncActive;
}
